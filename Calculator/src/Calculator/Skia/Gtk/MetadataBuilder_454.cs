/*
 * Describes HttpMapTileDataSource for binding. It starts from the entries MetadataBuilder_453
 * adds, then adds UriFormatString, AllowCaching and AdditionalRequestHeaders. A stand-alone build
 * also registers this type's activator, and the one from MetadataBuilder_453 is skipped because it
 * receives a non-null description. Values arrive boxed as object and the setters cast them back,
 * never reading the precedence argument.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;

namespace Calculator.Skia.Gtk
{
    internal static class MetadataBuilder_454 
    {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            Uno.UI.DataBinding.BindableType __that = parent ?? new Uno.UI.DataBinding.BindableType(7/*Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource*/, typeof(Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource));
            // The shared entries are added before this type's own, so Dispatcher,
            // IsStoreInitialized, DataContext and TemplatedParent are already present when
            // UriFormatString is added.
            MetadataBuilder_453.Build(__that);
            if (parent is null)
            {
                __that.AddActivator(CreateInstance);
            }
            {
                Uno.UI.DataBinding.PropertyGetterHandler getter;
                Uno.UI.DataBinding.PropertySetterHandler setter;
                #region UriFormatString
                getter = GetUriFormatString;
                setter = SetUriFormatString;
                __that.AddProperty("UriFormatString", typeof(System.String), getter, setter);
                #endregion // UriFormatString
                #region AllowCaching
                getter = GetAllowCaching;
                setter = SetAllowCaching;
                __that.AddProperty("AllowCaching", typeof(System.Boolean), getter, setter);
                #endregion // AllowCaching
                #region AdditionalRequestHeaders
                getter = GetAdditionalRequestHeaders;
                // AdditionalRequestHeaders gets only a getter, so this description lets bindings
                // read the dictionary but not assign a different one.
                setter = null;
                __that.AddProperty("AdditionalRequestHeaders", typeof(System.Collections.Generic.IDictionary<string, System.String>), getter, setter);
                #endregion // AdditionalRequestHeaders
            }

            return __that;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource();
        /// <summary>
        /// Holds slots for the activator and for the five accessors registered above; Build does
        /// not read or write them.
        /// </summary>
        private static class Cache
        {
            public static Uno.UI.DataBinding.ActivatorDelegate Activator;
            public static Uno.UI.DataBinding.PropertyGetterHandler UriFormatStringGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler UriFormatStringSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler AllowCachingGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler AllowCachingSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler AdditionalRequestHeadersGetter;
        }

        private static object GetUriFormatString(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource).UriFormatString;
        /// <summary>
        /// There is no null check: null is assigned as is, and a value that is not a string makes
        /// the cast throw InvalidCastException.
        /// </summary>
        private static void SetUriFormatString(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {

            (instance as Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource).UriFormatString = (string)value;
        }
        private static object GetAllowCaching(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource).AllowCaching;
        /// <summary>
        /// bool is a value type, so null is filtered out before unboxing. A boxed true or false is
        /// assigned, and any other boxed type throws on the cast.
        /// </summary>
        private static void SetAllowCaching(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {

                (instance as Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource).AllowCaching = (bool)value;
            }
        }
        /// <summary>
        /// Returns the dictionary object itself, so a reader holding it sees later changes made
        /// through the instance.
        /// </summary>
        private static object GetAdditionalRequestHeaders(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource).AdditionalRequestHeaders;
    }
}
#pragma warning restore 108
#pragma warning restore 114
