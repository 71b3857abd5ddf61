using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
	/// <summary>
	/// The main page: the display (expression and value) above the keypad, all bound to one
	/// StandardCalculatorViewModel. Every key press bubbles up here and goes to the view model.
	/// </summary>
	public sealed class MainPage : UserControl
	{
		private readonly Grid m_calculator = new Grid { Name = "CalculatorGrid" };
		private readonly CalculatorStandardOperators m_standardOperators = new CalculatorStandardOperators { Name = "StandardOperators" };

		public MainPage()
		{
			Model = new StandardCalculatorViewModel();
			DataContext = Model;
			m_calculator.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			m_calculator.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
			m_calculator.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			m_calculator.Children.Add(CreateDisplay("CalculatorExpression", "CalculationResultStyleS", nameof(StandardCalculatorViewModel.DisplayStringExpression), 0));
			m_calculator.Children.Add(CreateDisplay("CalculatorResults", "CalculationResultStyleM", nameof(StandardCalculatorViewModel.DisplayValue), 1));
			Grid.SetRow(m_standardOperators, 2);
			m_standardOperators.SetBinding(CalculatorStandardOperators.IsErrorVisualStateProperty, new Binding { Path = nameof(StandardCalculatorViewModel.IsInError) });
			m_calculator.Children.Add(m_standardOperators);
			Content = m_calculator;
			AddHandler(CalculatorButton.CalculatorButtonPressedEvent, new RoutedEventHandler(OnButtonPressed), false);
		}

		public StandardCalculatorViewModel Model { get; }

		private static CalculationResult CreateDisplay(string name, string styleKey, string path, int row)
		{
			var display = new CalculationResult { Name = name, Style = (Style)Application.Current.Resources[styleKey] };
			display.SetBinding(CalculationResult.DisplayValueProperty, new Binding { Path = path });
			display.SetBinding(CalculationResult.IsInErrorProperty, new Binding { Path = nameof(StandardCalculatorViewModel.IsInError) });
			Grid.SetRow(display, row);
			return display;
		}

		private void OnButtonPressed(object sender, RoutedEventArgs e)
		{
			Model.ButtonPressed.Execute(((CalculatorButton)e.OriginalSource).ButtonId);
		}
	}
}
