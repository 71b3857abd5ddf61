/*
 * Builds the whole page in code: a mode list on the left and, on the right, a calculator grid that
 * holds the displays, the toggles, the memory keys, a keypad panel and the history and memory
 * lists. All of these bind through the one view model that is set as DataContext. Choosing a mode
 * runs OnModeSelected, which sets the view model's mode flags first; CreateOperatorsPanel then
 * reads those flags to decide which keys to build. Presses from any CalculatorButton reach
 * OnButtonPressed as a routed event and become a ButtonPressed command on the view model.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using CalculatorApp.Common;
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
	/// <summary>
	/// The main page: the list of modes beside the chosen mode's screen. The keypad modes show the
	/// display (expression and value) above the keypad, all bound to one StandardCalculatorViewModel;
	/// every key press bubbles up here and goes to the view model. Date Calculation shows the date
	/// calculator. Beside the keypad modes' calculator are the history list and the memory list.
	/// </summary>
	public sealed class MainPage : UserControl
	{
		private readonly ListView m_modeList = new ListView { Name = "ModeList" };
		private readonly Grid m_calculator = new Grid { Name = "CalculatorGrid" };
		private readonly CalculatorProgrammerOperators m_programmerDisplay = new CalculatorProgrammerOperators { Name = "ProgrammerRadixDisplay" };
		private readonly ToggleButton m_bitFlipButton = new ToggleButton { Name = "BitFlipButton", Content = "Bit toggling keypad" };
		private readonly ToggleButton m_hyperbolicButton = new ToggleButton { Name = "hypButton", Content = "hyp" };
		private readonly Grid m_memoryButtons = new Grid { Name = "MemoryButtons" };
		private readonly ListView m_memoryList = new ListView { Name = "MemoryListView", SelectionMode = ListViewSelectionMode.None };
		/// <summary>
		/// Null until the first mode selection; after that it is replaced by a new panel each time
		/// the mode or the bit-flip toggle changes.
		/// </summary>
		private OperatorsPanel m_operatorsPanel;
		/// <summary>
		/// Created on the first Date selection and then kept, so later Date selections only show it
		/// again.
		/// </summary>
		private DateCalculator m_dateCalculator;

		public MainPage()
		{
			Model = new StandardCalculatorViewModel();
			// Plain Bindings with only a Path, such as the displays, the hyp toggle and the
			// operators panel, resolve against this view model.
			DataContext = Model;
			Categories = NavCategoryGroup.CreateCalculatorCategory();

			m_modeList.ItemsSource = Categories.Categories;
			m_modeList.ItemTemplate = new DataTemplate(() =>
			{
				var name = new TextBlock();
				name.SetBinding(TextBlock.TextProperty, new Binding { Path = nameof(NavCategory.Name) });
				name.SetBinding(AutomationProperties.AutomationIdProperty, new Binding { Path = nameof(NavCategory.AutomationId) });
				return name;
			});
			// Also fires when SelectedIndex is set at the end of the constructor, which builds the
			// first keypad.
			m_modeList.SelectionChanged += (s, e) => OnModeSelected((NavCategory)m_modeList.SelectedItem);

			for (int row = 0; row < 6; row++)
			{
				// Rows 0 to 4 size to their content (expression, value, programmer display,
				// toggles, memory keys), and row 5 takes the remaining height for the operators
				// panel.
				m_calculator.RowDefinitions.Add(new RowDefinition { Height = row < 5 ? GridLength.Auto : new GridLength(1, GridUnitType.Star) });
			}
			m_calculator.Children.Add(CreateDisplay("CalculatorExpression", "CalculationResultStyleS", nameof(StandardCalculatorViewModel.DisplayStringExpression), 0));
			m_calculator.Children.Add(CreateDisplay("CalculatorResults", "CalculationResultStyleM", nameof(StandardCalculatorViewModel.DisplayValue), 1));
			Grid.SetRow(m_programmerDisplay, 2);
			m_calculator.Children.Add(m_programmerDisplay);
			Grid.SetRow(m_bitFlipButton, 3);
			// Either toggle state rebuilds the panel, and the rebuild copies IsChecked into the
			// new panel.
			m_bitFlipButton.Checked += (s, e) => CreateOperatorsPanel();
			m_bitFlipButton.Unchecked += (s, e) => CreateOperatorsPanel();
			m_calculator.Children.Add(m_bitFlipButton);
			// The scientific keypad shows its hyperbolic keys while IsHyperbolicChecked is set.
			Grid.SetRow(m_hyperbolicButton, 3);
			m_hyperbolicButton.SetBinding(ToggleButton.IsCheckedProperty, new Binding { Path = nameof(StandardCalculatorViewModel.IsHyperbolicChecked), Mode = BindingMode.TwoWay });
			m_calculator.Children.Add(m_hyperbolicButton);
			CreateMemoryButtons();
			Grid.SetRow(m_memoryButtons, 4);
			m_calculator.Children.Add(m_memoryButtons);
			m_memoryList.ItemsSource = Model.MemorizedNumbers;
			m_memoryList.ItemTemplate = new DataTemplate(() =>
			{
				var item = new MemoryListItem();
				// A Binding with no Path passes the item's DataContext, the memorized number
				// itself, into the item's Model.
				item.SetBinding(MemoryListItem.ModelProperty, new Binding());
				return item;
			});
			// The history list gets its own DataContext instead of inheriting the page's view
			// model.
			var historyAndMemory = new StackPanel { Children = { new HistoryList { Name = "HistoryList", DataContext = Model.HistoryVM }, m_memoryList } };
			m_calculator.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			m_calculator.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			Grid.SetColumn(historyAndMemory, 1);
			Grid.SetRowSpan(historyAndMemory, 6);
			m_calculator.Children.Add(historyAndMemory);

			var root = new Grid { Name = "MainGrid" };
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			root.Children.Add(m_modeList);
			Grid.SetColumn(m_calculator, 1);
			root.Children.Add(m_calculator);
			Content = root;
			// Passing false means events already marked handled do not reach OnButtonPressed.
			AddHandler(CalculatorButton.CalculatorButtonPressedEvent, new RoutedEventHandler(OnButtonPressed), false);
			// This is set last so the first selection runs only after every element it touches
			// exists.
			m_modeList.SelectedIndex = 0;
		}

		public StandardCalculatorViewModel Model { get; }
		public NavCategoryGroup Categories { get; }

		private static CalculationResult CreateDisplay(string name, string styleKey, string path, int row)
		{
			var display = new CalculationResult { Name = name, Style = (Style)Application.Current.Resources[styleKey] };
			display.SetBinding(CalculationResult.DisplayValueProperty, new Binding { Path = path });
			// Both displays bind the same error flag, so the expression and the value show the
			// error state together.
			display.SetBinding(CalculationResult.IsInErrorProperty, new Binding { Path = nameof(StandardCalculatorViewModel.IsInError) });
			Grid.SetRow(display, row);
			return display;
		}

		/// <summary>
		/// A keypad mode sets the view model's mode and shows that mode's keys; the date mode
		/// shows the date calculator instead of the calculator.
		/// </summary>
		private void OnModeSelected(NavCategory category)
		{
			bool isDate = category.Mode == ViewMode.Date;
			m_calculator.Visibility = isDate ? Visibility.Collapsed : Visibility.Visible;
			// Date mode returns before the mode flags are touched, so the view model keeps the
			// previous keypad mode.
			if (isDate)
			{
				if (m_dateCalculator == null)
				{
					m_dateCalculator = new DateCalculator { Name = "DateCalculator" };
					Grid.SetColumn(m_dateCalculator, 1);
					((Panel)Content).Children.Add(m_dateCalculator);
				}
				m_dateCalculator.Visibility = Visibility.Visible;
				return;
			}
			if (m_dateCalculator != null)
			{
				m_dateCalculator.Visibility = Visibility.Collapsed;
			}
			// Each flag is true only for its own mode. A non-date mode other than these three
			// leaves all of them false, and CreateOperatorsPanel then takes its else branch.
			Model.IsStandard = category.Mode == ViewMode.Standard;
			Model.IsScientific = category.Mode == ViewMode.Scientific;
			Model.IsProgrammer = category.Mode == ViewMode.Programmer;
			m_programmerDisplay.Visibility = Model.IsProgrammer ? Visibility.Visible : Visibility.Collapsed;
			// The bit-flip toggle follows the programmer display, so it is visible only in
			// Programmer mode.
			m_bitFlipButton.Visibility = m_programmerDisplay.Visibility;
			m_hyperbolicButton.Visibility = Model.IsScientific ? Visibility.Visible : Visibility.Collapsed;
			CreateOperatorsPanel();
		}

		/// <summary>
		/// The operators panel's bindings are one-time, so each mode gets a new panel showing
		/// that mode's keys.
		/// </summary>
		private void CreateOperatorsPanel()
		{
			if (m_operatorsPanel != null)
			{
				// Removing the old panel keeps a single panel in row 5.
				m_calculator.Children.Remove(m_operatorsPanel);
			}
			m_operatorsPanel = new OperatorsPanel { Name = "OperatorsPanel" };
			Grid.SetRow(m_operatorsPanel, 5);
			m_operatorsPanel.SetBinding(OperatorsPanel.IsErrorVisualStateProperty, new Binding { Path = nameof(StandardCalculatorViewModel.IsInError) });
			m_calculator.Children.Add(m_operatorsPanel);
			// Reads the flags as they stand now, so a rebuild triggered by the toggle keeps the
			// current mode's keys.
			if (Model.IsStandard)
			{
				m_operatorsPanel.EnsureStandardOps();
			}
			else if (Model.IsScientific)
			{
				m_operatorsPanel.EnsureScientificOps();
			}
			else
			{
				m_operatorsPanel.EnsureProgrammerRadixOps();
				// IsChecked is nullable, so a null state counts as unchecked.
				m_operatorsPanel.IsBitFlipChecked = m_bitFlipButton.IsChecked == true;
			}
		}

		/// <summary>
		/// The memory keys, in a row above the keypad.
		/// </summary>
		private void CreateMemoryButtons()
		{
			// Each tuple holds a name, a ButtonId and a caption; its array position becomes its
			// column, from left to right.
			var keys = new[]
			{
				("memoryClearButton", NumbersAndOperatorsEnum.MemoryClearAll, "MC"),
				("memoryRecallButton", NumbersAndOperatorsEnum.MemoryRecall, "MR"),
				("memoryPlusButton", NumbersAndOperatorsEnum.MemoryAdd, "M+"),
				("memoryMinusButton", NumbersAndOperatorsEnum.MemorySubtract, "M-"),
				("memoryStoreButton", NumbersAndOperatorsEnum.MemoryStore, "MS"),
			};
			for (int i = 0; i < keys.Length; i++)
			{
				var (name, id, content) = keys[i];
				var button = new CalculatorButton { Name = name, ButtonId = id, Content = content, Style = (Style)Application.Current.Resources["OperatorButtonStyle"] };
				// Adding one star column per key gives the five keys equal widths.
				m_memoryButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
				Grid.SetColumn(button, i);
				m_memoryButtons.Children.Add(button);
			}
		}

		private void OnButtonPressed(object sender, RoutedEventArgs e)
		{
			// The event's original source is taken as the pressed CalculatorButton, and its
			// ButtonId is the command parameter.
			Model.ButtonPressed.Execute(((CalculatorButton)e.OriginalSource).ButtonId);
		}
	}
}
