/*
 * Connects the named parts of the scientific operators control to their fields and builds its
 * DefaultLayout visual state. Each Apply method registers an element in the control's name scope
 * under a string name and stores it in a property. DefaultLayout's setter and storyboard are
 * passed as a deferred lambda rather than built at once. OnControlRootCreationComplete refreshes
 * the bindings.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
    {
        private void ApplyDefaultLayout(global::Windows.UI.Xaml.VisualState defaultLayout)
        {
            // Name-scope registration lets lookups by "DefaultLayout" find this state even before
            // the lambda below has run.
            this.__nameScope.RegisterName("DefaultLayout", defaultLayout);
            this.DefaultLayout = defaultLayout;
            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(defaultLayout, () =>
            {
                defaultLayout.Name = "DefaultLayout";

                // Switches the shift button's Style to the resource found under this key.
                global::Windows.UI.Xaml.Setter 
                setter28 = new global::Windows.UI.Xaml.Setter(
                    new global::Windows.UI.Xaml.TargetPropertyPath(_shiftButtonSubject, "Style"),
                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionToggleButtonSmallStyle" 
                    , typeof(object)
                    , global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_));
                defaultLayout.Setters.Add(setter28);

                var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
                // The handler holds only a weak reference, so it does not keep the control alive;
                // if the control is gone, Target is null and the call is skipped.
                var Completed_ShortLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this).WeakReference;
                storyboard.Completed += (Completed_ShortLayout_Completed_sender, Completed_ShortLayout_Completed_e) => 
                {
                    (Completed_ShortLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)
                    ?.ShortLayout_Completed(Completed_ShortLayout_Completed_sender, Completed_ShortLayout_Completed_e);
                };
                // No animations are added, so this storyboard serves to raise Completed and reach
                // ShortLayout_Completed.
                defaultLayout.Storyboard = storyboard;
            });
        }

        private void ApplySizeLayouts(global::Windows.UI.Xaml.VisualStateGroup sizeLayouts)
        {
            this.__nameScope.RegisterName("SizeLayouts", sizeLayouts);
            this.SizeLayouts = sizeLayouts;
        }

        private void ApplyControlRoot(global::CalculatorApp.CalculatorScientificOperators controlRoot)
        {
            this.__nameScope.RegisterName("ControlRoot", controlRoot);
            this.ControlRoot = controlRoot;
            // Gives the root a base URI, which relative resource paths are resolved against.
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(controlRoot, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
            controlRoot.CreationComplete();
        }

        private void OnControlRootCreationComplete(global::Windows.UI.Xaml.FrameworkElement s, object e)
        {
            // Bindings are updated first, then their resource-based values.
            Bindings.Update();
            Bindings.UpdateResources();
        }

        private interface ICalculatorScientificOperators_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
        }
    }
}
