/*
 * Describes RepeatButton to the binding system. Build creates a BindableType or fills one a caller
 * passes, and lets MetadataBuilder_061 add its members first. It attaches an activator only when
 * it created the object, then registers the Delay and Interval dependency properties.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_504
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(149, typeof(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton));

			MetadataBuilder_061.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registered by property object, so no accessor delegates are needed in this class.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.DelayProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.IntervalProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton();
	}
}
