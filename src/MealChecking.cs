using System;

namespace Evrerel.Models.Meal
{
    /// <summary>
    /// This has the same shape as AttApplayMealAcc: one clock-in DateTime with nullable counts for
    /// A to D. A null count is kept apart from zero.
    /// </summary>
    public class MealChecking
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
