/*
 * Builds the binding table for RadixButton. It is the table filled by MetadataBuilder_338.Build
 * plus a RadixButton activator when no table was passed in.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_713
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(150, typeof(global::CalculatorApp.Controls.RadixButton));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_338.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// RadixButton adds no property entries of its own. Any bindable property it has comes
			// from the merged table.
			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Controls.RadixButton();
		}
	}
}
