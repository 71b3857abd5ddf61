/*
 * Builds the binding table for ExpressionItemTemplateSelector. MetadataBuilder_718.Build first
 * receives the table and adds nothing to it. This method then registers its own activator when it
 * created the table and adds three DataTemplate properties, each backed by a static getter and
 * setter. Because the table is passed to 718 rather than built there, the table ends up with
 * ExpressionItemTemplateSelector's constructor, not DataTemplateSelector's.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using CalculatorApp.Converters;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_717
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Trace for Build(): parent is null, so a new table is created here. 718.Build(table)
			// gets a non-null parent and skips its own activator. Back in this method, parent is
			// still null, so CreateInstance is registered.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(3, typeof(global::CalculatorApp.Converters.ExpressionItemTemplateSelector));

			// Merge parent bindable type
			global::Calculator.Skia.Gtk.MetadataBuilder_718.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The operator, operand and separator templates are plain CLR properties. They are
			// registered by name, so bindings reach them only through the accessor methods below.
			bindableType.AddProperty("OperatorTemplate", typeof(global::Windows.UI.Xaml.DataTemplate),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetOperatorTemplate,
				(Uno.UI.DataBinding.PropertySetterHandler)SetOperatorTemplate);

			bindableType.AddProperty("OperandTemplate", typeof(global::Windows.UI.Xaml.DataTemplate),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetOperandTemplate,
				(Uno.UI.DataBinding.PropertySetterHandler)SetOperandTemplate);

			bindableType.AddProperty("SeparatorTemplate", typeof(global::Windows.UI.Xaml.DataTemplate),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetSeparatorTemplate,
				(Uno.UI.DataBinding.PropertySetterHandler)SetSeparatorTemplate);

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Converters.ExpressionItemTemplateSelector();
		}


		/// <summary>
		/// Each getter returns the template the selector currently holds, which may be null if none
		/// was assigned.
		/// </summary>
		private static object GetOperatorTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Converters.ExpressionItemTemplateSelector)instance).OperatorTemplate;
		}

		/// <summary>
		/// The cast accepts null, so binding null clears the template. A value that is not a
		/// DataTemplate throws InvalidCastException.
		/// </summary>
		private static void SetOperatorTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.Converters.ExpressionItemTemplateSelector)instance).OperatorTemplate = (global::Windows.UI.Xaml.DataTemplate)value;
		}

		private static object GetOperandTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Converters.ExpressionItemTemplateSelector)instance).OperandTemplate;
		}

		/// <summary>
		/// Same direct cast as the operator setter: null clears OperandTemplate.
		/// </summary>
		private static void SetOperandTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.Converters.ExpressionItemTemplateSelector)instance).OperandTemplate = (global::Windows.UI.Xaml.DataTemplate)value;
		}

		private static object GetSeparatorTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Converters.ExpressionItemTemplateSelector)instance).SeparatorTemplate;
		}

		/// <summary>
		/// Same direct cast: null clears SeparatorTemplate, and any other non-DataTemplate value
		/// throws.
		/// </summary>
		private static void SetSeparatorTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.Converters.ExpressionItemTemplateSelector)instance).SeparatorTemplate = (global::Windows.UI.Xaml.DataTemplate)value;
		}
	}
}
