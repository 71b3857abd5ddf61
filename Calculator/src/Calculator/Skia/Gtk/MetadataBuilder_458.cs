/*
 * Describes MapCamera for binding without calling any other builder and without an activator, so
 * the description holds only what this file registers. Roll, Pitch, Location, Heading and
 * FieldOfView get read-write delegates, Dispatcher and IsStoreInitialized are read-only, and
 * DataContext and TemplatedParent are added as dependency properties. The four double setters drop
 * null, while the Geopoint setter assigns it. Build(parent) with a non-null parent appends the
 * same nine entries to that description and changes nothing else on it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;

namespace Calculator.Skia.Gtk
{
    internal static class MetadataBuilder_458 
    {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // With no base builder call and no activator branch, parent only decides whether a new
            // BindableType is created.
            Uno.UI.DataBinding.BindableType __that = parent ?? new Uno.UI.DataBinding.BindableType(9/*Windows.UI.Xaml.Controls.Maps.MapCamera*/, typeof(Windows.UI.Xaml.Controls.Maps.MapCamera));
            {
                // getter and setter are overwritten before each AddProperty call, so setter has to
                // be reset to null for the read-only entries below, as it is.
                Uno.UI.DataBinding.PropertyGetterHandler getter;
                Uno.UI.DataBinding.PropertySetterHandler setter;
                #region Roll
                getter = GetRoll;
                setter = SetRoll;
                // Roll, Pitch, Heading and FieldOfView are all registered as System.Double, which
                // matches the unboxing casts in their setters.
                __that.AddProperty("Roll", typeof(System.Double), getter, setter);
                #endregion // Roll
                #region Pitch
                getter = GetPitch;
                setter = SetPitch;
                __that.AddProperty("Pitch", typeof(System.Double), getter, setter);
                #endregion // Pitch
                #region Location
                getter = GetLocation;
                setter = SetLocation;
                __that.AddProperty("Location", typeof(Windows.Devices.Geolocation.Geopoint), getter, setter);
                #endregion // Location
                #region Heading
                getter = GetHeading;
                setter = SetHeading;
                __that.AddProperty("Heading", typeof(System.Double), getter, setter);
                #endregion // Heading
                #region FieldOfView
                getter = GetFieldOfView;
                setter = SetFieldOfView;
                __that.AddProperty("FieldOfView", typeof(System.Double), getter, setter);
                #endregion // FieldOfView
                #region Dispatcher
                getter = GetDispatcher;
                setter = null;
                __that.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), getter, setter);
                #endregion // Dispatcher
                #region IsStoreInitialized
                getter = GetIsStoreInitialized;
                setter = null;
                __that.AddProperty("IsStoreInitialized", typeof(System.Boolean), getter, setter);
                #endregion // IsStoreInitialized
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapCamera.DataContextProperty);
                __that.AddProperty(Windows.UI.Xaml.Controls.Maps.MapCamera.TemplatedParentProperty);
            }

            return __that;
        }

        /// <summary>
        /// Holds twelve slots, one for each of the seven getters and five setters registered above,
        /// but Build passes the method groups directly.
        /// </summary>
        private static class Cache
        {
            public static Uno.UI.DataBinding.PropertyGetterHandler RollGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler RollSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler PitchGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler PitchSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler LocationGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler LocationSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler HeadingGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler HeadingSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler FieldOfViewGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler FieldOfViewSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler DispatcherGetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler IsStoreInitializedGetter;
        }

        /// <summary>
        /// The value comes back boxed as a double, so the caller must unbox it as double rather
        /// than as float or int.
        /// </summary>
        private static object GetRoll(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Roll;
        /// <summary>
        /// Unboxing requires a boxed double exactly: a boxed int 30 throws InvalidCastException,
        /// while 30.0 is assigned. Null is skipped to avoid the NullReferenceException that
        /// unboxing it would raise.
        /// </summary>
        private static void SetRoll(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {

                (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Roll = (double)value;
            }
        }
        private static object GetPitch(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Pitch;
        /// <summary>
        /// Works the same way as SetRoll: null keeps the current pitch, and a boxed double such as
        /// 45.0 is assigned unchanged.
        /// </summary>
        private static void SetPitch(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {

                (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Pitch = (double)value;
            }
        }
        private static object GetLocation(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Location;
        /// <summary>
        /// Geopoint is a reference type, so null passes straight through and is assigned to
        /// Location, and a value of any other type throws on the cast.
        /// </summary>
        private static void SetLocation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {

            (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Location = (Windows.Devices.Geolocation.Geopoint)value;
        }
        private static object GetHeading(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Heading;
        /// <summary>
        /// Null is ignored, and a boxed float such as 90f still fails the unboxing cast even though
        /// the number itself would fit.
        /// </summary>
        private static void SetHeading(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {

                (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Heading = (double)value;
            }
        }
        private static object GetFieldOfView(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).FieldOfView;
        /// <summary>
        /// Also guarded against null. No range check happens here, so a value such as 0.0 or 180.0
        /// reaches the MapCamera setter as given.
        /// </summary>
        private static void SetFieldOfView(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {

                (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).FieldOfView = (double)value;
            }
        }
        /// <summary>
        /// Dispatcher and IsStoreInitialized have getters only, because their setter slot was set
        /// to null at registration.
        /// </summary>
        private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).Dispatcher;
        private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.Maps.MapCamera).IsStoreInitialized;
    }
}
#pragma warning restore 108
#pragma warning restore 114
