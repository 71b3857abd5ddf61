/*
 * Exposes NavCategoryGroup's name, automation name, group type and category list to binding. All
 * four are read-only entries, each backed by a static getter. No base table is merged and no
 * activator is registered.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using CalculatorApp.Common;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_708
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::CalculatorApp.Common.NavCategoryGroup));

			bindableType.AddProperty("Name", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetName,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			bindableType.AddProperty("AutomationName", typeof(string),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetAutomationName,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			bindableType.AddProperty("GroupType", typeof(global::CalculatorApp.Common.CategoryGroupType),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetGroupType,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			// The declared type is the concrete CalculatorObservableCollection of NavCategory.
			// Items bound from it are described by the NavCategory table.
			bindableType.AddProperty("Categories", typeof(global::CalculatorApp.CalculatorObservableCollection<CalculatorApp.Common.NavCategory>),
				(Uno.UI.DataBinding.PropertyGetterHandler)GetCategories,
				(Uno.UI.DataBinding.PropertySetterHandler)null);

			return bindableType;
		}

		private static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategoryGroup)instance).Name;
		}

		private static object GetAutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategoryGroup)instance).AutomationName;
		}

		private static object GetGroupType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategoryGroup)instance).GroupType;
		}

		/// <summary>
		/// Returns the collection object the group holds, not a new list. The list cannot be
		/// replaced through binding because the setter slot is null.
		/// </summary>
		private static object GetCategories(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.Common.NavCategoryGroup)instance).Categories;
		}
	}
}
