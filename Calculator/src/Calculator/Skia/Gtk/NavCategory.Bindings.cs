/*
 * Exposes NavCategory's seven properties to binding as read-only entries. Each name is paired with
 * a static getter that casts the untyped instance and returns the property, and every setter slot
 * is null. No activator or base table is involved, and a table passed in gets the same entries.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Common;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_707
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::CalculatorApp.Common.NavCategory));

			// A null setter makes the entry read-only through this table. Binding can show Name
			// but cannot write it back.
			bindableType.AddProperty("Name", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetName,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			bindableType.AddProperty("AutomationName", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetAutomationName,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			bindableType.AddProperty("Glyph", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetGlyph,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			// Mode is an enum. The getter returns it boxed as object, in the same way as the bool
			// SupportsNegative.
			bindableType.AddProperty("Mode", typeof(global::CalculatorApp.Common.ViewMode),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetMode,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			bindableType.AddProperty("AutomationId", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetAutomationId,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			bindableType.AddProperty("AccessKey", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetAccessKey,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			bindableType.AddProperty("SupportsNegative", typeof(bool),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetSupportsNegative,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			return bindableType;
		}

		/// <summary>
		/// The precedence argument is ignored in every getter here. The value comes straight from
		/// the instance's property.
		/// </summary>
		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategory)instance).Name;
		}

		private static object GetAutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategory)instance).AutomationName;
		}

		private static object GetGlyph(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategory)instance).Glyph;
		}

		private static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategory)instance).Mode;
		}

		private static object GetAutomationId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategory)instance).AutomationId;
		}

		private static object GetAccessKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategory)instance).AccessKey;
		}

		/// <summary>
		/// Returns a boxed bool. A cast to a different value type when unboxing it would throw
		/// InvalidCastException.
		/// </summary>
		private static object GetSupportsNegative(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategory)instance).SupportsNegative;
		}
	}
}
