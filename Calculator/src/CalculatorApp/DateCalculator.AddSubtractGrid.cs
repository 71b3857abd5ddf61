/*
 * Builds the add/subtract mode of the date calculator in code and returns it as a Grid with a
 * start-date picker, an add/subtract radio pair, three offset combo boxes and a result text block.
 * Each named element is also stored in a field of the partial class, so event handlers such as
 * CalendarFlyoutClosed, AddSubtract_DateChanged and AddSubtractOption_Checked, and other code, can
 * reach it. Localized text comes from the "Resources" map through GetUidString. Styles and brushes
 * come from the application resource dictionary through FindAppResource. The combo boxes are
 * created empty, and the result block gets no text here.
 */
using Windows.ApplicationModel.Resources;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace CalculatorApp
{
    public sealed partial class DateCalculator : UserControl
    {
        // Builds the layout of the add/subtract mode: start date, operation choice,
        // the years/months/days offset and the resulting date.
        private Grid CreateAddSubtractDateGrid()
        {
            var grid = new Grid { Name = "AddSubtractDateGrid" };
            // Star rows with a MaxHeight act as spacers: they split leftover height evenly but
            // stop at 17, 23, 29 and 35 pixels, while Auto rows fit their content. The layout is
            // spacer (0), label (1), picker (2, at least 32 high), spacer (3), options (4), spacer
            // (5), offsets (6), spacer (7), caption (8), result (9).
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 17 });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto), MinHeight = 32 });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 23 });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 29 });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 35 });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            AddSubtractDateGrid = grid;

            // Start date label
            var fromLabel = new TextBlock
            {
                Name = "AddSubtract_Date_FromLabel",
                Margin = new Thickness(0, 0, 0, 2),
                TextWrapping = TextWrapping.Wrap,
                Text = GetUidString("Date_FromLabel/Text"),
            };
            Grid.SetRow(fromLabel, 1);
            // FindAppResource returns object, so each cast assumes the key maps to a Style or
            // Brush; a differently typed entry makes the cast throw.
            fromLabel.Style = (Style)FindAppResource("BodyTextBlockStyle");
            fromLabel.Foreground = (Brush)FindAppResource("SystemControlPageTextBaseMediumBrush");
            AddSubtract_Date_FromLabel = fromLabel;
            grid.Children.Add(fromLabel);

            // Start date picker
            var fromDate = new CalendarDatePicker
            {
                Name = "AddSubtract_FromDate",
                Margin = new Thickness(0, 0, 0, 0),
            };
            Grid.SetRow(fromDate, 2);
            fromDate.Style = (Style)FindAppResource("DateCalculation_CalendarPickerStyle");
            // LabeledBy reads the field assigned to the label above, so the label must be created
            // and stored before this line, or the picker gets no accessible label.
            AutomationProperties.SetLabeledBy(fromDate, AddSubtract_Date_FromLabel);
            fromDate.CalendarViewStyle = (Style)FindAppResource("DateCalculation_CalendarViewStyle");
            // Handlers are attached before the picker is placed, but no Date is assigned here, so
            // this method raises no DateChanged.
            fromDate.Closed += CalendarFlyoutClosed;
            fromDate.DateChanged += AddSubtract_DateChanged;
            AddSubtract_FromDate = fromDate;
            grid.Children.Add(fromDate);

            // Add / subtract choice
            var optionsGrid = new Grid();
            optionsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            optionsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

            var addOption = new RadioButton
            {
                Name = "AddOption",
                MinWidth = 80,
                MaxWidth = 160,
                VerticalAlignment = VerticalAlignment.Top,
                Content = GetUidString("AddOption/Content"),
            };
            // The Checked handler is attached before the binding, so it can fire when the binding
            // first pushes true from the DataContext.
            addOption.Checked += AddSubtractOption_Checked;
            // Only AddOption binds IsChecked, TwoWay, to IsAddMode on the inherited DataContext.
            // Both radio buttons share a parent and have no GroupName, so they form one group:
            // checking SubtractOption unchecks AddOption, and that writes false back to IsAddMode.
            addOption.SetBinding(RadioButton.IsCheckedProperty, new Binding { Path = new PropertyPath("IsAddMode"), Mode = BindingMode.TwoWay });
            AddOption = addOption;
            optionsGrid.Children.Add(addOption);

            var subtractOption = new RadioButton
            {
                Name = "SubtractOption",
                MinWidth = 80,
                MaxWidth = 160,
                Margin = new Thickness(20, 0, 0, 0),
                VerticalAlignment = VerticalAlignment.Top,
                Content = GetUidString("SubtractOption/Content"),
            };
            SubtractOption = subtractOption;
            Grid.SetColumn(subtractOption, 1);
            optionsGrid.Children.Add(subtractOption);

            Grid.SetRow(optionsGrid, 4);
            grid.Children.Add(optionsGrid);

            // Years / months / days offset
            var offsetGrid = new Grid { Name = "DateOffsetGrid" };
            // The offset grid has two rows and three columns. Labels go in row 0, combo boxes in
            // row 1, and the columns are years, months and days.
            offsetGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            offsetGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            offsetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            offsetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            offsetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            DateOffsetGrid = offsetGrid;

            var yearsLabel = new TextBlock
            {
                Name = "YearsLabel",
                Margin = new Thickness(0, 0, 0, 6),
                TextWrapping = TextWrapping.Wrap,
                Text = GetUidString("YearsLabel/Text"),
            };
            YearsLabel = yearsLabel;
            // Row and column default to 0, so the years label and, below, the years combo box sit
            // in the first column without a SetColumn call.
            offsetGrid.Children.Add(yearsLabel);

            var yearsValue = new ComboBox
            {
                Name = "YearsValue",
                MinWidth = 84,
            };
            YearsValue = yearsValue;
            Grid.SetRow(yearsValue, 1);
            offsetGrid.Children.Add(yearsValue);

            var monthsLabel = new TextBlock
            {
                Name = "MonthsLabel",
                Margin = new Thickness(12, 0, 12, 6),
                TextWrapping = TextWrapping.Wrap,
                Text = GetUidString("MonthsLabel/Text"),
            };
            MonthsLabel = monthsLabel;
            Grid.SetColumn(monthsLabel, 1);
            offsetGrid.Children.Add(monthsLabel);

            var monthsValue = new ComboBox
            {
                Name = "MonthsValue",
                MinWidth = 84,
                Margin = new Thickness(12, 0, 12, 0),
            };
            MonthsValue = monthsValue;
            Grid.SetRow(monthsValue, 1);
            Grid.SetColumn(monthsValue, 1);
            offsetGrid.Children.Add(monthsValue);

            var daysLabel = new TextBlock
            {
                Name = "DaysLabel",
                Margin = new Thickness(0, 0, 0, 6),
                TextWrapping = TextWrapping.Wrap,
                Text = GetUidString("DaysLabel/Text"),
            };
            DaysLabel = daysLabel;
            Grid.SetColumn(daysLabel, 2);
            offsetGrid.Children.Add(daysLabel);

            var daysValue = new ComboBox
            {
                Name = "DaysValue",
                MinWidth = 84,
            };
            DaysValue = daysValue;
            Grid.SetRow(daysValue, 1);
            Grid.SetColumn(daysValue, 2);
            offsetGrid.Children.Add(daysValue);

            Grid.SetRow(offsetGrid, 6);
            grid.Children.Add(offsetGrid);

            // Resulting date
            var dateLabel = new TextBlock
            {
                Text = GetUidString("DateLabel/Text"),
            };
            Grid.SetRow(dateLabel, 8);
            grid.Children.Add(dateLabel);

            // The result block is created empty; it is reached later through the DateResultLabel
            // field.
            var dateResultLabel = new TextBlock
            {
                Name = "DateResultLabel",
                FontWeight = FontWeights.SemiBold,
            };
            DateResultLabel = dateResultLabel;
            Grid.SetRow(dateResultLabel, 9);
            grid.Children.Add(dateResultLabel);

            return grid;
        }

        private static string GetUidString(string key)
        {
            // The slash in keys like "DaysLabel/Text" is the form ResourceLoader uses for property
            // entries. A loader is fetched for the current view on every call, so this must run on
            // a thread that has a view.
            return ResourceLoader.GetForCurrentView("Resources").GetString(key);
        }

        private static object FindAppResource(string key)
        {
            // Lookups go to the application dictionary, not this control's Resources, so a style
            // defined only on the control would not be found here.
            return Application.Current.Resources[key];
        }
    }
}
