/*
 * Describes ScrollBar to the binding system. Build creates a BindableType or fills one a caller
 * passes, and lets MetadataBuilder_095 add its members first. It attaches an activator only when
 * it created the object, then registers three dependency properties.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_505
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(145, typeof(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar));

			MetadataBuilder_095.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// IndicatorMode, Orientation and ViewportSize are added by their DependencyProperty
			// objects, so this class defines no getters or setters for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar.IndicatorModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ScrollBar();
	}
}
