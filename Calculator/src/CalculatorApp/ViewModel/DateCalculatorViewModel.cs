/*
 * Holds the inputs of a date calculator: two dates whose gap is measured, and a base date shifted
 * by year, month, week and day offsets. Each input setter goes through SetInput, which skips
 * unchanged values; Store then writes the field, calls Save, and runs Calculate. Calculate runs
 * CalculateDifference and then CalculateDate, and their private output setters raise their own
 * notifications. Only after that is the input property's PropertyChanged raised.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using Calculator.Utils;

namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// View model of the DateCalculator screen. Every input setter saves the inputs to StoredData (which
	/// AddSubtractDateGrid_Loaded restores from), recalculates both results, then raises PropertyChanged.
	/// </summary>
	public sealed class DateCalculatorViewModel : INotifyPropertyChanged
	{
		private readonly CultureInfo culture;
		/// <summary>
		/// Both flags start true, so Save maps a fresh instance to DateDifference mode.
		/// </summary>
		private bool isDateDiffMode = true, isAddMode = true, isDiffInDays;
		private DateTimeOffset fromDate, toDate, addSubtractDate;
		private int yearsOffset, monthsOffset, weeksOffset, daysOffset;
		private string strDateDiffResult, strDateDiffResultAutomationName, strDateDiffResultInDays, strDateResult, strDateResultAutomationName;

		// No argument (the metadata activator) means the current culture.
		public DateCalculatorViewModel(string culture = null)
		{
			this.culture = culture == null ? CultureInfo.CurrentCulture : new CultureInfo(culture);
			fromDate = toDate = addSubtractDate = new DateTimeOffset(DateTime.Today);
			// Fills 1000 entries, "0" to "999"; the invariant culture keeps the digits the same
			// whatever culture was chosen.
			for (int i = 0; i <= 999; i++)
			{
				OffsetValues.Add(i.ToString(CultureInfo.InvariantCulture));
			}
			// Fills the result strings at construction, while no handler can be attached yet.
			Calculate();
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public CalculatorList<string> OffsetValues { get; } = new CalculatorList<string>();

		public bool IsDateDiffMode { get => isDateDiffMode; set => SetInput(ref isDateDiffMode, value); }
		public bool IsAddMode { get => isAddMode; set => SetInput(ref isAddMode, value); }
		public DateTimeOffset FromDate { get => fromDate; set => SetInput(ref fromDate, value); }
		public DateTimeOffset ToDate { get => toDate; set => SetInput(ref toDate, value); }
		public int YearsOffset { get => yearsOffset; set => SetInput(ref yearsOffset, value); }
		public int MonthsOffset { get => monthsOffset; set => SetInput(ref monthsOffset, value); }
		public int WeeksOffset { get => weeksOffset; set => SetInput(ref weeksOffset, value); }
		public int DaysOffset { get => daysOffset; set => SetInput(ref daysOffset, value); }

		public DateTimeOffset AddSubtractDate
		{
			get => addSubtractDate;
			set
			{
				// StartDate is notified only when the value actually changed, because SetInput
				// returns false for an equal value.
				if (SetInput(ref addSubtractDate, value))
				{
					Raise(nameof(StartDate));
				}
			}
		}

		// The metadata (MetadataBuilder_719) names the add/subtract date StartDate.
		public DateTimeOffset StartDate { get => AddSubtractDate; set => AddSubtractDate = value; }

		public bool IsDiffInDays { get => isDiffInDays; private set => SetOutput(ref isDiffInDays, value); }
		public string StrDateDiffResult { get => strDateDiffResult; private set => SetOutput(ref strDateDiffResult, value); }
		public string StrDateDiffResultAutomationName { get => strDateDiffResultAutomationName; private set => SetOutput(ref strDateDiffResultAutomationName, value); }
		public string StrDateDiffResultInDays { get => strDateDiffResultInDays; private set => SetOutput(ref strDateDiffResultInDays, value); }
		public string StrDateResult { get => strDateResult; private set => SetOutput(ref strDateResult, value); }
		public string StrDateResultAutomationName { get => strDateResultAutomationName; private set => SetOutput(ref strDateResultAutomationName, value); }

		public void Calculate()
		{
			CalculateDifference();
			CalculateDate();
		}

		private void CalculateDifference()
		{
			// Only the calendar date is kept, so the time of day is ignored. The swap makes the
			// result the same for either order of the two dates.
			DateTime from = FromDate.Date, to = ToDate.Date;
			if (from > to)
			{
				(from, to) = (to, from);
			}
			// Whole months first (AddMonths clamps to the month's last day), then the rest as weeks and days.
			int months = (to.Year - from.Year) * 12 + to.Month - from.Month;
			// Example, non-leap year: Jan 31 to Mar 1 gives months = 2. Jan 31 plus 2 months is
			// Mar 31, which is after Mar 1, so months becomes 1. Jan 31 plus 1 month is Feb 28, so
			// days = 1 and the result is "1 month, 1 day".
			if (from.AddMonths(months) > to)
			{
				months--;
			}
			int days = (to - from.AddMonths(months)).Days;
			int totalDays = (to - from).Days;
			var units = new List<string>();
			AddUnit(units, months / 12, "year");
			AddUnit(units, months % 12, "month");
			AddUnit(units, days / 7, "week");
			AddUnit(units, days % 7, "day");

			// This is set even for equal dates. When true, the day total would repeat the main
			// text, so the automation name leaves it out.
			IsDiffInDays = months == 0 && days < 7;
			// Equal dates leave the unit list empty, so a fixed text replaces the joined string.
			if (totalDays == 0)
			{
				StrDateDiffResult = "Same dates";
				StrDateDiffResultInDays = "";
				StrDateDiffResultAutomationName = "The dates are the same.";
				return;
			}
			StrDateDiffResult = string.Join(", ", units);
			StrDateDiffResultInDays = Unit(totalDays, "day");
			StrDateDiffResultAutomationName = IsDiffInDays
				? "The difference is " + StrDateDiffResult + "."
				: "The difference is " + StrDateDiffResult + ", or " + StrDateDiffResultInDays + " in total.";
		}

		private void CalculateDate()
		{
			int sign = IsAddMode ? 1 : -1;
			try
			{
				// Years are applied first, then months, then weeks and days as a single day count.
				// A result outside the DateTimeOffset range throws ArgumentOutOfRangeException,
				// which the catch below handles.
				DateTimeOffset result = AddSubtractDate
					.AddYears(sign * YearsOffset)
					.AddMonths(sign * MonthsOffset)
					.AddDays(sign * (7 * WeeksOffset + DaysOffset));
				// "D" gives the long date pattern of the culture picked in the constructor.
				StrDateResult = result.ToString("D", culture);
				StrDateResultAutomationName = "The resulting date is " + StrDateResult + ".";
			}
			catch (ArgumentOutOfRangeException)
			{
				StrDateResult = "Date out of bound";
				StrDateResultAutomationName = "The resulting date is out of bound.";
			}
		}

		private static void AddUnit(List<string> units, int count, string unit)
		{
			if (count != 0)
			{
				units.Add(Unit(count, unit));
			}
		}

		private static string Unit(int count, string unit)
		{
			// Every count other than 1 gets a plural: "1 day", "2 days".
			return count + " " + unit + (count == 1 ? "" : "s");
		}

		private void Save()
		{
			// When IsDateDiffMode is true, IsAddMode is not consulted.
			StoredData.DateCalcMode = IsDateDiffMode ? DateCalcEnums.DateCalculationMode.DateDifference
				: IsAddMode ? DateCalcEnums.DateCalculationMode.AddSubtractDate : DateCalcEnums.DateCalculationMode.SubtractDate;
			StoredData.DateCalcFromDate = FromDate;
			StoredData.DateCalcToDate = ToDate;
			StoredData.DateCalcAddSubtractDate = AddSubtractDate;
			// The slots hold years, months, weeks and days, in that order.
			StoredData.DateCalcOffsets[0] = YearsOffset;
			StoredData.DateCalcOffsets[1] = MonthsOffset;
			StoredData.DateCalcOffsets[2] = WeeksOffset;
			StoredData.DateCalcOffsets[3] = DaysOffset;
		}

		private bool SetInput<T>(ref T field, T value, [CallerMemberName] string name = null)
		{
			// Store always returns true, so the result means the value changed. The && skips
			// Store, and with it the save, the recalculation and the notification, for an equal
			// value.
			return !EqualityComparer<T>.Default.Equals(field, value) && Store(ref field, value, name);
		}

		// DateTimeOffset.Equals compares instants; the date part can differ for the same instant.
		private bool SetInput(ref DateTimeOffset field, DateTimeOffset value, [CallerMemberName] string name = null)
		{
			return !field.EqualsExact(value) && Store(ref field, value, name);
		}

		// Saved and recalculated before PropertyChanged, so anything reacting to it (e.g. the add/subtract
		// grid loading and restoring from StoredData) already sees the new state.
		private bool Store<T>(ref T field, T value, string name)
		{
			field = value;
			Save();
			Calculate();
			Raise(name);
			return true;
		}

		private void SetOutput<T>(ref T field, T value, [CallerMemberName] string name = null)
		{
			// Outputs only notify. They don't save or recalculate, so setting them inside
			// Calculate never starts Calculate again.
			if (!EqualityComparer<T>.Default.Equals(field, value))
			{
				field = value;
				Raise(name);
			}
		}

		private void Raise(string name)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
		}
	}
}
