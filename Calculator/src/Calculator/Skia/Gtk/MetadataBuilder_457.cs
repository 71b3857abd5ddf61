/*
 * Describes MapElement for binding. A stand-alone build adds an activator, and every build adds
 * read-only Dispatcher and IsStoreInitialized properties backed by getter delegates, plus nine
 * dependency properties registered directly. MetadataBuilder_456 reuses this builder by passing
 * its own description, in which case only the property entries are added. The getters cast the
 * instance with as, so passing anything other than a MapElement ends in a NullReferenceException.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;

namespace Calculator.Skia.Gtk
{
    internal static class MetadataBuilder_457 
    {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            Uno.UI.DataBinding.BindableType __that = parent ?? new Uno.UI.DataBinding.BindableType(11/*Windows.UI.Xaml.Controls.Maps.MapElement*/, typeof(Windows.UI.Xaml.Controls.Maps.MapElement));
            // This branch is skipped when MetadataBuilder_456 fills MapBillboard's description,
            // which is why that type ends up with no activator.
            if (parent is null)
            {
                __that.AddActivator(CreateInstance);
            }
            {
                Uno.UI.DataBinding.PropertyGetterHandler getter;
                Uno.UI.DataBinding.PropertySetterHandler setter;
                #region Dispatcher
                getter = GetDispatcher;
                // Read-only: the null setter means bindings can read Dispatcher but never assign
                // it.
                setter = null;
                __that.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), getter, setter);
                #endregion // Dispatcher
                #region IsStoreInitialized
                getter = GetIsStoreInitialized;
                setter = null;
                __that.AddProperty("IsStoreInitialized", typeof(System.Boolean), getter, setter);
                #endregion // IsStoreInitialized
                // These nine go through the DependencyProperty overload, so no getter or setter
                // delegates from this class are attached to them.
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.VisibleProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.ZIndexProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.MapTabIndexProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryStateProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.TagProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.IsEnabledProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.DataContextProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapElement.TemplatedParentProperty);
            }

            return __that;
        }

        /// <summary>
        /// Reached only through the activator registered on a stand-alone build.
        /// </summary>
        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.MapElement();
        private static class Cache
        {
            public static Uno.UI.DataBinding.ActivatorDelegate Activator;
            public static Uno.UI.DataBinding.PropertyGetterHandler DispatcherGetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler IsStoreInitializedGetter;
        }

        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapElement).Dispatcher;
        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapElement).IsStoreInitialized;
    }
}
#pragma warning restore 108
#pragma warning restore 114
