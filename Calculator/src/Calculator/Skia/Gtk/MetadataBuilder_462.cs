/*
 * Describes MapElementsLayer for binding. MetadataBuilder_463 first fills the descriptor with
 * MapLayer's entries, and then this builder adds a MapElementsLayer activator and the MapElements
 * property.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// Provides binding metadata for type Windows.UI.Xaml.Controls.Maps.MapElementsLayer.
	/// </summary>
	internal static class MetadataBuilder_462
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer));
			// Because a non-null descriptor is passed, MetadataBuilder_463 skips its own MapLayer
			// activator, so the activator registered below, which constructs MapElementsLayer, is
			// the one this descriptor ends up with.
			MetadataBuilder_463.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer.MapElementsProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer();
		}
	}
}
