/*
 * Builds the standard-operators panel in code. Each Initialize method stores the element it is
 * given in the matching member. It then places the element in the grid, applies a style looked up
 * by key, and sets accessibility and keyboard values from localized "Resources" strings.
 * InitializeRoot puts two visual state groups on the root grid: an error group, whose ErrorLayout
 * disables the operator buttons, and a size group chosen by adaptive triggers on window height and
 * width. FindResource, GetUidString and ToVirtualKey are the shared lookup helpers.
 */
using CalculatorApp.Common;
using CalculatorApp.Controls;
using System;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using CalcManager.Interop;
using Uno.UI.Helpers;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
        /// <summary>
        /// Keeps the button in backSpaceButton and puts it in column 2, leaving its row at the
        /// grid's default.
        /// </summary>
        private void InitializeBackSpaceButton(CalculatorButton button)
        {
            backSpaceButton = button;
            MarkupHelper.SetXUid(button, "backSpaceButton");
            Grid.SetColumn(button, 2);
            // If the key is missing, or its value is not a Style, the button keeps whatever style
            // it already had.
            if (FindResource("SymbolOperatorButtonStyle") is Style style)
            {
                button.Style = style;
            }
            AutomationProperties.SetAutomationId(button, "backSpaceButton");
            AutomationProperties.SetName(button, GetUidString("backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            // The localized text is converted through XAML value conversion, so it must parse as a
            // MyVirtualKey value.
            KeyboardShortcutManager.SetVirtualKey(button, ToVirtualKey(GetUidString("backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
        }

        /// <summary>
        /// Row 1, column 2, with a span of 3, so the display covers columns 2 to 4.
        /// </summary>
        private void InitializeDisplayControls(Grid grid)
        {
            DisplayControls = grid;
            MarkupHelper.SetXUid(grid, "DisplayControls");
            Grid.SetRow(grid, 1);
            Grid.SetColumn(grid, 2);
            Grid.SetColumnSpan(grid, 3);
            AutomationProperties.SetHeadingLevel(grid, AutomationHeadingLevel.Level1);
            AutomationProperties.SetName(grid, GetUidString("DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
        }

        /// <summary>
        /// Covers rows 2 to 5 and columns 2 to 4.
        /// </summary>
        private void InitializeNumberPad(NumberPad pad)
        {
            NumberPad = pad;
            MarkupHelper.SetXUid(pad, "NumberPad");
            Grid.SetRow(pad, 2);
            Grid.SetRowSpan(pad, 4);
            Grid.SetColumn(pad, 2);
            Grid.SetColumnSpan(pad, 3);
            AutomationProperties.SetHeadingLevel(pad, AutomationHeadingLevel.Level1);
            if (FindResource("NumericButtonStyle24") is Style buttonStyle)
            {
                // The qualified name points at the NumberPad type's dependency properties, not at
                // this control's NumberPad member.
                pad.SetValue(CalculatorApp.NumberPad.ButtonStyleProperty, buttonStyle);
            }
            if (FindResource("DecimalButtonStyle") is Style decimalButtonStyle)
            {
                pad.SetValue(CalculatorApp.NumberPad.DecimalButtonStyleProperty, decimalButtonStyle);
            }
            AutomationProperties.SetName(pad, GetUidString("NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
        }

        /// <summary>
        /// Row 5, column 2, the same column as the backspace button.
        /// </summary>
        private void InitializeNegateButton(CalculatorButton button)
        {
            negateButton = button;
            MarkupHelper.SetXUid(button, "negateButton");
            Grid.SetRow(button, 5);
            Grid.SetColumn(button, 2);
            if (FindResource("SymbolOperatorButtonStyle") is Style style)
            {
                button.Style = style;
            }
            AutomationProperties.SetAutomationId(button, "negateButton");
            AutomationProperties.SetName(button, GetUidString("negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
            KeyboardShortcutManager.SetVirtualKey(button, ToVirtualKey(GetUidString("negateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
        }

        private void InitializeRoot(Grid grid)
        {
            Root = grid;

            // NoErrorLayout and ErrorLayout share one group, so only one of them is active at a
            // time.
            var errorVisualStates = new VisualStateGroup { Name = "ErrorVisualStates" };
            var noErrorLayout = new VisualState { Name = "NoErrorLayout" };
            InitializeNoErrorLayout(noErrorLayout);
            errorVisualStates.States.Add(noErrorLayout);
            var errorLayout = new VisualState { Name = "ErrorLayout" };
            InitializeErrorLayout(errorLayout);
            errorVisualStates.States.Add(errorLayout);
            InitializeErrorVisualStates(errorVisualStates);

            // Every size state has an AdaptiveTrigger with minimum height and width. A 1000 wide
            // by 700 high window fails every height threshold above 640 and the 1024 width of
            // Landscape8InchTab. That leaves Portrait5InchPhone (640 by 360) and DefaultLayout as
            // the candidates.
            var layoutStates = new VisualStateGroup();
            layoutStates.States.Add(CreateSizeState("Portrait768x1366", 1366, 768, InitializePortrait768x1366Layout));
            layoutStates.States.Add(CreateSizeState("Landscape13InchLaptop", 768, 1366, InitializeLandscape13InchLaptopLayout));
            layoutStates.States.Add(CreateSizeState("Landscape8InchTab", 640, 1024, InitializeLandscape8InchTabLayout));
            layoutStates.States.Add(CreateSizeState("Portrait8InchTab", 1024, 640, InitializePortrait8InchTabLayout));
            layoutStates.States.Add(CreateSizeState("Portrait6InchPhone", 854, 480, InitializePortrait6InchPhoneLayout));
            layoutStates.States.Add(CreateSizeState("Portrait5InchPhone", 640, 360, InitializePortrait5InchPhoneLayout));

            // This state's trigger is set up by its own initializer instead of CreateSizeState,
            // and it is added before DefaultLayout.
            var minSizeLayout = new VisualState { Name = "MinSizeLayout" };
            var minSizeTrigger = new AdaptiveTrigger();
            InitializeMinSizeLayoutTrigger(minSizeTrigger);
            minSizeLayout.StateTriggers.Add(minSizeTrigger);
            InitializeMinSizeLayout(minSizeLayout);
            layoutStates.States.Add(minSizeLayout);

            // Zero thresholds make this trigger active at any window size, so it serves as the
            // fallback.
            layoutStates.States.Add(CreateSizeState("DefaultLayout", 0, 0, InitializeDefaultLayout));

            // Because the groups are separate, the error state and the size state apply
            // independently of each other.
            VisualStateManager.SetVisualStateGroups(grid, new[] { errorVisualStates, layoutStates });
        }

        /// <summary>
        /// The height comes before the width, which is why "Portrait768x1366" passes 1366 and then
        /// 768. The initializer runs after the trigger is attached, so it receives a state that is
        /// already complete.
        /// </summary>
        private static VisualState CreateSizeState(string name, double minWindowHeight, double minWindowWidth, Action<VisualState> initialize)
        {
            var state = new VisualState { Name = name };
            state.StateTriggers.Add(new AdaptiveTrigger { MinWindowHeight = minWindowHeight, MinWindowWidth = minWindowWidth });
            initialize(state);
            return state;
        }

        private void InitializeNoErrorLayout(VisualState state)
        {
            // This state has no setters of its own. Moving to it drops ErrorLayout's setters,
            // which re-enables those buttons.
            NoErrorLayout = state;
        }

        private void InitializeErrorLayout(VisualState state)
        {
            ErrorLayout = state;
            // The lambda reads the button fields when it runs, not when it is registered, so those
            // fields must hold buttons by then. Each setter sets one operator's IsEnabled to
            // "False".
            MarkupHelper.SetVisualStateLazy(state, () =>
            {
                state.Setters.Add(new Setter(new TargetPropertyPath(percentButton, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(squareRootButton, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(xpower2Button, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(xpower3Button, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(invertButton, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(divideButton, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(multiplyButton, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(minusButton, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(plusButton, "IsEnabled"), "False"));
                state.Setters.Add(new Setter(new TargetPropertyPath(negateButton, "IsEnabled"), "False"));
            });
        }

        private void InitializeErrorVisualStates(VisualStateGroup group)
        {
            ErrorVisualStates = group;
        }

        /// <summary>
        /// The control's own resources take priority over the application's resources for the same
        /// key. Null is returned when neither has the key or when there is no current application.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var local))
            {
                return local;
            }
            return Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var global) ? global : null;
        }

        private static string GetUidString(string key)
        {
            // The key has the form "uid/property", as in
            // "negateButton/[using:...]AutomationProperties.Name", and is read from the
            // "Resources" string table.
            return MarkupHelper.GetResourceStringForXUid("Resources", key);
        }

        private static MyVirtualKey ToVirtualKey(string value)
        {
            return (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), value);
        }
    }
}
