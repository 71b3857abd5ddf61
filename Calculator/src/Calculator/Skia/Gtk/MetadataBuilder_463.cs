/*
 * Describes MapLayer for binding. Build creates or fills a descriptor, registers Dispatcher and
 * IsStoreInitialized through cast-based getters and five dependency properties, and returns it.
 * MetadataBuilder_462 calls Build(parent) with its own descriptor, so a MapElementsLayer
 * descriptor carries all of these entries as well.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapLayer.
	/// </summary>
	internal static class MetadataBuilder_463
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.MapLayer));
			// This step is skipped when a parent is supplied. For the descriptor coming from
			// MetadataBuilder_462, that keeps a MapLayer activator off an object meant to
			// construct MapElementsLayer.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Both named entries get a null setter, so they are read-only for bindings on MapLayer
			// and on any descriptor that reuses these registrations.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.MapTabIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.VisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.ZIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapLayer();
		}
		/// <summary>
		/// Instances reached through MetadataBuilder_462's descriptor are MapElementsLayer objects,
		/// and this cast works for them because that type derives from MapLayer. Any unrelated type
		/// throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).IsStoreInitialized;
		}
	}
}
