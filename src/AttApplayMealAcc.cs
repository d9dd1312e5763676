using System;

namespace Evrerel.Models.Meal
{
    /// <summary>
    /// One clock-in time with nullable counts for meals A to D; a null count is distinct from zero.
    /// No employee or department field is held here.
    /// </summary>
    public class AttApplayMealAcc
    {
        /// <summary>
        /// Id
        /// </summary>>
        public string Id { get; set; }
        /// <summary>
        /// 考勤打卡时间
        /// </summary>		
        public DateTime CheckTime { get; set; }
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
