/*
 * Top-level statements build a sample record for five meal models, mixing counts of 1, 0 and null,
 * and write each one to the console with System.Text.Json's default options.
 */
using System;
using System.Text.Json;
using Evrerel.Models.Meal;

// Fills one record of each meal model and prints it as one JSON line: null counts print as null, 0 as 0.
var checkTime = new DateTime(2026, 12, 13, 11, 45, 0);
// The array is typed object, so nothing at compile time tells the serializer which model each
// element is.
object[] records =
{
    new AttApplayMealAcc { Id = "1", CheckTime = checkTime, MealA = 1, MealB = null, MealC = 0, MealD = null },
    new AttApplayMealYM { Id = "2", DepartmentId = "D01", YearMonth = "2026-12", JobNo = "E1001", UserName = "Li Lei", DepName = "Assembly", MealA = 20, MealB = 0 },
    new MealChecking { Id = "3", CheckTime = checkTime, MealA = 0, MealB = 1, MealC = null, MealD = null },
    new MealDaily { Id = "4", DepartmentId = "D01", MealDay = checkTime.Date, JobNo = "E1001", UserName = "Li Lei", DepName = "Assembly", MealA = 1, MealB = 0, MealC = null, MealD = null, CheckTime = "2026-12-13 11:45" },
    new MealMonthly { Id = "5", DepartmentId = "D01", YearMonth = "2026-12", JobNo = "E1001", UserName = "Li Lei", DepName = "Assembly", MealA = 20, MealB = 0, MealC = null, MealD = null },
};
// Passing the runtime type makes each line carry that model's own public properties rather than
// those of the declared object type.
foreach (var record in records)
    Console.WriteLine(JsonSerializer.Serialize(record, record.GetType()));
