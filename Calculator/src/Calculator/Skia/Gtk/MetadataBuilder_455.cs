/*
 * Describes LocalMapTileDataSource for binding. MetadataBuilder_453 contributes the shared
 * tile-source entries, and this file adds a stand-alone activator and a read-write UriFormatString
 * property. The setter assigns whatever string it receives, null included.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;

namespace Calculator.Skia.Gtk
{
    internal static class MetadataBuilder_455 
    {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            Uno.UI.DataBinding.BindableType __that = parent ?? new Uno.UI.DataBinding.BindableType(5/*Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource*/, typeof(Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource));
            // This call must run on __that before this type's own registration, and because __that
            // is non-null, MetadataBuilder_453 skips its MapTileDataSource activator.
            MetadataBuilder_453.Build(__that);
            // Runs only when no caller passed a description, so this type's activator is the one
            // that ends up registered.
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
            }

            return __that;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource();
        private static class Cache
        {
            public static Uno.UI.DataBinding.ActivatorDelegate Activator;
            public static Uno.UI.DataBinding.PropertyGetterHandler UriFormatStringGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler UriFormatStringSetter;
        }

        private static object GetUriFormatString(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource).UriFormatString;
        /// <summary>
        /// Null is stored unchecked, and a value that is not a string makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private static void SetUriFormatString(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {

            (instance as Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource).UriFormatString = (string)value;
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
