using System.Collections.ObjectModel;

namespace CalculatorApp
{
	/// <summary>
	/// A list the screens bind to that tells them when items come and go.
	/// </summary>
	public class CalculatorObservableCollection<T> : ObservableCollection<T>
	{
	}
}
