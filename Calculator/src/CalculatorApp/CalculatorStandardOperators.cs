/*
 * Defines two tablet-size visual states for the standard operator panel. Each state is registered
 * by name, then given property setters inside a callback passed to SetVisualStateLazy. The
 * landscape state reshapes the grid and moves function buttons into one column, while both states
 * share the caption font sizes and the number pad style. All setters go through AddSetter, with
 * resource values looked up by key.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
        private void InitializeLandscape8InchTab(VisualState state)
        {
            // The state is registered in the name scope so it can be found by name as well as
            // through the field, and its setters are added only inside the callback below.
            __nameScope.RegisterName("Landscape8InchTab", state);
            Landscape8InchTab = state;
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
            {
                state.Name = "Landscape8InchTab";
                // Row 0 collapses to zero height while column 0 takes a star share of the width,
                // making room for the function buttons moved into that column next.
                AddSetter(state, _C0Subject, "Width", "1*");
                AddSetter(state, _R0Subject, "Height", "0");
                AddSetter(state, _StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Row)", "1");
                AddSetter(state, _StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "1");
                AddSetter(state, _StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.RowSpan)", "5");
                AddSetter(state, _StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)", "1");
                AddSetter(state, _FnR1Subject, "Height", "1*");
                AddSetter(state, _FnR2Subject, "Height", "1*");
                AddSetter(state, _FnR3Subject, "Height", "1*");
                AddSetter(state, _FnR4Subject, "Height", "1*");
                // Only function column 0 keeps any width, so the square root, x squared and invert
                // buttons are all placed in column 0 and stacked in separate rows.
                AddSetter(state, _FnC1Subject, "Width", "0");
                AddSetter(state, _FnC2Subject, "Width", "0");
                AddSetter(state, _FnC3Subject, "Width", "0");
                AddSetter(state, _squareRootButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)", "1");
                AddSetter(state, _squareRootButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
                AddSetter(state, _xpower2ButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)", "2");
                AddSetter(state, _xpower2ButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
                AddSetter(state, _xpower3ButtonSubject, "Visibility", "Visible");
                AddSetter(state, _invertButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)", "4");
                AddSetter(state, _invertButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
                AddSetter(state, _negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)", "5");
                AddSetter(state, _negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)", "2");
                AddCaptionSizeSetters(state);
                AddSetter(state, _NumberPadSubject, "ButtonStyle", ResolveStaticResource("NumericButtonStyle28"));
            });
        }

        private void InitializePortrait8InchTab(VisualState state)
        {
            __nameScope.RegisterName("Portrait8InchTab", state);
            Portrait8InchTab = state;
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
            {
                state.Name = "Portrait8InchTab";
                // The portrait state changes no layout and applies only the caption sizes and
                // number pad style that it shares with the landscape state.
                AddCaptionSizeSetters(state);
                AddSetter(state, _NumberPadSubject, "ButtonStyle", ResolveStaticResource("NumericButtonStyle28"));
            });
        }

        private void AddCaptionSizeSetters(VisualState state)
        {
            var targets = new object[]
            {
                _percentButtonSubject,
                _squareRootButtonSubject,
                _xpower2ButtonSubject,
                _xpower3ButtonSubject,
                _invertButtonSubject,
                _negateButtonSubject,
                _clearEntryButtonSubject,
                _clearButtonSubject,
                _backSpaceButtonSubject,
                _divideButtonSubject,
                _multiplyButtonSubject,
                _minusButtonSubject,
                _plusButtonSubject,
                _equalButtonSubject,
            };

            foreach (var target in targets)
            {
                // The resource is resolved again on each pass, so one call adds fourteen FontSize
                // setters, one for each listed button.
                AddSetter(state, target, "FontSize", ResolveStaticResource("CalcStandardOperatorCaptionSize"));
            }
        }

        private static void AddSetter(VisualState state, object target, string path, object value)
        {
            // The path can name a plain property such as Width or an attached property in the
            // parenthesised (namespace:Type.Property) form, and setters are appended in call
            // order.
            state.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value));
        }

        private static object ResolveStaticResource(string key)
        {
            // The lookup asks for typeof(object), so the value comes back untyped, and it uses the
            // parse context of GlobalStaticResources.
            return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
        }
    }
}
