/*
 * Builds the binding table for SupplementaryItemsControl. It is the table filled by
 * MetadataBuilder_136.Build plus a constructor activator when no table was passed in, with no
 * properties of its own.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_714
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(151, typeof(global::CalculatorApp.Controls.SupplementaryItemsControl));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_136.Build(bindableType);
			// The activator is added only on the Build() path. A table passed in by another
			// builder keeps that builder's activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Controls.SupplementaryItemsControl();
		}
	}
}
