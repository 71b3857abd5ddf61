using System.ComponentModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using global::CalculatorApp.ViewModel;
namespace CalculatorApp
{
	/// <summary>
	/// The programmer bit-flip keypad: one toggle per bit of the 64-bit value, bit 63 first (four
	/// rows of sixteen). A toggle shows its bit ("0" or "1", checked when set) and flips it in the
	/// model's value; the toggles follow every change of the value.
	/// </summary>
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private const int c_bitCount = 64;
		private const int c_bitsPerRow = 16;
		private readonly ToggleButton[] m_flipButtons = new ToggleButton[c_bitCount];
		private global::CalculatorApp.ViewModel.StandardCalculatorViewModel m_model;

		public CalculatorProgrammerBitFlipPanel()
		{
			var grid = new Grid();
			for (int row = 0; row < c_bitCount / c_bitsPerRow; row++)
			{
				grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			}
			for (int column = 0; column < c_bitsPerRow; column++)
			{
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			}
			for (int bit = c_bitCount - 1; bit >= 0; bit--)
			{
				int position = c_bitCount - 1 - bit;
				int flippedBit = bit;
				var flipButton = new ToggleButton { Name = "bit" + bit, Content = "0" };
				Grid.SetRow(flipButton, position / c_bitsPerRow);
				Grid.SetColumn(flipButton, position % c_bitsPerRow);
				flipButton.Click += (sender, e) => OnBitToggled(flippedBit);
				m_flipButtons[bit] = flipButton;
				grid.Children.Add(flipButton);
			}
			Content = grid;
			DataContextChanged += OnDataContextChanged;
		}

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
			}
			UpdateFlipButtons();
		}

		private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			UpdateFlipButtons();
		}

		/// <summary>
		/// The toggle has already changed its own state; the value is what counts, so the toggles
		/// are set from it again (the model ignores the change outside programmer mode or in error).
		/// </summary>
		private void OnBitToggled(int bit)
		{
			if (m_model != null)
			{
				m_model.ProgrammerValue ^= 1L << bit;
			}
			UpdateFlipButtons();
		}

		private void UpdateFlipButtons()
		{
			long value = m_model != null ? m_model.ProgrammerValue : 0;
			for (int bit = 0; bit < c_bitCount; bit++)
			{
				bool isSet = ((value >> bit) & 1) != 0;
				m_flipButtons[bit].IsChecked = isSet;
				m_flipButtons[bit].Content = isSet ? "1" : "0";
			}
		}
	}
}
