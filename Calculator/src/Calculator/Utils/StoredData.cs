using System;
using System.Globalization;

namespace Calculator.Utils
{
	/// <summary>
	/// In-memory state of the date calculator. DateCalculator.AddSubtractDateGrid_Loaded restores the
	/// view model from it; DateCalculatorViewModel writes it whenever an input changes.
	/// </summary>
	public static class StoredData
	{
		public static string DateCalcCulture { get; set; } = CultureInfo.CurrentCulture.Name;
		public static DateCalcEnums.DateCalculationMode DateCalcMode { get; set; }
		public static DateTimeOffset DateCalcFromDate { get; set; } = new DateTimeOffset(DateTime.Today);
		public static DateTimeOffset DateCalcToDate { get; set; } = new DateTimeOffset(DateTime.Today);
		public static DateTimeOffset DateCalcAddSubtractDate { get; set; } = new DateTimeOffset(DateTime.Today);
		// Read by position: 0 years, 1 months, 2 weeks, 3 days.
		public static int[] DateCalcOffsets { get; } = new int[4];
	}

	public static class DateCalcEnums
	{
		public enum DateCalculationMode
		{
			DateDifference,
			AddSubtractDate,
			SubtractDate
		}
	}
}
