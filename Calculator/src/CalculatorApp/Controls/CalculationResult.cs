/*
 * Provides the display control, whose properties exist mainly to feed bindings in its template.
 * Only IsActive is acted on in code: each change, and each template application, moves the control
 * to the "Active" or "Normal" visual state. The other properties have no callbacks, so they take
 * effect only through whatever the template binds to them.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp.Controls
{
	/// <summary>
	/// The calculator's display: its template (CalculationResultStyleL/M/S) shows DisplayValue;
	/// IsActive switches the template's ActiveStates.
	/// </summary>
	public sealed class CalculationResult : Control
	{
		/// <summary>
		/// Defaults: expression collapsed, font size range 0 to 30, zero margin, a history limit of
		/// 0, empty display and expression strings, and both flags false.
		/// </summary>
		public static readonly DependencyProperty ExpressionVisibilityProperty = DependencyProperty.Register(nameof(ExpressionVisibility), typeof(Visibility), typeof(CalculationResult), new PropertyMetadata(Visibility.Collapsed));
		public static readonly DependencyProperty MinFontSizeProperty = DependencyProperty.Register(nameof(MinFontSize), typeof(double), typeof(CalculationResult), new PropertyMetadata(0.0));
		public static readonly DependencyProperty MaxFontSizeProperty = DependencyProperty.Register(nameof(MaxFontSize), typeof(double), typeof(CalculationResult), new PropertyMetadata(30.0));
		public static readonly DependencyProperty DisplayMarginProperty = DependencyProperty.Register(nameof(DisplayMargin), typeof(Thickness), typeof(CalculationResult), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty MaxExpressionHistoryCharactersProperty = DependencyProperty.Register(nameof(MaxExpressionHistoryCharacters), typeof(int), typeof(CalculationResult), new PropertyMetadata(0));
		/// <summary>
		/// This callback runs UpdateVisualState each time IsActive changes, so the visual state
		/// follows the flag without any extra call.
		/// </summary>
		public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(CalculationResult), new PropertyMetadata(false, (s, e) => ((CalculationResult)s).UpdateVisualState()));
		public static readonly DependencyProperty DisplayValueProperty = DependencyProperty.Register(nameof(DisplayValue), typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
		public static readonly DependencyProperty DisplayStringExpressionProperty = DependencyProperty.Register(nameof(DisplayStringExpression), typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
		public static readonly DependencyProperty IsInErrorProperty = DependencyProperty.Register(nameof(IsInError), typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));
		public static readonly DependencyProperty IsOperatorCommandProperty = DependencyProperty.Register(nameof(IsOperatorCommand), typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));

		public Visibility ExpressionVisibility
		{
			get { return (Visibility)GetValue(ExpressionVisibilityProperty); }
			set { SetValue(ExpressionVisibilityProperty, value); }
		}
		public double MinFontSize
		{
			get { return (double)GetValue(MinFontSizeProperty); }
			set { SetValue(MinFontSizeProperty, value); }
		}
		public double MaxFontSize
		{
			get { return (double)GetValue(MaxFontSizeProperty); }
			set { SetValue(MaxFontSizeProperty, value); }
		}
		public Thickness DisplayMargin
		{
			get { return (Thickness)GetValue(DisplayMarginProperty); }
			set { SetValue(DisplayMarginProperty, value); }
		}
		public int MaxExpressionHistoryCharacters
		{
			get { return (int)GetValue(MaxExpressionHistoryCharactersProperty); }
			set { SetValue(MaxExpressionHistoryCharactersProperty, value); }
		}
		public bool IsActive
		{
			get { return (bool)GetValue(IsActiveProperty); }
			set { SetValue(IsActiveProperty, value); }
		}
		public string DisplayValue
		{
			get { return (string)GetValue(DisplayValueProperty); }
			set { SetValue(DisplayValueProperty, value); }
		}
		public string DisplayStringExpression
		{
			get { return (string)GetValue(DisplayStringExpressionProperty); }
			set { SetValue(DisplayStringExpressionProperty, value); }
		}
		public bool IsInError
		{
			get { return (bool)GetValue(IsInErrorProperty); }
			set { SetValue(IsInErrorProperty, value); }
		}
		public bool IsOperatorCommand
		{
			get { return (bool)GetValue(IsOperatorCommandProperty); }
			set { SetValue(IsOperatorCommandProperty, value); }
		}

		/// <summary>
		/// If IsActive was set before the template existed, there were no states to move to at that
		/// time. Calling UpdateVisualState here brings a newly applied template in line with the
		/// current value.
		/// </summary>
		protected override void OnApplyTemplate()
		{
			UpdateVisualState();
		}

		private void UpdateVisualState()
		{
			// Transitions are enabled, so the switch can animate. For example, IsActive true
			// selects "Active". If the template defines no state with that name, GoToState returns
			// false and nothing changes.
			VisualStateManager.GoToState(this, IsActive ? "Active" : "Normal", true);
		}
	}
}
