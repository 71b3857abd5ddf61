/*
 * Builds the binding table for OverflowTextBlock. MetadataBuilder_053.Build adds its entries
 * first, then an activator is registered when this builder created the table. The last step adds
 * three dependency properties: TokensUpdated, IsActive and TextStyle.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_712
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(140, typeof(global::CalculatorApp.Controls.OverflowTextBlock));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_053.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// These are registered as DependencyProperty objects, so this class declares no
			// accessors for them.
			bindableType.AddProperty(global::CalculatorApp.Controls.OverflowTextBlock.TokensUpdatedProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.OverflowTextBlock.IsActiveProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.OverflowTextBlock.TextStyleProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Controls.OverflowTextBlock();
		}
	}
}
