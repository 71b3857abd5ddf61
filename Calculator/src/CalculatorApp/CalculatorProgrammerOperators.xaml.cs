/*
 * Keeps four radix buttons in step with a StandardCalculatorViewModel taken from the DataContext.
 * Checking a button calls SwitchProgrammerModeBase on the model with the matching radix. In the
 * other direction, each PropertyChanged from the model reads GetCurrentRadixType back and checks
 * the matching button. The model field holds the one subscribed model, so the subscription moves
 * with each DataContext change.
 */
namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		public global::CalculatorApp.ViewModel.StandardCalculatorViewModel Model => (global::CalculatorApp.ViewModel.StandardCalculatorViewModel)this.DataContext;
		/// <summary>
		/// Registered with no change callback, so setting this property runs no code in this class.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty SymbolButtonStyleProperty = global::Windows.UI.Xaml.DependencyProperty.Register("SymbolButtonStyle", typeof(global::Windows.UI.Xaml.Style), typeof(global::CalculatorApp.CalculatorProgrammerOperators), new global::Windows.UI.Xaml.PropertyMetadata((global::Windows.UI.Xaml.PropertyChangedCallback)null));

		public global::Windows.UI.Xaml.Style SymbolButtonStyle
		{
			get { return(global::Windows.UI.Xaml.Style)GetValue(SymbolButtonStyleProperty); }
			set { SetValue(SymbolButtonStyleProperty, value); }
		}

		public CalculatorProgrammerOperators()
		{
			this.InitializeComponent();
			this.DataContextChanged += OnDataContextChanged;
		}

		/// <summary>
		/// Kept apart from Model so the handler can still be detached from the old model after
		/// DataContext has already changed.
		/// </summary>
		private global::CalculatorApp.ViewModel.StandardCalculatorViewModel m_model;

		/// <summary>
		/// The model's radix also changes without these buttons (another mode leaves it decimal),
		/// so the checked button follows the model through SetRadixButton.
		/// </summary>
		private void OnDataContextChanged(global::Windows.UI.Xaml.FrameworkElement sender, global::Windows.UI.Xaml.DataContextChangedEventArgs args)
		{
			// Detach first so a replaced model no longer moves these buttons.
			if (m_model != null)
			{
				m_model.PropertyChanged -= OnModelPropertyChanged;
			}
			// The as cast yields null for any other DataContext type, which leaves the control
			// unsubscribed.
			m_model = args.NewValue as global::CalculatorApp.ViewModel.StandardCalculatorViewModel;
			if (m_model != null)
			{
				m_model.PropertyChanged += OnModelPropertyChanged;
				// Sync once now, since the new model has raised no PropertyChanged yet.
				SetRadixButton(m_model.GetCurrentRadixType());
			}
		}

		private void OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The property name is not checked, so any change re-reads the radix.
			SetRadixButton(m_model.GetCurrentRadixType());
		}


	private void HexButtonChecked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
	{
		// Model is null only when DataContext is null, so the call is skipped before any model is
		// set.
		if (Model != null)
		{
			Model.SwitchProgrammerModeBase(global::CalculationManager.RADIX_TYPE.HEX_RADIX);
		}
	}

	private void DecButtonChecked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
	{
		if (Model != null)
		{
			Model.SwitchProgrammerModeBase(global::CalculationManager.RADIX_TYPE.DEC_RADIX);
		}
	}

	private void OctButtonChecked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
	{
		if (Model != null)
		{
			Model.SwitchProgrammerModeBase(global::CalculationManager.RADIX_TYPE.OCT_RADIX);
		}
	}
		
	private void BinButtonChecked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
	{
		if (Model != null)
		{
			Model.SwitchProgrammerModeBase(global::CalculationManager.RADIX_TYPE.BIN_RADIX);
		}
	}

	private void SetRadixButton(global::CalculationManager.RADIX_TYPE radixType)
	{
		// A radix outside these four cases leaves every button as it is.
		switch (radixType)
		{
			case global::CalculationManager.RADIX_TYPE.DEC_RADIX:
			    decimalButton.IsChecked = true;
				break;
			case global::CalculationManager.RADIX_TYPE.HEX_RADIX:
			    hexButton.IsChecked = true;
				break;
			case global::CalculationManager.RADIX_TYPE.OCT_RADIX:
			    octButton.IsChecked = true;
				break;
			case global::CalculationManager.RADIX_TYPE.BIN_RADIX:
			    binaryButton.IsChecked = true;
				break;
		}
	}

	private void OnCopyMenuItemClicked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
	{
	}
	}
}
