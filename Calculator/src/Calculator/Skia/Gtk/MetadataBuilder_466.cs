/*
 * Describes MapItemsControl for binding without calling any other builder. Build creates or fills
 * a descriptor and registers a MapItemsControl activator only for a descriptor it made. It adds
 * Dispatcher and IsStoreInitialized through cast-based getters, along with the item template,
 * items, items source, data context and templated parent dependency properties.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapItemsControl.
	/// </summary>
	internal static class MetadataBuilder_466
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl));
			// When a parent is passed in, no activator is added, so the parent's creation delegate
			// is not replaced by one that constructs MapItemsControl.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Null setters make these two entries readable but not writable through bindings.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// ItemTemplate, Items and ItemsSource come from dependency property fields, so this
			// class holds no accessor methods for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapItemsControl();
		}
		/// <summary>
		/// The instance is cast without a type check, so a non-MapItemsControl argument throws
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)instance).IsStoreInitialized;
		}
	}
}
