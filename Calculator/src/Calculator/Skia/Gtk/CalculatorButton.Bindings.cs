/*
 * Builds the binding table for CalculatorButton. MetadataBuilder_060.Build adds its entries to the
 * same table first. A CalculatorButton constructor is registered only when this builder created
 * the table itself. Then the button's six dependency properties, ButtonId through PressForeground,
 * are added.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_710
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(154, typeof(global::CalculatorApp.Controls.CalculatorButton));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_060.Build(bindableType);
			// A call through Build() reaches this branch, because it passes null for the table. A
			// caller that passes its own table gets only the property entries.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registering the DependencyProperty objects lets bindings use the dependency property
			// system directly, so no accessor methods are needed.
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculatorButton.ButtonIdProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculatorButton.AuditoryFeedbackProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculatorButton.HoverBackgroundProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculatorButton.HoverForegroundProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculatorButton.PressBackgroundProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculatorButton.PressForegroundProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Controls.CalculatorButton();
		}
	}
}
