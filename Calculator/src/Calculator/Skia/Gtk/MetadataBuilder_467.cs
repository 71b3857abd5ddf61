/*
 * Describes MapModel3D for binding with the same shape as the MapCustomExperience builder. A
 * descriptor is created or filled, and an activator is added only for a new descriptor. Dispatcher
 * and IsStoreInitialized are registered read-only, and DataContext and TemplatedParent come from
 * dependency property fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapModel3D.
	/// </summary>
	internal static class MetadataBuilder_467
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapModel3D));
			if (parent == null)
			{
				// Only a descriptor this method created gets the delegate that constructs
				// MapModel3D; a supplied parent is left as it was.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapModel3D.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapModel3D.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapModel3D();
		}
		/// <summary>
		/// Casts the untyped instance to MapModel3D, so any other type throws InvalidCastException,
		/// and the precedence argument is not used.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapModel3D)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapModel3D)instance).IsStoreInitialized;
		}
	}
}
