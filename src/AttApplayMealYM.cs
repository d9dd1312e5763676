namespace Evrerel.Models.Meal
{
    /// <summary>
    /// Requested meal counts for one employee and month. The counts are non-nullable, so an unset
    /// count reads as 0, unlike the nullable counts in MealMonthly. YearMonth is a plain string,
    /// and no format is enforced here.
    /// </summary>
    public class AttApplayMealYM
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
        /// 年月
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
        public int MealA { get; set; }
        /// <summary>
        /// B餐
        /// </summary>		
        public int MealB { get; set; }
        /// <summary>
        /// C餐
        /// </summary>		
        public int MealC { get; set; }
        /// <summary>
        /// D餐
        /// </summary>		
        public int MealD { get; set; }
    }
}
