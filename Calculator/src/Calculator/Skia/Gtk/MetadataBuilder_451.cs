/*
 * Describes WrapPanel to the Uno data-binding layer as a BindableType: a type identity, an
 * activator, and named getter and setter delegates for Orientation, ItemWidth and ItemHeight.
 * Build() starts a new description, while Build(parent) adds the same entries to a description
 * that another caller already owns. Before adding its own entries, it passes the object to
 * MetadataBuilder_005.Build, so those registrations come first. Bindings later call the stored
 * delegates with a boxed instance and value, and every accessor here ignores the precedence
 * argument.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Windows.UI.Xaml;

namespace Calculator.Skia.Gtk
{
    internal static class MetadataBuilder_451 
    {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        /// <summary>
        /// When parent is non-null, no new BindableType is created and the caller's object is
        /// filled in place and returned.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            Uno.UI.DataBinding.BindableType __that = parent ?? new Uno.UI.DataBinding.BindableType(113/*Windows.UI.Xaml.Controls.WrapPanel*/, typeof(Windows.UI.Xaml.Controls.WrapPanel));
            MetadataBuilder_005.Build(__that);
            // Only a stand-alone build registers CreateInstance, so a caller that passes its own
            // description keeps control of which activator it carries.
            if (parent is null)
            {
                __that.AddActivator(CreateInstance);
            }
            {
                // One getter/setter pair of locals is overwritten for each property, and the
                // enclosing block keeps them scoped to the registrations.
                Uno.UI.DataBinding.PropertyGetterHandler getter;
                Uno.UI.DataBinding.PropertySetterHandler setter;
                #region Orientation
                getter = GetOrientation;
                setter = SetOrientation;
                __that.AddProperty("Orientation", typeof(Windows.UI.Xaml.Controls.Orientation), getter, setter);
                #endregion // Orientation
                #region ItemWidth
                getter = GetItemWidth;
                setter = SetItemWidth;
                // ItemWidth is declared as float?, so null is a legal value of the property
                // itself, yet SetItemWidth below discards nulls.
                __that.AddProperty("ItemWidth", typeof(System.Nullable<float>), getter, setter);
                #endregion // ItemWidth
                #region ItemHeight
                getter = GetItemHeight;
                setter = SetItemHeight;
                __that.AddProperty("ItemHeight", typeof(System.Nullable<float>), getter, setter);
                #endregion // ItemHeight
            }

            return __that;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.WrapPanel();
        /// <summary>
        /// Holds one static delegate slot for the activator and one for each accessor, but Build
        /// passes method groups directly rather than through these fields.
        /// </summary>
        private static class Cache
        {
            public static Uno.UI.DataBinding.ActivatorDelegate Activator;
            public static Uno.UI.DataBinding.PropertyGetterHandler OrientationGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler OrientationSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler ItemWidthGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler ItemWidthSetter;
            public static Uno.UI.DataBinding.PropertyGetterHandler ItemHeightGetter;
            public static Uno.UI.DataBinding.PropertySetterHandler ItemHeightSetter;
        }

        /// <summary>
        /// The as cast yields null for any object that is not a WrapPanel, which makes the member
        /// access throw NullReferenceException; every accessor in this class behaves this way.
        /// </summary>
        private static object GetOrientation(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.WrapPanel).Orientation;
        /// <summary>
        /// Null is skipped because unboxing null into the Orientation enum would throw; a non-null
        /// value must be a boxed Orientation, or the cast fails.
        /// </summary>
        private static void SetOrientation(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {

                (instance as Windows.UI.Xaml.Controls.WrapPanel).Orientation = (Windows.UI.Xaml.Controls.Orientation)value;
            }
        }
        private static object GetItemWidth(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.WrapPanel).ItemWidth;
        /// <summary>
        /// Nulls are skipped, so a binding that pushes null leaves the previous width in place. A
        /// boxed float such as 40f unboxes to float?, but a boxed double 40.0 throws
        /// InvalidCastException.
        /// </summary>
        private static void SetItemWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {

                (instance as Windows.UI.Xaml.Controls.WrapPanel).ItemWidth = (float?)value;
            }
        }
        private static object GetItemHeight(object instance, DependencyPropertyValuePrecedences? precedence)
         => (instance as Windows.UI.Xaml.Controls.WrapPanel).ItemHeight;
        /// <summary>
        /// Same rule as SetItemWidth: null keeps the current height, and only a boxed float or
        /// float? is accepted.
        /// </summary>
        private static void SetItemHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
        {
            if(value != null)
            {

                (instance as Windows.UI.Xaml.Controls.WrapPanel).ItemHeight = (float?)value;
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
