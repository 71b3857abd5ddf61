/*
 * This is the code-behind for the date calculator view. It creates a DateCalculatorViewModel from
 * the stored culture, makes it the DataContext, and binds code-created controls to it by property
 * name. The date pickers, the subtract radio option and the offset combo boxes each call
 * ViewModel.Calculate after a change and then raise AnyDatePicked. Closing a calendar flyout or an
 * offset drop-down raises AnyDropDownClosed. When the add/subtract grid loads, the mode, dates and
 * offsets are restored from StoredData. The SetUp helpers store each element in a field, place it
 * in the grid and attach bindings and handlers, and SetUpDateCalculatorGrid adds layout states
 * driven by window width.
 */
using System;
using Windows.ApplicationModel.Resources;
using Windows.Globalization.DateTimeFormatting;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Uno.UI.Helpers;
using Calculator.Utils;
using CalculatorApp.ViewModel;
using Windows.Storage;

namespace CalculatorApp
{
    public sealed partial class DateCalculator : UserControl
    {
        /// <summary>
        /// Raised with this control as sender when a calendar flyout or an offset combo box
        /// drop-down closes.
        /// </summary>
        public event System.EventHandler<object> AnyDropDownClosed;
        /// <summary>
        /// Raised only after ViewModel.Calculate has run, so subscribers see the recalculated
        /// result.
        /// </summary>
        public event System.EventHandler<EventArgs> AnyDatePicked;
        public DateCalculator()
        {
            this.InitializeComponent();
            // The property initializer has already created ViewModel, so the string-path bindings
            // made in the SetUp helpers resolve against this instance.
            this.DataContext = ViewModel;
            this.Loaded += this.OnLoaded;
        }

        /// <summary>
        /// Getter-only, so the control keeps the one view model built from the culture stored in
        /// StoredData.DateCalcCulture.
        /// </summary>
        public DateCalculatorViewModel ViewModel { get; } = new DateCalculatorViewModel(StoredData.DateCalcCulture);

        private void CalendarFlyoutClosed(object sender, object e)
        {
            // Invoke is called with a null check, so nothing is raised if nothing has subscribed to
            // AnyDropDownClosed.
            AnyDropDownClosed?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// The flyout is taken from the picker's own resources under the key "CalendarFlyout" and
        /// hidden before recalculating.
        /// </summary>
        private void FromDate_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs args)
        {
            ((Flyout)sender.Resources["CalendarFlyout"]).Hide();
            // Dates before year 2000 are clamped to midnight on 1 January 2000 at offset zero; for
            // example, 1999-12-31 becomes 2000-01-01, and Calculate then runs on the clamped
            // value.
            if (ViewModel.FromDate.Year < 2000)
            {
                ViewModel.FromDate = new DateTimeOffset(2000, 1, 1, 0, 0, 0, TimeSpan.FromSeconds(0));
            }
            ViewModel.Calculate();
            // Raised after every recalculation so listeners see the updated result; nothing is raised if
            // no handler is attached.
            AnyDatePicked?.Invoke(this, new EventArgs());
        }

        private void ToDate_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs args)
        {
            ((Flyout)sender.Resources["CalendarFlyout"]).Hide();
            // Applies the same year-2000 clamp to the end date before recalculating.
            if (ViewModel.ToDate.Year < 2000)
            {
                ViewModel.ToDate = new DateTimeOffset(2000, 1, 1, 0, 0, 0, TimeSpan.FromSeconds(0));
            }
            ViewModel.Calculate();
            AnyDatePicked?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Attached to the subtract option's Checked event only, so unchecking it raises no
        /// recalculation from here.
        /// </summary>
        private void AddSubtractOption_Checked(object sender, RoutedEventArgs e)
        {
            ViewModel.Calculate();
            AnyDatePicked?.Invoke(this, new EventArgs());
        }

        private void AddSubtract_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs args)
        {
            ((Flyout)sender.Resources["CalendarFlyout"]).Hide();
            // Applies the same year-2000 clamp to the date used in add/subtract mode.
            if (ViewModel.AddSubtractDate.Year < 2000)
            {
                ViewModel.AddSubtractDate = new DateTimeOffset(2000, 1, 1, 0, 0, 0, TimeSpan.FromSeconds(0));
            }
            ViewModel.Calculate();
            AnyDatePicked?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Shared by every offset combo box; the TwoWay SelectedIndex binding writes the chosen
        /// index to that box's offset property.
        /// </summary>
        private void OffsetValue_Changed(object sender, SelectionChangedEventArgs e)
        {
            ViewModel.Calculate();
            AnyDatePicked?.Invoke(this, new EventArgs());
        }


        private void OnLoaded(object s, object e)
        {
            // Refreshes the generated bindings and resources once the control is loaded.
            Bindings.Update();
            Bindings.UpdateResources();
        }

        private void OffsetDropDownClosed(object sender, object e)
        {
            AnyDropDownClosed?.Invoke(this, EventArgs.Empty);
        }

        private void AddSubtractDateGrid_Loaded(object sender, RoutedEventArgs e)
        {
            // AddSubtractDate maps to add mode and SubtractDate to subtract mode. Any other stored
            // mode selects difference mode with IsAddMode left true.
            switch (StoredData.DateCalcMode)
            {
                case DateCalcEnums.DateCalculationMode.AddSubtractDate:
                    ViewModel.IsDateDiffMode = false;
                    ViewModel.IsAddMode = true;
                    break;

                case DateCalcEnums.DateCalculationMode.SubtractDate:
                    ViewModel.IsDateDiffMode = false;
                    // In subtract mode, IsAddMode is false; the bound SubtractOption then shows as
                    // checked.
                    ViewModel.IsAddMode = false;
                    break;

                default:
                    ViewModel.IsDateDiffMode = true;
                    ViewModel.IsAddMode = true;
                    break;
            }
            // Restores the saved dates and offsets. DateCalcOffsets is read as years, months,
            // weeks, days at indices 0 to 3, so it needs at least four elements.
            ViewModel.FromDate = StoredData.DateCalcFromDate;
            ViewModel.ToDate = StoredData.DateCalcToDate;
            ViewModel.AddSubtractDate = StoredData.DateCalcAddSubtractDate;
            ViewModel.YearsOffset = StoredData.DateCalcOffsets[0];
            ViewModel.MonthsOffset = StoredData.DateCalcOffsets[1];
            ViewModel.WeeksOffset = StoredData.DateCalcOffsets[2];
            ViewModel.DaysOffset = StoredData.DateCalcOffsets[3];
        }

        /// <summary>
        /// Looks only in the application-level resource dictionary; each caller casts the result to
        /// the type it expects.
        /// </summary>
        private static object FindResource(string key)
        {
            return Application.Current.Resources[key];
        }

        private void SetUpSubtractOption(RadioButton option)
        {
            SubtractOption = option;
            MarkupHelper.SetXUid(option, "SubtractOption");
            Grid.SetColumn(option, 1);
            option.Checked += AddSubtractOption_Checked;
            // Because of the negation converter, IsAddMode true shows the option unchecked. The
            // binding is TwoWay, so checking it writes IsAddMode back as false.
            option.SetBinding(ToggleButton.IsCheckedProperty, new Binding
            {
                Path = new PropertyPath("IsAddMode"),
                Converter = (IValueConverter)FindResource("BooleanNegationConverter"),
                Mode = BindingMode.TwoWay
            });
        }

        /// <summary>
        /// Years, months and days use grid columns 0, 1 and 2, and each value box sits under its
        /// label.
        /// </summary>
        private void SetUpYearsOffset(TextBlock label, ComboBox value)
        {
            YearsLabel = label;
            YearsValue = value;
            SetUpOffsetLabel(label, "YearsLabel", 0);
            SetUpOffsetValue(value, label, 0, "YearsOffset");
        }

        private void SetUpMonthsOffset(TextBlock label, ComboBox value)
        {
            MonthsLabel = label;
            MonthsValue = value;
            SetUpOffsetLabel(label, "MonthsLabel", 1);
            SetUpOffsetValue(value, label, 1, "MonthsOffset");
        }

        private void SetUpDaysOffset(TextBlock label, ComboBox value)
        {
            DaysLabel = label;
            DaysValue = value;
            SetUpOffsetLabel(label, "DaysLabel", 2);
            SetUpOffsetValue(value, label, 2, "DaysOffset");
        }

        private static void SetUpOffsetLabel(TextBlock label, string uid, int column)
        {
            MarkupHelper.SetXUid(label, uid);
            Grid.SetColumn(label, column);
            label.Foreground = (Brush)FindResource("SystemControlPageTextBaseMediumBrush");
        }

        /// <summary>
        /// Places the box in row 1 below its label and names the label as its accessible label for
        /// automation.
        /// </summary>
        private void SetUpOffsetValue(ComboBox value, TextBlock label, int column, string offsetPath)
        {
            Grid.SetRow(value, 1);
            Grid.SetColumn(value, column);
            AutomationProperties.SetLabeledBy(value, label);
            value.DropDownClosed += OffsetDropDownClosed;
            // OneTime, so the item list is read once and later changes to OffsetValues are not
            // picked up.
            value.SetBinding(ItemsControl.ItemsSourceProperty, new Binding
            {
                Path = new PropertyPath("OffsetValues"),
                Mode = BindingMode.OneTime
            });
            value.SetBinding(Selector.SelectedIndexProperty, new Binding
            {
                Path = new PropertyPath(offsetPath),
                Mode = BindingMode.TwoWay
            });
            // Attached after the bindings are set.
            value.SelectionChanged += OffsetValue_Changed;
        }

        /// <summary>
        /// Places the offset grid in row 6 of the parent grid.
        /// </summary>
        private void SetUpDateOffsetGrid(Grid grid)
        {
            DateOffsetGrid = grid;
            Grid.SetRow(grid, 6);
        }

        /// <summary>
        /// The static date label goes in row 8, directly above the result label in row 9.
        /// </summary>
        private static void SetUpDateLabel(TextBlock label)
        {
            MarkupHelper.SetXUid(label, "DateLabel");
            Grid.SetRow(label, 8);
            label.Foreground = (Brush)FindResource("SystemControlPageTextBaseMediumBrush");
        }

        /// <summary>
        /// A Polite live setting lets assistive technology announce result changes. The automation
        /// name is bound to a separate string from the displayed text.
        /// </summary>
        private void SetUpDateResultLabel(TextBlock label)
        {
            DateResultLabel = label;
            Grid.SetRow(label, 9);
            label.Style = (Style)FindResource("SubtitleTextBlockStyle");
            AutomationProperties.SetLiveSetting(label, AutomationLiveSetting.Polite);
            label.SetBinding(AutomationProperties.NameProperty, new Binding { Path = new PropertyPath("StrDateResultAutomationName") });
            label.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("StrDateResult") });
        }

        /// <summary>
        /// The grid is hidden while IsDateDiffMode is true. Its Loaded handler restores the saved
        /// state into the view model.
        /// </summary>
        private void SetUpAddSubtractDateGrid(Grid grid)
        {
            AddSubtractDateGrid = grid;
            Grid.SetRow(grid, 2);
            grid.Loaded += AddSubtractDateGrid_Loaded;
            grid.SetBinding(UIElement.VisibilityProperty, new Binding
            {
                Path = new PropertyPath("IsDateDiffMode"),
                Converter = (IValueConverter)FindResource("BooleanToVisibilityNegationConverter")
            });
        }

        /// <summary>
        /// Marks the grid as the main landmark and builds two width-triggered states. At 480 or
        /// more, columns become 456 and star width and result fonts become 24; below that, fonts
        /// are 20.
        /// </summary>
        private void SetUpDateCalculatorGrid(Grid grid)
        {
            DateCalculatorGrid = grid;
            AutomationProperties.SetLandmarkType(grid, AutomationLandmarkType.Main);

            LeftAlignedLayout = new VisualState { Name = "LeftAlignedLayout" };
            LeftAlignedLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowWidth = 480 });
            LeftAlignedLayout.Setters.Add(StateSetter(C0, "Width", "456"));
            LeftAlignedLayout.Setters.Add(StateSetter(C1, "Width", "*"));
            // DateResultLabel is read from its field at this moment, so it must already be set, or
            // the setter targets null.
            LeftAlignedLayout.Setters.Add(StateSetter(this.DateDiffAllUnitsResultLabel, "FontSize", "24"));
            LeftAlignedLayout.Setters.Add(StateSetter(DateResultLabel, "FontSize", "24"));

            DefaultLayout = new VisualState { Name = "DefaultLayout" };
            DefaultLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowWidth = 0 });
            DefaultLayout.Setters.Add(StateSetter(this.DateDiffAllUnitsResultLabel, "FontSize", "20"));
            DefaultLayout.Setters.Add(StateSetter(DateResultLabel, "FontSize", "20"));

            var layoutGroup = new VisualStateGroup();
            layoutGroup.States.Add(LeftAlignedLayout);
            layoutGroup.States.Add(DefaultLayout);
            // Attaching the group to the grid lets the adaptive triggers pick a state as the
            // window width changes.
            VisualStateManager.GetVisualStateGroups(grid).Add(layoutGroup);
        }

        /// <summary>
        /// Builds a setter that targets the named property on the given object with a string value,
        /// such as "456" for Width.
        /// </summary>
        private static Setter StateSetter(object target, string property, string value)
        {
            return new Setter
            {
                Target = new TargetPropertyPath { Target = target, Path = new PropertyPath(property) },
                Value = value
            };
        }
    }
}
