// Stand-in for the XAML framework (headless): shapes and the date picker.
using System;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Shapes
{
	public partial class Shape : FrameworkElement
	{
		public static DependencyProperty FillProperty { get; } = DependencyProperty.Register("Fill", typeof(Brush), typeof(Shape), new PropertyMetadata(null));
		public static DependencyProperty StrokeProperty { get; } = DependencyProperty.Register("Stroke", typeof(Brush), typeof(Shape), new PropertyMetadata(null));
		public static DependencyProperty StrokeThicknessProperty { get; } = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(Shape), new PropertyMetadata(1d));
		public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
		public Brush Stroke { get => (Brush)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
		public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
	}

	public partial class Rectangle : Shape { }
}

namespace Windows.UI.Xaml.Controls
{
	public sealed partial class CalendarDatePickerDateChangedEventArgs
	{
		internal CalendarDatePickerDateChangedEventArgs(DateTimeOffset? oldDate, DateTimeOffset? newDate) { OldDate = oldDate; NewDate = newDate; }
		public DateTimeOffset? NewDate { get; }
		public DateTimeOffset? OldDate { get; }
	}

	public partial class CalendarDatePicker : Control
	{
		public static DependencyProperty DateProperty { get; } = DependencyProperty.Register("Date", typeof(DateTimeOffset?), typeof(CalendarDatePicker), new PropertyMetadata(null));
		public static DependencyProperty CalendarViewStyleProperty { get; } = DependencyProperty.Register("CalendarViewStyle", typeof(Style), typeof(CalendarDatePicker), new PropertyMetadata(null));
		public DateTimeOffset? Date { get => (DateTimeOffset?)GetValue(DateProperty); set => SetValue(DateProperty, value); }
		public Style CalendarViewStyle { get => (Style)GetValue(CalendarViewStyleProperty); set => SetValue(CalendarViewStyleProperty, value); }
		public event Windows.Foundation.TypedEventHandler<CalendarDatePicker, CalendarDatePickerDateChangedEventArgs> DateChanged;
		public event Windows.Foundation.TypedEventHandler<CalendarDatePicker, object> Closed;

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == DateProperty)
			{
				// A two-way Date binding hands the date to its source first: DateChanged handlers read it there.
				if (Bindings.TryGetValue((DateProperty, ValueLayer.Local), out var binding) && binding.IsTwoWay)
				{
					binding.UpdateSource(newValue);
				}
				DateChanged?.Invoke(this, new CalendarDatePickerDateChangedEventArgs((DateTimeOffset?)oldValue, (DateTimeOffset?)newValue));
			}
		}

		/// <summary>A user's pick: sets the date, then the calendar closes.</summary>
		internal void PickDate(DateTimeOffset date)
		{
			// The date is set directly and Closed follows at once, with no calendar shown; in UWP
			// the pick is made in the open calendar flyout, and Closed comes when that flyout
			// closes.
			Date = date;
			Closed?.Invoke(this, null);
		}
	}

	public partial class CalendarView : Control { }
}
