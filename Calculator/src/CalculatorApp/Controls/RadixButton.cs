using Windows.UI.Xaml.Controls;

namespace CalculatorApp.Controls
{
	/// <summary>
	/// One row of the programmer radix display (HEX, DEC, OCT, BIN): a radio button that adds no
	/// properties of its own (its metadata builder merges RadioButton's).
	/// </summary>
	public sealed class RadixButton : RadioButton
	{
	}
}
