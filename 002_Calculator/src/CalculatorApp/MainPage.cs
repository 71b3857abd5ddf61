using Windows.UI.Xaml.Controls;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
	/// <summary>
	/// The main page: hosts the calculator's screens with their view model.
	/// </summary>
	public sealed class MainPage : UserControl
	{
		public MainPage()
		{
			Model = new StandardCalculatorViewModel();
			DataContext = Model;
			Content = new NumberPad { Name = "NumberPad" };
		}

		public StandardCalculatorViewModel Model { get; }
	}
}
