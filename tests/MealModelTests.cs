/*
 * Five xUnit facts each build one model and send it through a JSON round trip, then check the
 * single fields where null must stay apart from zero, or where text and time of day must survive
 * unchanged.
 */
using System;
using System.Text.Json;
using Evrerel.Models.Meal;
using Xunit;

// Each record crosses an interface as JSON; each test checks the rule its model's summary states.
public class MealModelTests
{
    /// <summary>
    /// Serializes with the compile-time type T and reads back into T, so T's public members decide
    /// the contract and no custom options apply.
    /// </summary>
    static T RoundTrip<T>(T record) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(record));

    [Fact]
    public void AttApplayMealAccKeepsNullCountApartFromZero()
    {
        var sent = new AttApplayMealAcc { Id = "1", CheckTime = new DateTime(2026, 12, 13, 7, 58, 3), MealA = 1, MealB = null, MealC = 0, MealD = 2 };
        var got = RoundTrip(sent);
        // Strict equivalence compares member by member, so a null count coming back as 0, or the
        // reverse, fails here before the targeted asserts run.
        Assert.Equivalent(sent, got, strict: true);
        Assert.Null(got.MealB);
        Assert.Equal(0, got.MealC);
    }

    [Fact]
    public void AttApplayMealYMReadsCountLeftOutAsZero()
    {
        var sent = new AttApplayMealYM { Id = "2", DepartmentId = "D01", YearMonth = "2026-12", JobNo = "E1001", UserName = "Li Lei", DepName = "Assembly", MealA = 20, MealB = 3, MealC = 1, MealD = 4 };
        Assert.Equivalent(sent, RoundTrip(sent), strict: true);
        // The hand-written JSON leaves out MealB, MealC and MealD, and the test expects MealB to
        // come back as 0 rather than null.
        var got = JsonSerializer.Deserialize<AttApplayMealYM>("{\"Id\":\"2\",\"MealA\":20}");
        Assert.Equal(20, got.MealA);
        Assert.Equal(0, got.MealB);
    }

    [Fact]
    public void MealCheckingKeepsNullCountApartFromZero()
    {
        var sent = new MealChecking { Id = "3", CheckTime = new DateTime(2026, 12, 13, 17, 30, 0), MealA = 0, MealB = 2, MealC = null, MealD = 1 };
        var got = RoundTrip(sent);
        Assert.Equivalent(sent, got, strict: true);
        Assert.Equal(0, got.MealA);
        Assert.Null(got.MealC);
    }

    [Fact]
    public void MealDailyKeepsTimeOfDayAndStringCheckTime()
    {
        var sent = new MealDaily { Id = "4", DepartmentId = "D01", MealDay = new DateTime(2026, 12, 13, 11, 45, 30), JobNo = "E1001", UserName = "Li Lei", DepName = "Assembly", MealA = null, MealB = 0, MealC = 1, MealD = 2, CheckTime = "2026/12/13 11:45" };
        var got = RoundTrip(sent);
        Assert.Equivalent(sent, got, strict: true);
        // MealDay still holds 11:45:30 after the round trip, so neither the model nor the
        // serializer cuts it to midnight.
        Assert.Equal(new TimeSpan(11, 45, 30), got.MealDay.TimeOfDay);
        Assert.Equal("2026/12/13 11:45", got.CheckTime);
        Assert.Null(got.MealA);
        Assert.Equal(0, got.MealB);
    }

    [Fact]
    public void MealMonthlyReadsCountLeftOutAsNull()
    {
        var sent = new MealMonthly { Id = "5", DepartmentId = "D01", YearMonth = "2026-12", JobNo = "E1001", UserName = "Li Lei", DepName = "Assembly", MealA = 20, MealB = 0, MealC = null, MealD = 4 };
        var got = RoundTrip(sent);
        Assert.Equivalent(sent, got, strict: true);
        Assert.Equal(0, got.MealB);
        Assert.Null(got.MealC);
        // Unlike AttApplayMealYM, MealMonthly reads a count left out of its JSON as null, not 0.
        Assert.Null(JsonSerializer.Deserialize<MealMonthly>("{\"Id\":\"5\",\"MealA\":20}").MealB);
    }
}
