using System;

namespace Evrerel.Models.Meal
{
    /// <summary>
    /// Meal counts for one employee on one day. MealDay is a DateTime, so any time-of-day part it
    /// carries is kept unless callers drop it. CheckTime here is a string, whereas the other
    /// records use DateTime, so it may need parsing before comparison. Null counts differ from
    /// zero.
    /// </summary>
    public class MealDaily
    {
        /// <summary>
        /// Id
        /// </summary>>
        public string Id { get; set; }
        /// <summary>
        /// 接口传输过来的部门Id
        /// </summary>		
        public string DepartmentId { get; set; }
        /// <summary>
        /// 用餐时间：年月日
        /// </summary>		
        public DateTime MealDay { get; set; }
        /// <summary>
        /// 用户账号，统一用工号
        /// </summary>		
        public string JobNo { get; set; }
        /// <summary>
        /// 中文姓名
        /// </summary>		
        public string UserName { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>		
        public string DepName { get; set; }
        /// <summary>
        /// A餐
        /// </summary>		
        public int? MealA { get; set; }
        /// <summary>
        /// B餐
        /// </summary>		
        public int? MealB { get; set; }
        /// <summary>
        /// C餐
        /// </summary>		
        public int? MealC { get; set; }
        /// <summary>
        /// D餐
        /// </summary>		
        public int? MealD { get; set; }
        /// <summary>
        /// 打卡时间
        /// </summary>		
        public string CheckTime { get; set; }
    }
}
