/*
 * Builds the binding metadata table for CalculationResult. Build() passes null, so the second
 * overload creates a new table, registers CalculationResult's constructor and adds the ten
 * dependency properties. MetadataBuilder_053.Build runs on the same table before any of this. If a
 * caller passes in an existing table, it is extended in place and no constructor is added.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_709
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof(global::CalculatorApp.Controls.CalculationResult));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_053.Build(bindableType);
			// Only a call made without a table registers an activator. When a table is passed in,
			// the caller decides how instances are created, and a CalculationResult constructor
			// added here could conflict with it.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// These entries are the DependencyProperty objects themselves. Values are read and
			// written through them, so this class needs no getter or setter methods.
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.ExpressionVisibilityProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.MinFontSizeProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.MaxFontSizeProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.DisplayMarginProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.MaxExpressionHistoryCharactersProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.IsActiveProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.DisplayValueProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.DisplayStringExpressionProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.IsInErrorProperty);
			bindableType.AddProperty(global::CalculatorApp.Controls.CalculationResult.IsOperatorCommandProperty);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Controls.CalculationResult();
		}
	}
}
