/*
 * One calendar row keyed by PkDate, where each date part has a value and a matching Name string.
 * Year, Month and Week are DateTime? values, not numbers, while the day, week-of-year and
 * month-of-year parts are int?.
 */
using System;

namespace Dtos;

public partial class TimeDto
{
    public DateTime PkDate { get; set; }

    public string? DateName { get; set; }

    public DateTime? Year { get; set; }

    public string? YearName { get; set; }

    public DateTime? Month { get; set; }

    public string? MonthName { get; set; }

    public DateTime? Week { get; set; }

    public string? WeekName { get; set; }

    public int? DayOfYear { get; set; }

    public string? DayOfYearName { get; set; }

    public int? DayOfMonth { get; set; }

    public string? DayOfMonthName { get; set; }

    /// <summary>
    /// An int?, not the System.DayOfWeek enum, so turning it into the enum needs a cast, and inside
    /// this class the enum must be written with its full name.
    /// </summary>
    public int? DayOfWeek { get; set; }

    public string? DayOfWeekName { get; set; }

    public int? WeekOfYear { get; set; }

    public string? WeekOfYearName { get; set; }

    public int? MonthOfYear { get; set; }

    public string? MonthOfYearName { get; set; }
}
