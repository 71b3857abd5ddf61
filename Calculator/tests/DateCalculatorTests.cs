using System;
using System.Globalization;
using Xunit;

namespace CalculatorApp.Tests
{
	/// <summary>
	/// Runs the whole app through AppHost and checks the date screen as text from the dump command.
	/// It picks mode list entry 3, sets dates in the pickers and reads the result labels. Expected
	/// dates are formatted with the current culture, so the test does not depend on one locale.
	/// </summary>
	public class DateCalculatorTests
	{
		// The view model formats with the stored culture (the current one).
		private static string LongDate(int y, int m, int d) => new DateTime(y, m, d).ToString("D", new CultureInfo(CultureInfo.CurrentCulture.Name));

		[Fact]
		public void DifferenceAndAddSubtractFromTheModeList()
		{
			var app = new AppHost();
			// 1 January to 15 March 2024 is 31 + 29 + 14 = 74 days, or 2 months to 1 March plus 14
			// days = 2 weeks.
			var screen = app.Run("item ModeList 3", "date DateDiff_FromDate 2024-01-01", "date DateDiff_ToDate 2024-03-15", "dump");
			Assert.Contains("DateCalculationOption: Difference between dates", screen);
			Assert.Contains("DateDiffAllUnitsResultLabel: 2 months, 2 weeks\n", screen);
			Assert.Contains(": 74 days\n", screen);

			Assert.Contains("DateDiffAllUnitsResultLabel: Same dates\n", app.Run("date DateDiff_ToDate 2024-01-01", "dump"));

			// Before 2000 the From date becomes 1 January 2000, in the picker too.
			screen = app.Run("date DateDiff_FromDate 1999-05-01", "dump");
			Assert.Contains("DateDiff_FromDate: " + new DateTime(2000, 1, 1).ToString("d", CultureInfo.CurrentCulture) + "\n", screen);
			// After the clamp, 1 January 2000 to the To date of 1 January 2024 is exactly 24
			// years.
			Assert.Contains("DateDiffAllUnitsResultLabel: 24 years\n", screen);

			screen = app.Run("select DateCalculationOption 1", "date AddSubtract_FromDate 2024-01-31", "select MonthsValue 1", "dump");
			Assert.DoesNotContain("DateDiffAllUnitsResultLabel", screen);
			Assert.Contains("MonthsValue: 1\n", screen);
			Assert.Contains("AddSubtract_FromDate: " + new DateTime(2024, 1, 31).ToString("d", CultureInfo.CurrentCulture) + "\n", screen);
			// Option 1 adds or subtracts; 31 January + 1 month clamps to 29 February, since 2024
			// is a leap year.
			Assert.Contains("DateResultLabel: " + LongDate(2024, 2, 29) + "\n", screen);

			screen = app.Run("click SubtractOption", "dump");
			Assert.Contains("SubtractOption: Subtract (checked)", screen);
			// Subtracting 1 month from 31 January gives 31 December 2023.
			Assert.Contains("DateResultLabel: " + LongDate(2023, 12, 31) + "\n", screen);
		}
	}
}
