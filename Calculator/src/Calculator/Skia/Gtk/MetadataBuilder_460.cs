/*
 * Describes MapCustomExperience to the binding layer without chaining to another builder. Build
 * creates or fills a descriptor and adds a creation delegate only to a descriptor it created. It
 * registers two read-only properties through cast-based getters, plus DataContext and
 * TemplatedParent through their dependency property fields.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapCustomExperience.
	/// </summary>
	internal static class MetadataBuilder_460
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience));
			// A caller-supplied parent keeps its own activator; only a descriptor made here gets
			// one that constructs MapCustomExperience.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized have null setters, so bindings can read them but
			// never write them.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience();
		}
		/// <summary>
		/// Casts the untyped instance, so passing any object that is not a MapCustomExperience
		/// throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience)instance).IsStoreInitialized;
		}
	}
}
