/*
 * Describes PivotHeaderPanel to the binding system. Build either creates a BindableType for it or
 * fills one passed by a caller. It has MetadataBuilder_004 add its members first, and attaches a
 * parameterless activator only to an object it created itself.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_500
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new BindableType(110, typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel));

			MetadataBuilder_004.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel();
	}
}
