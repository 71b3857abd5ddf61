/*
 * Builds the binding table for SupplementaryContentPresenter. It is the table filled by
 * MetadataBuilder_112.Build plus a constructor activator when this builder created the table.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_715
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(135, typeof(global::CalculatorApp.Controls.SupplementaryContentPresenter));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_112.Build(bindableType);
			// Only a call without a table, such as Build(), registers the
			// SupplementaryContentPresenter constructor. A caller's own table is left to that
			// caller.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Controls.SupplementaryContentPresenter();
		}
	}
}
