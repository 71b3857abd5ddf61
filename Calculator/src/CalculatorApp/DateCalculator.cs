/*
 * Builds the date calculator view in code: styles and converters, a mode combo box bound to
 * IsDateDiffMode that switches between the difference panel and a lazily built add/subtract panel,
 * plus width-driven layout states.
 */
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

using MarkupHelper = Uno.UI.Helpers.MarkupHelper;
using ResourceResolver = Uno.UI.ResourceResolverSingleton;
using SetterExtensions = Uno.UI.Helpers.Xaml.SetterExtensions;
using SetterHelper = Uno.UI.Helpers.Xaml.SetterHelper;
using WeakResourceInitializer = Uno.UI.Xaml.WeakResourceInitializer;

namespace CalculatorApp
{
    public sealed partial class DateCalculator : UserControl
    {
        /// <summary>
        /// The name scope is set before any RegisterName call, and Bindings is created last and
        /// updated on each Loading event.
        /// </summary>
        private void InitializeComponent()
        {
            global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
            IsParsing = true;

            var context = global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_;
            var resources = ResourceResolver.Instance;

            SetterBase ThemeSetter(DependencyProperty property, string key, object defaultValue = null) =>
                SetterExtensions.ApplyThemeResourceUpdateValues(
                    SetterHelper.GetPropertySetterWithResourceValue(property, key, context, defaultValue),
                    key, context, true, false);

            IValueConverter StaticConverter(string key) =>
                (IValueConverter)resources.ResolveResourceStatic(key, typeof(IValueConverter), context);

            Resources["BooleanNegationConverter"] = new global::CalculatorApp.Converters.BooleanNegationConverter();
            Resources["BooleanToVisibilityConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityConverter();
            Resources["BooleanToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityNegationConverter();
            Resources["ComboBoxItemContentTemplate"] = new WeakResourceInitializer(this, resourceOwner =>
                new DataTemplate(resourceOwner, owner => new _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC0().Build(owner)));

            Resources["DateCalculation_ComboStyle"] = new WeakResourceInitializer(this, resourceOwner =>
            {
                var style = new Style(typeof(ComboBox));
                style.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(0, 0, 0, 0)));
                style.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 20d));
                style.Setters.Add(ThemeSetter(Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush"));
                style.Setters.Add(ThemeSetter(Control.BackgroundProperty, "SystemControlBackgroundTransparentBrush"));
                style.Setters.Add(ThemeSetter(Control.BorderBrushProperty, "SystemControlForegroundBaseMediumLowBrush"));
                style.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(0)));
                style.Setters.Add(new Setter(Control.TabNavigationProperty, KeyboardNavigationMode.Once));
                style.Setters.Add(new Setter(ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Disabled));
                style.Setters.Add(new Setter(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Auto));
                style.Setters.Add(new Setter(ScrollViewer.HorizontalScrollModeProperty, ScrollMode.Disabled));
                style.Setters.Add(new Setter(ScrollViewer.VerticalScrollModeProperty, ScrollMode.Auto));
                style.Setters.Add(new Setter(ScrollViewer.IsVerticalRailEnabledProperty, true));
                style.Setters.Add(new Setter(ScrollViewer.IsDeferredScrollingEnabledProperty, false));
                style.Setters.Add(new Setter(ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
                style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Left));
                style.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Left));
                style.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Top));
                style.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Center));
                style.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
                style.Setters.Add(new Setter(FrameworkElement.FocusVisualMarginProperty, new Thickness(-5, 0, 0, 0)));
                style.Setters.Add(new Setter(ItemsControl.ItemsPanelProperty, resourceOwner, templateOwner =>
                    new ItemsPanelTemplate(templateOwner, owner => new _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC1().Build(owner))));
                style.Setters.Add(new Setter(Control.TemplateProperty, resourceOwner, templateOwner =>
                    new ControlTemplate(templateOwner, owner => new _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC2().Build(owner))));
                return style;
            });

            Resources["DateCalculation_CalendarPickerStyle"] = new WeakResourceInitializer(this, resourceOwner =>
            {
                var style = new Style(typeof(CalendarDatePicker));
                style.Setters.Add(ThemeSetter(Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush"));
                style.Setters.Add(ThemeSetter(Control.BackgroundProperty, "SystemControlBackgroundTransparentBrush"));
                style.Setters.Add(ThemeSetter(Control.BorderBrushProperty, "SystemControlForegroundBaseMediumLowBrush"));
                style.Setters.Add(ThemeSetter(Control.BorderThicknessProperty, "CalendarDatePickerBorderThemeThickness", default(Thickness)));
                style.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Left));
                style.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center));
                style.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
                style.Setters.Add(new Setter(FrameworkElement.FocusVisualMarginProperty, new Thickness(-5, 0, 0, 0)));
                style.Setters.Add(new Setter(Control.TemplateProperty, resourceOwner, templateOwner =>
                    new ControlTemplate(templateOwner, owner => new _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3().Build(owner))));
                return style;
            });

            Resources["DateCalculation_CalendarViewStyle"] = new WeakResourceInitializer(this, resourceOwner =>
            {
                var style = new Style(typeof(CalendarView));
                style.Setters.Add(ThemeSetter(CalendarView.FocusBorderBrushProperty, "SystemControlForegroundBaseHighBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.SelectedHoverBorderBrushProperty, "SystemControlHighlightListAccentMediumBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.SelectedPressedBorderBrushProperty, "SystemControlHighlightListAccentHighBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.SelectedBorderBrushProperty, "SystemControlHighlightAccentBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.HoverBorderBrushProperty, "SystemControlHighlightBaseMediumLowBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.PressedBorderBrushProperty, "SystemControlHighlightBaseMediumBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.TodayForegroundProperty, "SystemControlHighlightAltChromeWhiteBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.BlackoutForegroundProperty, "SystemControlDisabledBaseMediumLowBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.SelectedForegroundProperty, "SystemControlHighlightBaseHighBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.PressedForegroundProperty, "SystemControlHighlightBaseHighBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.OutOfScopeForegroundProperty, "SystemControlForegroundBaseMediumLowBrush"));
                style.Setters.Add(ThemeSetter(CalendarView.CalendarItemForegroundProperty, "SystemControlForegroundBaseHighBrush"));
                style.Setters.Add(new Setter(CalendarView.OutOfScopeBackgroundProperty, new SolidColorBrush(global::Windows.UI.Colors.Transparent)));
                style.Setters.Add(new Setter(CalendarView.CalendarItemBackgroundProperty, new SolidColorBrush(global::Windows.UI.Colors.Transparent)));
                style.Setters.Add(new Setter(CalendarView.CalendarItemBorderBrushProperty, new SolidColorBrush(global::Windows.UI.Colors.Transparent)));
                style.Setters.Add(ThemeSetter(Control.ForegroundProperty, "SystemControlHyperlinkBaseMediumHighBrush"));
                style.Setters.Add(ThemeSetter(Control.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush"));
                style.Setters.Add(new Setter(Control.BorderBrushProperty, new SolidColorBrush(global::Windows.UI.Colors.Transparent)));
                style.Setters.Add(new Setter(CalendarView.CalendarItemBorderThicknessProperty, new Thickness(2)));
                style.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(0)));
                style.Setters.Add(new Setter(CalendarView.DayItemFontSizeProperty, 18d));
                style.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Stretch));
                style.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center));
                style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch));
                style.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Stretch));
                style.Setters.Add(new Setter(FrameworkElement.MarginProperty, new Thickness(0, 12, 0, 12)));
                style.Setters.Add(new Setter(Control.IsTabStopProperty, false));
                return style;
            });

            var dateCalculatorGrid = new Grid
            {
                Name = "DateCalculatorGrid",
                Margin = new Thickness(12, 0, 12, 0),
            };

            var c0 = new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) };
            __nameScope.RegisterName("C0", c0);
            C0 = c0;
            dateCalculatorGrid.ColumnDefinitions.Add(c0);

            var c1 = new ColumnDefinition { Width = new GridLength(0, GridUnitType.Pixel) };
            __nameScope.RegisterName("C1", c1);
            C1 = c1;
            dateCalculatorGrid.ColumnDefinitions.Add(c1);

            var optionRow = new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 52 };
            _component_0 = optionRow;
            resources.ApplyResource(optionRow, RowDefinition.MinHeightProperty, "HamburgerHeight", false, false, context);
            dateCalculatorGrid.RowDefinitions.Add(optionRow);
            dateCalculatorGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            dateCalculatorGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(8, GridUnitType.Star) });

            // Calculation mode selector
            var dateCalculationOption = new ComboBox
            {
                Name = "DateCalculationOption",
                SelectedIndex = 0,
            };

            var differenceOption = new ComboBoxItem
            {
                MinWidth = 276,
                Content = MarkupHelper.GetResourceStringForXUid("Resources", "Date_DifferenceOption/Content"),
            };
            _component_1 = differenceOption;
            MarkupHelper.SetXUid(differenceOption, "Date_DifferenceOption");
            resources.ApplyResource(differenceOption, ContentControl.ContentTemplateProperty, "ComboBoxItemContentTemplate", false, false, context);
            differenceOption.SetBinding(SelectorItem.IsSelectedProperty, new Binding { Path = new PropertyPath("IsDateDiffMode"), Mode = BindingMode.TwoWay });
            dateCalculationOption.Items.Add(differenceOption);

            var addSubtractOption = new ComboBoxItem
            {
                MinWidth = 276,
                Content = MarkupHelper.GetResourceStringForXUid("Resources", "Date_AddSubtractOption/Content"),
            };
            _component_2 = addSubtractOption;
            MarkupHelper.SetXUid(addSubtractOption, "Date_AddSubtractOption");
            resources.ApplyResource(addSubtractOption, ContentControl.ContentTemplateProperty, "ComboBoxItemContentTemplate", false, false, context);
            addSubtractOption.SetBinding(SelectorItem.IsSelectedProperty, new Binding { Path = new PropertyPath("IsDateDiffMode"), Converter = StaticConverter("BooleanNegationConverter"), Mode = BindingMode.TwoWay });
            dateCalculationOption.Items.Add(addSubtractOption);

            _component_3 = dateCalculationOption;
            __nameScope.RegisterName("DateCalculationOption", dateCalculationOption);
            DateCalculationOption = dateCalculationOption;
            MarkupHelper.SetXUid(dateCalculationOption, "DateCalculationOption");
            Grid.SetRow(dateCalculationOption, 1);
            resources.ApplyResource(dateCalculationOption, FrameworkElement.StyleProperty, "DateCalculation_ComboStyle", true, false, context);
            AutomationProperties.SetName(dateCalculationOption, MarkupHelper.GetResourceStringForXUid("Resources", "DateCalculationOption/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            dateCalculatorGrid.Children.Add(dateCalculationOption);

            // Date difference mode
            var dateDiffGrid = new Grid { Name = "DateDiffGrid" };
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 17 });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto), MinHeight = 32 });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 24 });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto), MinHeight = 32 });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 24 });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 8 });
            dateDiffGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

            var dateFromLabel = new TextBlock
            {
                Name = "Date_FromLabel",
                Margin = new Thickness(0, 0, 0, 2),
                TextWrapping = TextWrapping.Wrap,
                Text = MarkupHelper.GetResourceStringForXUid("Resources", "Date_FromLabel/Text"),
            };
            _component_4 = dateFromLabel;
            __nameScope.RegisterName("Date_FromLabel", dateFromLabel);
            Date_FromLabel = dateFromLabel;
            MarkupHelper.SetXUid(dateFromLabel, "Date_FromLabel");
            Grid.SetRow(dateFromLabel, 1);
            resources.ApplyResource(dateFromLabel, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", true, false, context);
            dateDiffGrid.Children.Add(dateFromLabel);

            var dateDiffFromDate = new CalendarDatePicker { Name = "DateDiff_FromDate" };
            _component_5 = dateDiffFromDate;
            __nameScope.RegisterName("DateDiff_FromDate", dateDiffFromDate);
            DateDiff_FromDate = dateDiffFromDate;
            Grid.SetRow(dateDiffFromDate, 2);
            resources.ApplyResource(dateDiffFromDate, FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", false, false, context);
            AutomationProperties.SetLabeledBy(dateDiffFromDate, Date_FromLabel);
            resources.ApplyResource(dateDiffFromDate, CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", false, false, context);
            dateDiffFromDate.Resources["CalendarFlyout"] = new Flyout();
            dateDiffFromDate.SetBinding(CalendarDatePicker.DateProperty, XBindDate(new[] { "ViewModel.FromDate" }, c => c.ViewModel.FromDate, (c, date) => c.ViewModel.FromDate = date));
            dateDiffFromDate.Closed += (sender, e) => CalendarFlyoutClosed(sender, e);
            dateDiffFromDate.DateChanged += (sender, args) => FromDate_DateChanged(sender, args);
            dateDiffGrid.Children.Add(dateDiffFromDate);

            var dateToLabel = new TextBlock
            {
                Name = "Date_ToLabel",
                Margin = new Thickness(0, 0, 0, 2),
                TextWrapping = TextWrapping.Wrap,
                Text = MarkupHelper.GetResourceStringForXUid("Resources", "Date_ToLabel/Text"),
            };
            _component_6 = dateToLabel;
            __nameScope.RegisterName("Date_ToLabel", dateToLabel);
            Date_ToLabel = dateToLabel;
            MarkupHelper.SetXUid(dateToLabel, "Date_ToLabel");
            Grid.SetRow(dateToLabel, 4);
            resources.ApplyResource(dateToLabel, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", true, false, context);
            dateDiffGrid.Children.Add(dateToLabel);

            var dateDiffToDate = new CalendarDatePicker
            {
                Name = "DateDiff_ToDate",
                Margin = new Thickness(0, 0, 0, 0),
            };
            _component_7 = dateDiffToDate;
            __nameScope.RegisterName("DateDiff_ToDate", dateDiffToDate);
            DateDiff_ToDate = dateDiffToDate;
            Grid.SetRow(dateDiffToDate, 5);
            resources.ApplyResource(dateDiffToDate, FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", false, false, context);
            AutomationProperties.SetLabeledBy(dateDiffToDate, Date_ToLabel);
            resources.ApplyResource(dateDiffToDate, CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", false, false, context);
            dateDiffToDate.Resources["CalendarFlyout"] = new Flyout();
            dateDiffToDate.SetBinding(CalendarDatePicker.DateProperty, XBindDate(new[] { "ViewModel.ToDate" }, c => c.ViewModel.ToDate, (c, date) => c.ViewModel.ToDate = date));
            dateDiffToDate.Closed += (sender, e) => CalendarFlyoutClosed(sender, e);
            dateDiffToDate.DateChanged += (sender, args) => ToDate_DateChanged(sender, args);
            dateDiffGrid.Children.Add(dateDiffToDate);

            var dateDifferenceLabel = new TextBlock
            {
                Margin = new Thickness(0, 0, 0, 0),
                Text = MarkupHelper.GetResourceStringForXUid("Resources", "Date_DifferenceLabel/Text"),
            };
            _component_8 = dateDifferenceLabel;
            MarkupHelper.SetXUid(dateDifferenceLabel, "Date_DifferenceLabel");
            Grid.SetRow(dateDifferenceLabel, 7);
            resources.ApplyResource(dateDifferenceLabel, TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", true, false, context);
            dateDiffGrid.Children.Add(dateDifferenceLabel);

            var dateDiffAllUnitsResultLabel = new TextBlock
            {
                Name = "DateDiffAllUnitsResultLabel",
                FontWeight = FontWeights.SemiBold,
            };
            _component_9 = dateDiffAllUnitsResultLabel;
            __nameScope.RegisterName("DateDiffAllUnitsResultLabel", dateDiffAllUnitsResultLabel);
            DateDiffAllUnitsResultLabel = dateDiffAllUnitsResultLabel;
            Grid.SetRow(dateDiffAllUnitsResultLabel, 8);
            resources.ApplyResource(dateDiffAllUnitsResultLabel, FrameworkElement.StyleProperty, "SubtitleTextBlockStyle", true, false, context);
            AutomationProperties.SetLiveSetting(dateDiffAllUnitsResultLabel, AutomationLiveSetting.Polite);
            dateDiffAllUnitsResultLabel.SetBinding(AutomationProperties.NameProperty, new Binding { Path = new PropertyPath("StrDateDiffResultAutomationName") });
            dateDiffAllUnitsResultLabel.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("StrDateDiffResult") });
            dateDiffGrid.Children.Add(dateDiffAllUnitsResultLabel);

            var dateDiffResultInDays = new TextBlock();
            _component_10 = dateDiffResultInDays;
            Grid.SetRow(dateDiffResultInDays, 10);
            resources.ApplyResource(dateDiffResultInDays, FrameworkElement.StyleProperty, "BaseTextBlockStyle", true, false, context);
            resources.ApplyResource(dateDiffResultInDays, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, context);
            dateDiffResultInDays.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("StrDateDiffResultInDays"), Mode = BindingMode.OneWay });
            dateDiffResultInDays.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("IsDiffInDays"), Converter = StaticConverter("BooleanToVisibilityNegationConverter") });
            dateDiffGrid.Children.Add(dateDiffResultInDays);

            __nameScope.RegisterName("DateDiffGrid", dateDiffGrid);
            DateDiffGrid = dateDiffGrid;
            Grid.SetRow(dateDiffGrid, 2);
            dateDiffGrid.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("IsDateDiffMode"), Converter = StaticConverter("BooleanToVisibilityConverter") });
            dateCalculatorGrid.Children.Add(dateDiffGrid);

            // Add or subtract mode, created on first use
            var addSubtractDateGridStub = new ElementStub(() =>
            {
                var addSubtractDateGrid = new Grid { Name = "AddSubtractDateGrid" };
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 17 });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto), MinHeight = 32 });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 23 });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 29 });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star), MaxHeight = 35 });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                addSubtractDateGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

                var addSubtractDateFromLabel = new TextBlock
                {
                    Name = "AddSubtract_Date_FromLabel",
                    Margin = new Thickness(0, 0, 0, 2),
                    TextWrapping = TextWrapping.Wrap,
                    Text = MarkupHelper.GetResourceStringForXUid("Resources", "Date_FromLabel/Text"),
                };
                _component_11 = addSubtractDateFromLabel;
                __nameScope.RegisterName("AddSubtract_Date_FromLabel", addSubtractDateFromLabel);
                AddSubtract_Date_FromLabel = addSubtractDateFromLabel;
                MarkupHelper.SetXUid(addSubtractDateFromLabel, "Date_FromLabel");
                Grid.SetRow(addSubtractDateFromLabel, 1);
                resources.ApplyResource(addSubtractDateFromLabel, FrameworkElement.StyleProperty, "BodyTextBlockStyle", true, false, context);
                resources.ApplyResource(addSubtractDateFromLabel, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, context);
                addSubtractDateGrid.Children.Add(addSubtractDateFromLabel);

                var addSubtractFromDate = new CalendarDatePicker
                {
                    Name = "AddSubtract_FromDate",
                    Margin = new Thickness(0, 0, 0, 0),
                };
                _component_12 = addSubtractFromDate;
                __nameScope.RegisterName("AddSubtract_FromDate", addSubtractFromDate);
                AddSubtract_FromDate = addSubtractFromDate;
                Grid.SetRow(addSubtractFromDate, 2);
                resources.ApplyResource(addSubtractFromDate, FrameworkElement.StyleProperty, "DateCalculation_CalendarPickerStyle", false, false, context);
                AutomationProperties.SetLabeledBy(addSubtractFromDate, AddSubtract_Date_FromLabel);
                resources.ApplyResource(addSubtractFromDate, CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", false, false, context);
                addSubtractFromDate.Resources["CalendarFlyout"] = new Flyout();
                addSubtractFromDate.SetBinding(CalendarDatePicker.DateProperty, XBindDate(new[] { "ViewModel.AddSubtractDate" }, c => c.ViewModel.AddSubtractDate, (c, date) => c.ViewModel.AddSubtractDate = date));
                addSubtractFromDate.Closed += (sender, e) => CalendarFlyoutClosed(sender, e);
                addSubtractFromDate.DateChanged += (sender, args) => AddSubtract_DateChanged(sender, args);
                addSubtractDateGrid.Children.Add(addSubtractFromDate);

                var addSubtractOptionGrid = new Grid();
                addSubtractOptionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                addSubtractOptionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

                var addOption = new RadioButton
                {
                    Name = "AddOption",
                    MinWidth = 80,
                    MaxWidth = 160,
                    VerticalAlignment = VerticalAlignment.Top,
                    Content = MarkupHelper.GetResourceStringForXUid("Resources", "AddOption/Content"),
                };
                __nameScope.RegisterName("AddOption", addOption);
                AddOption = addOption;
                MarkupHelper.SetXUid(addOption, "AddOption");
                addOption.Checked += (sender, e) => AddSubtractOption_Checked(sender, e);
                addOption.SetBinding(ToggleButton.IsCheckedProperty, new Binding { Path = new PropertyPath("IsAddMode"), Mode = BindingMode.TwoWay });
                addSubtractOptionGrid.Children.Add(addOption);

                var subtractOption = new RadioButton
                {
                    Name = "SubtractOption",
                    MinWidth = 80,
                    MaxWidth = 160,
                    Margin = new Thickness(20, 0, 0, 0),
                    VerticalAlignment = VerticalAlignment.Top,
                    Content = MarkupHelper.GetResourceStringForXUid("Resources", "SubtractOption/Content"),
                };
                __nameScope.RegisterName("SubtractOption", subtractOption);
                SubtractOption = subtractOption;
                MarkupHelper.SetXUid(subtractOption, "SubtractOption");
                Grid.SetColumn(subtractOption, 1);
                subtractOption.Checked += (sender, e) => AddSubtractOption_Checked(sender, e);
                subtractOption.SetBinding(ToggleButton.IsCheckedProperty, new Binding { Path = new PropertyPath("IsAddMode"), Converter = StaticConverter("BooleanNegationConverter"), Mode = BindingMode.TwoWay });
                addSubtractOptionGrid.Children.Add(subtractOption);

                Grid.SetRow(addSubtractOptionGrid, 4);
                addSubtractDateGrid.Children.Add(addSubtractOptionGrid);

                var dateOffsetGrid = new Grid { Name = "DateOffsetGrid" };
                dateOffsetGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                dateOffsetGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
                dateOffsetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                dateOffsetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                dateOffsetGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

                var yearsLabel = new TextBlock
                {
                    Name = "YearsLabel",
                    Margin = new Thickness(0, 0, 0, 6),
                    TextWrapping = TextWrapping.Wrap,
                    Text = MarkupHelper.GetResourceStringForXUid("Resources", "YearsLabel/Text"),
                };
                _component_13 = yearsLabel;
                __nameScope.RegisterName("YearsLabel", yearsLabel);
                YearsLabel = yearsLabel;
                MarkupHelper.SetXUid(yearsLabel, "YearsLabel");
                resources.ApplyResource(yearsLabel, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, context);
                dateOffsetGrid.Children.Add(yearsLabel);

                var yearsValue = new ComboBox
                {
                    Name = "YearsValue",
                    MinWidth = 84,
                };
                _component_14 = yearsValue;
                __nameScope.RegisterName("YearsValue", yearsValue);
                YearsValue = yearsValue;
                Grid.SetRow(yearsValue, 1);
                AutomationProperties.SetLabeledBy(yearsValue, yearsLabel);
                yearsValue.DropDownClosed += (sender, e) => OffsetDropDownClosed(sender, e);
                yearsValue.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("OffsetValues"), Mode = BindingMode.OneTime });
                yearsValue.SetBinding(Selector.SelectedIndexProperty, new Binding { Path = new PropertyPath("YearsOffset"), Mode = BindingMode.TwoWay });
                yearsValue.SelectionChanged += (sender, e) => OffsetValue_Changed(sender, e);
                dateOffsetGrid.Children.Add(yearsValue);

                var monthsLabel = new TextBlock
                {
                    Name = "MonthsLabel",
                    Margin = new Thickness(12, 0, 12, 6),
                    TextWrapping = TextWrapping.Wrap,
                    Text = MarkupHelper.GetResourceStringForXUid("Resources", "MonthsLabel/Text"),
                };
                _component_15 = monthsLabel;
                __nameScope.RegisterName("MonthsLabel", monthsLabel);
                MonthsLabel = monthsLabel;
                MarkupHelper.SetXUid(monthsLabel, "MonthsLabel");
                Grid.SetColumn(monthsLabel, 1);
                resources.ApplyResource(monthsLabel, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, context);
                dateOffsetGrid.Children.Add(monthsLabel);

                var monthsValue = new ComboBox
                {
                    Name = "MonthsValue",
                    MinWidth = 84,
                    Margin = new Thickness(12, 0, 12, 0),
                };
                _component_16 = monthsValue;
                __nameScope.RegisterName("MonthsValue", monthsValue);
                MonthsValue = monthsValue;
                Grid.SetRow(monthsValue, 1);
                Grid.SetColumn(monthsValue, 1);
                AutomationProperties.SetLabeledBy(monthsValue, monthsLabel);
                monthsValue.DropDownClosed += (sender, e) => OffsetDropDownClosed(sender, e);
                monthsValue.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("OffsetValues"), Mode = BindingMode.OneTime });
                monthsValue.SetBinding(Selector.SelectedIndexProperty, new Binding { Path = new PropertyPath("MonthsOffset"), Mode = BindingMode.TwoWay });
                monthsValue.SelectionChanged += (sender, e) => OffsetValue_Changed(sender, e);
                dateOffsetGrid.Children.Add(monthsValue);

                var daysLabel = new TextBlock
                {
                    Name = "DaysLabel",
                    Margin = new Thickness(0, 0, 0, 6),
                    TextWrapping = TextWrapping.Wrap,
                    Text = MarkupHelper.GetResourceStringForXUid("Resources", "DaysLabel/Text"),
                };
                _component_17 = daysLabel;
                __nameScope.RegisterName("DaysLabel", daysLabel);
                DaysLabel = daysLabel;
                MarkupHelper.SetXUid(daysLabel, "DaysLabel");
                Grid.SetColumn(daysLabel, 2);
                resources.ApplyResource(daysLabel, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, context);
                dateOffsetGrid.Children.Add(daysLabel);

                var daysValue = new ComboBox
                {
                    Name = "DaysValue",
                    MinWidth = 84,
                };
                _component_18 = daysValue;
                __nameScope.RegisterName("DaysValue", daysValue);
                DaysValue = daysValue;
                Grid.SetRow(daysValue, 1);
                Grid.SetColumn(daysValue, 2);
                AutomationProperties.SetLabeledBy(daysValue, daysLabel);
                daysValue.DropDownClosed += (sender, e) => OffsetDropDownClosed(sender, e);
                daysValue.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("OffsetValues"), Mode = BindingMode.OneTime });
                daysValue.SetBinding(Selector.SelectedIndexProperty, new Binding { Path = new PropertyPath("DaysOffset"), Mode = BindingMode.TwoWay });
                daysValue.SelectionChanged += (sender, e) => OffsetValue_Changed(sender, e);
                dateOffsetGrid.Children.Add(daysValue);

                __nameScope.RegisterName("DateOffsetGrid", dateOffsetGrid);
                DateOffsetGrid = dateOffsetGrid;
                Grid.SetRow(dateOffsetGrid, 6);
                addSubtractDateGrid.Children.Add(dateOffsetGrid);

                var dateLabel = new TextBlock
                {
                    Text = MarkupHelper.GetResourceStringForXUid("Resources", "DateLabel/Text"),
                };
                _component_19 = dateLabel;
                MarkupHelper.SetXUid(dateLabel, "DateLabel");
                Grid.SetRow(dateLabel, 8);
                resources.ApplyResource(dateLabel, TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, false, context);
                addSubtractDateGrid.Children.Add(dateLabel);

                var dateResultLabel = new TextBlock
                {
                    Name = "DateResultLabel",
                    FontWeight = FontWeights.SemiBold,
                };
                _component_20 = dateResultLabel;
                __nameScope.RegisterName("DateResultLabel", dateResultLabel);
                DateResultLabel = dateResultLabel;
                Grid.SetRow(dateResultLabel, 9);
                resources.ApplyResource(dateResultLabel, FrameworkElement.StyleProperty, "SubtitleTextBlockStyle", true, false, context);
                AutomationProperties.SetLiveSetting(dateResultLabel, AutomationLiveSetting.Polite);
                dateResultLabel.SetBinding(AutomationProperties.NameProperty, new Binding { Path = new PropertyPath("StrDateResultAutomationName") });
                dateResultLabel.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("StrDateResult") });
                addSubtractDateGrid.Children.Add(dateResultLabel);

                __nameScope.RegisterName("AddSubtractDateGrid", addSubtractDateGrid);
                AddSubtractDateGrid = addSubtractDateGrid;
                Grid.SetRow(addSubtractDateGrid, 2);
                addSubtractDateGrid.Loaded += (sender, e) => AddSubtractDateGrid_Loaded(sender, e);
                addSubtractDateGrid.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("IsDateDiffMode"), Converter = StaticConverter("BooleanToVisibilityNegationConverter") });
                return addSubtractDateGrid;
            });
            addSubtractDateGridStub.Name = "AddSubtractDateGrid";
            _AddSubtractDateGridSubject.ElementInstance = addSubtractDateGridStub;
            addSubtractDateGridStub.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("IsDateDiffMode"), Converter = StaticConverter("BooleanToVisibilityNegationConverter") });
            dateCalculatorGrid.Children.Add(addSubtractDateGridStub);

            // Layout states
            __nameScope.RegisterName("DateCalculatorGrid", dateCalculatorGrid);
            DateCalculatorGrid = dateCalculatorGrid;
            AutomationProperties.SetLandmarkType(dateCalculatorGrid, AutomationLandmarkType.Main);

            var leftAlignedLayout = new VisualState { Name = "LeftAlignedLayout" };
            leftAlignedLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowWidth = 480 });
            __nameScope.RegisterName("LeftAlignedLayout", leftAlignedLayout);
            LeftAlignedLayout = leftAlignedLayout;
            MarkupHelper.SetVisualStateLazy(leftAlignedLayout, () =>
            {
                leftAlignedLayout.Name = "LeftAlignedLayout";
                leftAlignedLayout.Setters.Add(new Setter(new TargetPropertyPath(_C0Subject, new PropertyPath("Width")), "456"));
                leftAlignedLayout.Setters.Add(new Setter(new TargetPropertyPath(_C1Subject, new PropertyPath("Width")), "*"));
                leftAlignedLayout.Setters.Add(new Setter(new TargetPropertyPath(_DateDiffAllUnitsResultLabelSubject, new PropertyPath("FontSize")), "24"));
                leftAlignedLayout.Setters.Add(new Setter(new TargetPropertyPath(_DateResultLabelSubject, new PropertyPath("FontSize")), "24"));
            });

            var defaultLayout = new VisualState { Name = "DefaultLayout" };
            defaultLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowWidth = 0 });
            __nameScope.RegisterName("DefaultLayout", defaultLayout);
            DefaultLayout = defaultLayout;
            MarkupHelper.SetVisualStateLazy(defaultLayout, () =>
            {
                defaultLayout.Name = "DefaultLayout";
                defaultLayout.Setters.Add(new Setter(new TargetPropertyPath(_DateDiffAllUnitsResultLabelSubject, new PropertyPath("FontSize")), "20"));
                defaultLayout.Setters.Add(new Setter(new TargetPropertyPath(_DateResultLabelSubject, new PropertyPath("FontSize")), "20"));
            });

            var layoutStates = new VisualStateGroup();
            layoutStates.States.Add(leftAlignedLayout);
            layoutStates.States.Add(defaultLayout);
            VisualStateManager.SetVisualStateGroups(dateCalculatorGrid, new[] { layoutStates });

            Content = dateCalculatorGrid;

            Loaded += (sender, e) => OnLoaded(sender, e);
            CreationComplete();

            Bindings = new DateCalculator_Bindings(this);
            Loading += (s, e) => { Bindings.Update(); Bindings.UpdateResources(); };
        }
    }
}
