/*
 * Registers MapTileDataSource for binding. A stand-alone build adds an activator, and every build
 * adds two read-only properties served by getter delegates, plus the DataContext and
 * TemplatedParent dependency properties passed as DependencyProperty objects. MetadataBuilder_452,
 * _454 and _455 call Build with their own description, so every property entry added here also
 * appears on theirs.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;

namespace Calculator.Skia.Gtk
{
    internal static class MetadataBuilder_453 
    {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            Uno.UI.DataBinding.BindableType __that = parent ?? new Uno.UI.DataBinding.BindableType(4/*Windows.UI.Xaml.Controls.Maps.MapTileDataSource*/, typeof(Windows.UI.Xaml.Controls.Maps.MapTileDataSource));
            // When another builder supplies parent, this branch is skipped, so an activator for a
            // plain MapTileDataSource never lands on that builder's description.
            if (parent is null)
            {
                __that.AddActivator(CreateInstance);
            }
            {
                Uno.UI.DataBinding.PropertyGetterHandler getter;
                Uno.UI.DataBinding.PropertySetterHandler setter;
                #region Dispatcher
                getter = GetDispatcher;
                // A null setter makes Dispatcher read-only, and IsStoreInitialized below is
                // registered the same way.
                setter = null;
                __that.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), getter, setter);
                #endregion // Dispatcher
                #region IsStoreInitialized
                getter = GetIsStoreInitialized;
                setter = null;
                __that.AddProperty("IsStoreInitialized", typeof(System.Boolean), getter, setter);
                #endregion // IsStoreInitialized
                // This overload takes the DependencyProperty itself, so no getter or setter
                // delegates from this class are attached to these two entries.
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty);
            }

            return __that;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.MapTileDataSource();
        /// <summary>
        /// The slots match the activator and the two getters, but Build registers the method groups
        /// directly.
        /// </summary>
        private static class Cache
        {
            public static Uno.UI.DataBinding.ActivatorDelegate Activator;
            public static Uno.UI.DataBinding.PropertyGetterHandler DispatcherGetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler IsStoreInitializedGetter;
        }

        /// <summary>
        /// Both getters cast with as, so an instance that is not a MapTileDataSource ends in a
        /// NullReferenceException.
        /// </summary>
        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapTileDataSource).Dispatcher;
        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapTileDataSource).IsStoreInitialized;
    }
}
#pragma warning restore 108
#pragma warning restore 114
