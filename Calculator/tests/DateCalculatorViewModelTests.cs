using System;
using System.Collections.Generic;
using CalculatorApp.ViewModel;
using Xunit;

namespace CalculatorApp.Tests
{
	/// <summary>
	/// Checks DateCalculatorViewModel built with "en-US", using object initializers that set the
	/// properties before the result strings are read. Add configures add or subtract mode with a
	/// start date and offsets, and Diff sets From and To dates. Dates are midnight UTC offsets.
	/// </summary>
	public class DateCalculatorViewModelTests
	{
		private static DateTimeOffset D(int y, int m, int d) => new DateTimeOffset(y, m, d, 0, 0, 0, TimeSpan.Zero);

		private static string Add(DateTimeOffset start, int years, int months, int days, bool add = true)
		{
			var vm = new DateCalculatorViewModel("en-US") { IsDateDiffMode = false, IsAddMode = add, AddSubtractDate = start, YearsOffset = years, MonthsOffset = months, DaysOffset = days };
			return vm.StrDateResult;
		}

		private static DateCalculatorViewModel Diff(DateTimeOffset from, DateTimeOffset to)
		{
			return new DateCalculatorViewModel("en-US") { FromDate = from, ToDate = to };
		}

		[Fact]
		public void MonthEndClamp()
		{
			Assert.Equal("Tuesday, February 28, 2023", Add(D(2023, 1, 31), 0, 1, 0));
			Assert.Equal("Tuesday, April 30, 2024", Add(D(2024, 3, 31), 0, 1, 0));
			// Years, then months, then days: 2023-01-31 + 1 month = 02-28, + 1 day = 03-01.
			Assert.Equal("Wednesday, March 1, 2023", Add(D(2023, 1, 31), 0, 1, 1));
		}

		[Fact]
		public void LeapYear()
		{
			Assert.Equal("Thursday, February 29, 2024", Add(D(2024, 1, 31), 0, 1, 0));
			// 29 February 2024 + 1 year clamps to 28 February 2025.
			Assert.Equal("Friday, February 28, 2025", Add(D(2024, 2, 29), 1, 0, 0));
			Assert.Equal("The resulting date is Thursday, February 29, 2024.", new DateCalculatorViewModel("en-US") { AddSubtractDate = D(2024, 2, 29) }.StrDateResultAutomationName);
		}

		[Fact]
		public void Subtract()
		{
			Assert.Equal("Sunday, December 31, 2023", Add(D(2024, 1, 31), 0, 1, 0, add: false));
			// 2024-02-29 − 4 years = 2020-02-29, − 3 months = 2019-11-29, − 1 day = 2019-11-28.
			Assert.Equal("Thursday, November 28, 2019", Add(D(2024, 2, 29), 4, 3, 1, add: false));
			// Year 10000 is out of range, so a message replaces the date.
			Assert.Equal("Date out of bound", Add(D(9999, 1, 1), 1, 0, 0));
		}

		[Fact]
		public void DifferenceBreakdown()
		{
			// From is later than To here, yet the difference is the same positive span.
			var vm = Diff(D(2024, 3, 15), D(2024, 1, 1));
			Assert.Equal(("2 months, 2 weeks", "74 days", false), (vm.StrDateDiffResult, vm.StrDateDiffResultInDays, vm.IsDiffInDays));
			Assert.Equal("The difference is 2 months, 2 weeks, or 74 days in total.", vm.StrDateDiffResultAutomationName);

			// 2 years reaches 2025-01-31, 1 month clamps to 02-28, and 9 days more is 1 week 2
			// days; 731 + 28 + 9 = 768 days.
			vm = Diff(D(2023, 1, 31), D(2025, 3, 9));
			Assert.Equal(("2 years, 1 month, 1 week, 2 days", "768 days"), (vm.StrDateDiffResult, vm.StrDateDiffResultInDays));

			vm = Diff(D(2024, 5, 1), D(2024, 5, 1));
			// Same dates leave the day count empty, and IsDiffInDays is true when the whole
			// difference is in days.
			Assert.Equal(("Same dates", "", true), (vm.StrDateDiffResult, vm.StrDateDiffResultInDays, vm.IsDiffInDays));

			vm = Diff(D(2024, 5, 1), D(2024, 5, 2));
			Assert.Equal(("1 day", true), (vm.StrDateDiffResult, vm.IsDiffInDays));
		}

		[Fact]
		public void ChangesAreNotifiedOnce()
		{
			var vm = new DateCalculatorViewModel("en-US");
			var changed = new List<string>();
			vm.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
			vm.IsDateDiffMode = false;
			vm.DaysOffset = 1;
			vm.DaysOffset = 1;
			// Setting 1 again raises nothing; the first set notifies both result strings before
			// DaysOffset itself.
			Assert.Equal(new[] { "IsDateDiffMode", "StrDateResult", "StrDateResultAutomationName", "DaysOffset" }, changed);
		}
	}
}
