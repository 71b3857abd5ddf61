using System.Collections.Generic;

namespace CalculatorApp
{
	/// <summary>
	/// A plain list the screens bind to as an ItemsSource (e.g. DateCalculatorViewModel.OffsetValues).
	/// </summary>
	public class CalculatorList<T> : List<T>
	{
	}
}
