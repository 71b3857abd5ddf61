// Stand-in for the XAML framework (headless): what the date calculator's screen calls - the flyout, the
// calendar view's properties, the date picker's date text, scroll snap points and bindings on any object.
using System;
using System.Globalization;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
	public partial class FrameworkElement
	{
		public static DependencyProperty FocusVisualMarginProperty { get; } = DependencyProperty.Register("FocusVisualMargin", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
	}

	public static partial class DependencyObjectExtensions
	{
		/// <summary>A binding on an object that is not an element (e.g. a theme animation): it has no data context or templated parent of its own.</summary>
		public static void SetBinding(this DependencyObject target, DependencyProperty dp, BindingBase binding)
			=> target.SetBindingExpression(dp, new BindingExpression(target, dp, (Binding)binding, ValueLayer.Local), ValueLayer.Local);
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public sealed partial class SplitOpenThemeAnimation
	{
		public static DependencyProperty OffsetFromCenterProperty { get; } = DependencyProperty.Register("OffsetFromCenter", typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(0d));
		public static DependencyProperty OpenedLengthProperty { get; } = DependencyProperty.Register("OpenedLength", typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(0d));
	}

	public sealed partial class SplitCloseThemeAnimation
	{
		public static DependencyProperty OffsetFromCenterProperty { get; } = DependencyProperty.Register("OffsetFromCenter", typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(0d));
		public static DependencyProperty OpenedLengthProperty { get; } = DependencyProperty.Register("OpenedLength", typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(0d));
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum SnapPointsAlignment { Near, Center, Far }
	public enum SnapPointsType { None, Optional, Mandatory, OptionalSingle, MandatorySingle }
}

namespace Windows.UI.Xaml.Controls
{
	/// <summary>A flyout with content; shown and hidden as FlyoutBase does.</summary>
	public partial class Flyout : FlyoutBase
	{
		/// <summary>
		/// A plain property in this stub, unlike UWP, where Flyout.Content is backed by
		/// ContentProperty, so a style setter or a binding on Content does not reach it here.
		/// </summary>
		public UIElement Content { get; set; }
	}

	public partial class RowDefinition
	{
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register("MinHeight", typeof(double), typeof(RowDefinition), new PropertyMetadata(0d));
	}

	public partial class ScrollViewer
	{
		/// <summary>
		/// Both snap-point settings are plain properties here, whereas UWP backs them with
		/// VerticalSnapPointsAlignmentProperty and VerticalSnapPointsTypeProperty, so a setter or
		/// binding does not reach them in this stub.
		/// </summary>
		public SnapPointsAlignment VerticalSnapPointsAlignment { get; set; }
		public SnapPointsType VerticalSnapPointsType { get; set; }
		public static void SetZoomMode(DependencyObject element, ZoomMode zoomMode) => element.SetValue(ZoomModeProperty, zoomMode);
	}

	public partial class CalendarView
	{
		public static DependencyProperty FocusBorderBrushProperty { get; } = Brush("FocusBorderBrush");
		public static DependencyProperty SelectedHoverBorderBrushProperty { get; } = Brush("SelectedHoverBorderBrush");
		public static DependencyProperty SelectedPressedBorderBrushProperty { get; } = Brush("SelectedPressedBorderBrush");
		public static DependencyProperty SelectedBorderBrushProperty { get; } = Brush("SelectedBorderBrush");
		public static DependencyProperty HoverBorderBrushProperty { get; } = Brush("HoverBorderBrush");
		public static DependencyProperty PressedBorderBrushProperty { get; } = Brush("PressedBorderBrush");
		public static DependencyProperty TodayForegroundProperty { get; } = Brush("TodayForeground");
		public static DependencyProperty BlackoutForegroundProperty { get; } = Brush("BlackoutForeground");
		public static DependencyProperty SelectedForegroundProperty { get; } = Brush("SelectedForeground");
		public static DependencyProperty PressedForegroundProperty { get; } = Brush("PressedForeground");
		public static DependencyProperty OutOfScopeForegroundProperty { get; } = Brush("OutOfScopeForeground");
		public static DependencyProperty CalendarItemForegroundProperty { get; } = Brush("CalendarItemForeground");
		public static DependencyProperty OutOfScopeBackgroundProperty { get; } = Brush("OutOfScopeBackground");
		public static DependencyProperty CalendarItemBackgroundProperty { get; } = Brush("CalendarItemBackground");
		public static DependencyProperty CalendarItemBorderBrushProperty { get; } = Brush("CalendarItemBorderBrush");
		public static DependencyProperty CalendarItemBorderThicknessProperty { get; } = DependencyProperty.Register("CalendarItemBorderThickness", typeof(Thickness), typeof(CalendarView), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty DayItemFontSizeProperty { get; } = DependencyProperty.Register("DayItemFontSize", typeof(double), typeof(CalendarView), new PropertyMetadata(20d));

		private static DependencyProperty Brush(string name) => DependencyProperty.Register(name, typeof(Brush), typeof(CalendarView), new PropertyMetadata(null));
	}

	public partial class CalendarDatePicker
	{
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(CalendarDatePicker), new PropertyMetadata("select a date"));
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }

		public CalendarDatePicker()
		{
			RegisterPropertyChangedCallback(DateProperty, (s, dp) => UpdateDateText());
			RegisterPropertyChangedCallback(PlaceholderTextProperty, (s, dp) => UpdateDateText());
		}

		/// <summary>The field shows the date (short date of the current culture), or the placeholder while there is none.</summary>
		internal string DateText => Date is DateTimeOffset date ? date.ToString("d", CultureInfo.CurrentCulture) : PlaceholderText;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			UpdateDateText();
		}

		/// <summary>The template's DateText part shows the text; without a template the picker shows it itself.</summary>
		private void UpdateDateText()
		{
			if (GetTemplateChild("DateText") is TextBlock dateText)
			{
				dateText.Text = DateText;
			}
		}

		internal override string DisplayText => TemplateRoot == null ? DateText : null;
	}
}
