using System.ComponentModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using global::CalculatorApp.ViewModel;
namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerRadixOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::CalculatorApp.ViewModel.StandardCalculatorViewModel m_model;
		bool m_isErrorVisualState = false;

		/// <summary>
		/// This cast throws if DataContext holds some other type, and the result is null when
		/// DataContext is unset.
		/// </summary>
		public global::CalculatorApp.ViewModel.StandardCalculatorViewModel Model => (global::CalculatorApp.ViewModel.StandardCalculatorViewModel)this.DataContext;

		/// <summary>
		/// Set by OperatorsPanel: ErrorLayout disables the operator keys, NoErrorLayout enables
		/// them again.
		/// </summary>
		public bool IsErrorVisualState
		{
			get
			{
				return m_isErrorVisualState;
			}
			set
			{
				if (m_isErrorVisualState != value)
				{
					m_isErrorVisualState = value;
					string state = m_isErrorVisualState ? "ErrorLayout" : "NoErrorLayout";
					global::Windows.UI.Xaml.VisualStateManager.GoToState(this, state, false);
				}
			}
		}

		/// <summary>
		/// Both Checked and Unchecked of shiftButton: checked shows RoL/RoR in place of Lsh/Rsh.
		/// </summary>
		private void Shift_Clicked(object sender, RoutedEventArgs e)
		{
			bool isShiftChecked = shiftButton.IsChecked == true;
			var rotateVisibility = isShiftChecked ? Visibility.Visible : Visibility.Collapsed;
			var shiftVisibility = isShiftChecked ? Visibility.Collapsed : Visibility.Visible;
			rolButton.Visibility = rotateVisibility;
			rorButton.Visibility = rotateVisibility;
			lshButton.Visibility = shiftVisibility;
			rshButton.Visibility = shiftVisibility;
		}

		/// <summary>
		/// The number pad leaves enabled only the digits of the model's radix; the model's changes
		/// (a radix button switching the base among them) are followed for that.
		/// </summary>
		private void OnDataContextChanged(FrameworkElement sender, DataContextChangedEventArgs args)
		{
			if (m_model != null)
			{
				m_model.PropertyChanged -= OnModelPropertyChanged;
			}
			m_model = args.NewValue as global::CalculatorApp.ViewModel.StandardCalculatorViewModel;
			if (m_model != null)
			{
				m_model.PropertyChanged += OnModelPropertyChanged;
				NumberPad.ProgModeRadixChange();
			}
		}

		private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NumberPad.ProgModeRadixChange();
		}
	}
}
