/*
 * Builds the table for SupplementaryContentPresenterAP. The table holds only what
 * MetadataBuilder_007.Build adds.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_716
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::CalculatorApp.Controls.SupplementaryContentPresenterAP));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_007.Build(bindableType);

			// No activator or property is added here, so both the new-table path and the passed-in
			// path return exactly what 007 produced.
			return bindableType;
		}
	}
}
