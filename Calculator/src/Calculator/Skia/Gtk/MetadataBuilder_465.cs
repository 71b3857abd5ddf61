/*
 * Describes MapInputEventArgs for binding as a standalone descriptor, with no call to another
 * builder. It adds a creation delegate only when it created the descriptor itself. It then
 * registers four read-only properties backed by getters, and DataContext and TemplatedParent
 * through dependency property fields. Each getter casts the untyped instance to MapInputEventArgs
 * and returns the value as object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.
	/// </summary>
	internal static class MetadataBuilder_465
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs));
			// A caller-supplied parent keeps its own activator and is not given one that
			// constructs MapInputEventArgs.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Location, Position, Dispatcher and IsStoreInitialized all get a null setter, so a
			// binding can read the Geopoint and the Point carried by the event args but cannot
			// change them.
			bindableType.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), GetLocation, null);
			bindableType.AddProperty("Position", typeof(global::Windows.Foundation.Point), GetPosition, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs();
		}
		private static object GetLocation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Location;
		}
		/// <summary>
		/// Point is a struct, so the returned Position is a boxed copy, and changing that copy does
		/// not touch the event args.
		/// </summary>
		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Position;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Dispatcher;
		}
		/// <summary>
		/// The bool result is boxed on return, and the precedence argument is ignored here as in
		/// the other getters.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).IsStoreInitialized;
		}
	}
}
