/*
 * Builds the binding table for FlipButtons. MetadataBuilder_284.Build adds its entries first. A
 * FlipButtons constructor is registered when this builder owns the table. Then ButtonId and the
 * four hover and press brush dependency properties are added.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_711
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(154, typeof(global::CalculatorApp.Controls.FlipButtons));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_284.Build(bindableType);
			// A table passed in by a caller keeps whatever activator that caller sets. Only the
			// Build() path registers FlipButtons here.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// These are FlipButtons' own DependencyProperty fields, registered directly without
			// accessor methods.
			bindableType.AddProperty(global::CalculatorApp.Controls.FlipButtons.ButtonIdProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.FlipButtons.HoverBackgroundProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.FlipButtons.HoverForegroundProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.FlipButtons.PressBackgroundProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.FlipButtons.PressForegroundProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Controls.FlipButtons();
		}
	}
}
