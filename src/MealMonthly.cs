namespace Evrerel.Models.Meal
{
    /// <summary>
    /// Meal counts for one employee over a month. The counts are nullable, so a missing count stays
    /// null instead of reading as 0, unlike AttApplayMealYM. YearMonth is an unchecked string.
    /// </summary>
    public class MealMonthly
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
        /// 用餐时间：年月
        /// </summary>		
        public string YearMonth { get; set; }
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
    }
}
