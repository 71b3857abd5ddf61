namespace CalculatorApp
{
    using System;
    using Calculator.Skia.Gtk;
    using Uno.UI.DataBinding;
    using Uno.UI.Helpers.Xaml;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Media.Animation;

    public sealed partial class CalculatorScientificOperators
    {
        private sealed partial class LayoutBuilder
        {
            internal void BuildWideLayoutState(VisualState state)
            {
                component.__nameScope.RegisterName("WideL", state);
                __that.WideL = state;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "WideL";
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._R0Subject, "Height"), @"0"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._R2Subject, "Height"), @"0"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._C0Subject, "Width"), @"1*"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._C1Subject, "Width"), @"1*"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._C2Subject, "Width"), @"1*"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._C3Subject, "Width"), @"1*"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._shiftButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"8"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._shiftButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"1"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._ScientificFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"4"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._ScientificFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"1"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._OpR2Subject, "Height"), @"1*"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._OpR3Subject, "Height"), @"1*"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._Row1Subject, "Visibility"), @"Visible"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._Row2Subject, "Visibility"), @"Visible"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._InvRow1Subject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"1"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._Row2Subject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"2"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._InvRow2Subject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"3"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._InvRow1Subject, "Visibility"), @"Visible"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._InvRow2Subject, "Visibility"), @"Visible"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"8"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"6"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._piButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"8"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._piButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"2"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._factorialButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"8"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._factorialButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"3"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._openParenthesisButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"8"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._openParenthesisButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"4"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._closeParenthesisButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"8"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._closeParenthesisButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), @"5"));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._negateButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._piButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._factorialButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._openParenthesisButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._closeParenthesisButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._sinButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._cosButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._tanButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._sinhButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._coshButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._tanhButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._invsinButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._invcosButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._invtanButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._invsinhButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._invcoshButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._invtanhButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._powerButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._powerOf10ButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._logBase10ButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._expButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._modButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._ySquareRootButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._powerOfEButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._logBaseEButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._dmsButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._degreesButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._xpower2ButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._xpower3ButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._squareRootButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._invertButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._clearEntryButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._clearButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._backSpaceButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._divideButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._multiplyButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._minusButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._plusButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._equalButtonSubject, "FontSize"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CalcStandardOperatorCaptionSize", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", GlobalStaticResources.__ParseContext_, true, false));
                    state.Setters.Add(new Setter(new TargetPropertyPath(component._NumberPadSubject, "ButtonStyle"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NumericButtonStyle34", typeof(object), GlobalStaticResources.__ParseContext_)).ApplyThemeResourceUpdateValues("NumericButtonStyle34", GlobalStaticResources.__ParseContext_, true, false));

                    var handler = wideLayoutStoryboardHandler;
                    if (handler == null)
                    {
                        handler = wideLayoutStoryboardHandler = new global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.XamlApplyHandler9(storyboard =>
                        {
                            ManagedWeakReference completedTarget = ((IWeakReferenceProvider)__that).WeakReference;
                            storyboard.Completed += (sender, e) =>
                            {
                                (completedTarget.Target as CalculatorScientificOperators)?.WideLayout_Completed(sender, e);
                            };
                        });
                    }
                    state.Storyboard = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(new Storyboard(), handler);
                });
            }
        }
    }
}
