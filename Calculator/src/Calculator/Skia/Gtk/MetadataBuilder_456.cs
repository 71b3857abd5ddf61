/*
 * Describes MapBillboard for binding by adding its own entries on top of those MetadataBuilder_457
 * adds for MapElement. It adds a read-write Image stream reference, a read-only ReferenceCamera,
 * and three dependency properties registered by their DependencyProperty objects. Unlike most
 * builders here, it registers no activator: there is no CreateInstance, and MetadataBuilder_457
 * skips its own because it receives a non-null description.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;

namespace Calculator.Skia.Gtk
{
    internal static class MetadataBuilder_456 
    {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            Uno.UI.DataBinding.BindableType __that = parent ?? new Uno.UI.DataBinding.BindableType(16/*Windows.UI.Xaml.Controls.Maps.MapBillboard*/, typeof(Windows.UI.Xaml.Controls.Maps.MapBillboard));
            // Called with a non-null description, this first adds MapElement's entries
            // (Dispatcher, IsStoreInitialized and nine dependency properties) without MapElement's
            // activator.
            MetadataBuilder_457.Build(__that);
            {
                Uno.UI.DataBinding.PropertyGetterHandler getter;
                Uno.UI.DataBinding.PropertySetterHandler setter;
                #region Image
                getter = GetImage;
                setter = SetImage;
                __that.AddProperty("Image", typeof(Windows.Storage.Streams.IRandomAccessStreamReference), getter, setter);
                #endregion // Image
                #region ReferenceCamera
                getter = GetReferenceCamera;
                // A null setter leaves ReferenceCamera readable but not assignable through this
                // description.
                setter = null;
                __that.AddProperty("ReferenceCamera", typeof(Windows.UI.Xaml.Controls.Maps.MapCamera), getter, setter);
                #endregion // ReferenceCamera
                // These three use the DependencyProperty overload, so no delegates from this class
                // handle them.
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapBillboard.CollisionBehaviorDesiredProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapBillboard.LocationProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapBillboard.NormalizedAnchorPointProperty);
            }

            return __that;
        }

        private static class Cache
        {
            public static Uno.UI.DataBinding.PropertyGetterHandler ImageGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler ImageSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler ReferenceCameraGetter;
        }

        private static object GetImage(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapBillboard).Image;
        /// <summary>
        /// Image is a reference type, so null is assigned without a check, and a value that does
        /// not implement IRandomAccessStreamReference throws on the cast.
        /// </summary>
        private static void SetImage(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {

            (instance as Windows.UI.Xaml.Controls.Maps.MapBillboard).Image = (Windows.Storage.Streams.IRandomAccessStreamReference)value;
        }
        private static object GetReferenceCamera(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapBillboard).ReferenceCamera;
    }
}
#pragma warning restore 108
#pragma warning restore 114
