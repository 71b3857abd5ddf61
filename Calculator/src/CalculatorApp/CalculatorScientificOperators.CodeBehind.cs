using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using global::CalculatorApp.ViewModel;
namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		public CalculatorScientificOperators()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// The shift key is usable only while it has something to swap: the wide layouts show the
		/// normal and inverse rows together, and in the error state the functions are off.
		/// </summary>
		public bool IsShiftEnabled(bool isWideLayout, bool isErrorVisualState)
		{
			return !isWideLayout && !isErrorVisualState;
		}
		/// <summary>
		/// The keypad goes to ErrorLayout or NoErrorLayout and hands the state on to its number pad.
		/// </summary>
		private void OnIsErrorVisualStatePropertyChanged(bool oldValue, bool newValue)
		{
			string state = newValue ? "ErrorLayout" : "NoErrorLayout";
			global::Windows.UI.Xaml.VisualStateManager.GoToState(this, state, false);
			this.NumberPad.IsErrorVisualState = newValue;
		}
		/// <summary>
		/// Checked and Unchecked both come here: the rows follow the toggle's current state.
		/// </summary>
		private void shiftButton_Check(object sender, RoutedEventArgs e)
		{
			this.SetOperatorRowVisibility();
		}
		private void shiftButton_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			this.SetOperatorRowVisibility();
		}
		/// <summary>
		/// The wide states show every row themselves, so shift is not needed there.
		/// </summary>
		private void WideLayout_Completed(object sender, object e)
		{
			this.IsWideLayout = true;
		}
		/// <summary>
		/// The short states show one row of each pair again: the one that shift chooses.
		/// </summary>
		private void ShortLayout_Completed(object sender, object e)
		{
			this.IsWideLayout = false;
			this.SetOperatorRowVisibility();
		}
		/// <summary>
		/// Shift checked shows the inverse rows (x³, ʸ√x, sin⁻¹ ... and 1/x, eˣ, ln, dms, deg) in
		/// place of the normal ones; unchecked shows the normal rows.
		/// </summary>
		private void SetOperatorRowVisibility()
		{
			bool isShiftChecked = this.shiftButton.IsChecked == true;
			Visibility normalRows = isShiftChecked ? Visibility.Collapsed : Visibility.Visible;
			Visibility inverseRows = isShiftChecked ? Visibility.Visible : Visibility.Collapsed;
			this.Row1.Visibility = normalRows;
			this.Row2.Visibility = normalRows;
			this.InvRow1.Visibility = inverseRows;
			this.InvRow2.Visibility = inverseRows;
		}
	}
}
