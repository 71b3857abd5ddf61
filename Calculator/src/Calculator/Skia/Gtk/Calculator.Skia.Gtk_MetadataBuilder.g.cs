using System.Windows.Input;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using XamlParseException = Windows.UI.Xaml.Markup.XamlParseException;
using static Windows.UI.Xaml.Markup.Reader.EventLoading;
using DirectUI;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Media;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Uno.UI.Resources;
using Uno.UI.Xaml.Markup;
using Uno.Disposables;
using Uno.Collections;
using _View = Windows.UI.Xaml.Controls.Control;

using Calculator.Skia.Gtk;
using Microsoft.UI.Xaml.Data;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core.Preview;
namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_726
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(39, typeof(global::CalculatorApp.ViewModel.UnitConverterViewModel));
			bindableType.AddProperty("Categories", typeof(global::CalculatorApp.CalculatorObservableCollection<global::CalculatorApp.ViewModel.Category>), (Uno.UI.DataBinding.PropertyGetterHandler)GetCategories, null);
			bindableType.AddProperty("CurrentCategory", typeof(global::CalculatorApp.ViewModel.Category), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrentCategory, (Uno.UI.DataBinding.PropertySetterHandler)SetCurrentCategory);
			bindableType.AddProperty("Mode", typeof(global::CalculatorApp.Common.ViewMode), (Uno.UI.DataBinding.PropertyGetterHandler)GetMode, (Uno.UI.DataBinding.PropertySetterHandler)SetMode);
			bindableType.AddProperty("Units", typeof(global::CalculatorApp.CalculatorObservableCollection<global::CalculatorApp.ViewModel.Unit>), (Uno.UI.DataBinding.PropertyGetterHandler)GetUnits, null);
			bindableType.AddProperty("CurrencySymbol1", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrencySymbol1, (Uno.UI.DataBinding.PropertySetterHandler)SetCurrencySymbol1);
			bindableType.AddProperty("Unit1", typeof(global::CalculatorApp.ViewModel.Unit), (Uno.UI.DataBinding.PropertyGetterHandler)GetUnit1, (Uno.UI.DataBinding.PropertySetterHandler)SetUnit1);
			bindableType.AddProperty("Value1", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetValue1, (Uno.UI.DataBinding.PropertySetterHandler)SetValue1);
			bindableType.AddProperty("CurrencySymbol2", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrencySymbol2, (Uno.UI.DataBinding.PropertySetterHandler)SetCurrencySymbol2);
			bindableType.AddProperty("Unit2", typeof(global::CalculatorApp.ViewModel.Unit), (Uno.UI.DataBinding.PropertyGetterHandler)GetUnit2, (Uno.UI.DataBinding.PropertySetterHandler)SetUnit2);
			bindableType.AddProperty("Value2", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetValue2, (Uno.UI.DataBinding.PropertySetterHandler)SetValue2);
			bindableType.AddProperty("SupplementaryResults", typeof(global::CalculatorApp.CalculatorObservableCollection<global::CalculatorApp.ViewModel.SupplementaryResult>), (Uno.UI.DataBinding.PropertyGetterHandler)GetSupplementaryResults, (Uno.UI.DataBinding.PropertySetterHandler)SetSupplementaryResults);
			bindableType.AddProperty("Value1Active", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetValue1Active, (Uno.UI.DataBinding.PropertySetterHandler)SetValue1Active);
			bindableType.AddProperty("Value2Active", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetValue2Active, (Uno.UI.DataBinding.PropertySetterHandler)SetValue2Active);
			bindableType.AddProperty("Value1AutomationName", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetValue1AutomationName, (Uno.UI.DataBinding.PropertySetterHandler)SetValue1AutomationName);
			bindableType.AddProperty("Value2AutomationName", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetValue2AutomationName, (Uno.UI.DataBinding.PropertySetterHandler)SetValue2AutomationName);
			bindableType.AddProperty("Unit1AutomationName", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetUnit1AutomationName, (Uno.UI.DataBinding.PropertySetterHandler)SetUnit1AutomationName);
			bindableType.AddProperty("Unit2AutomationName", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetUnit2AutomationName, (Uno.UI.DataBinding.PropertySetterHandler)SetUnit2AutomationName);
			bindableType.AddProperty("Announcement", typeof(global::CalculatorApp.Common.Automation.NarratorAnnouncement), (Uno.UI.DataBinding.PropertyGetterHandler)GetAnnouncement, (Uno.UI.DataBinding.PropertySetterHandler)SetAnnouncement);
			bindableType.AddProperty("IsDecimalEnabled", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetIsDecimalEnabled, (Uno.UI.DataBinding.PropertySetterHandler)SetIsDecimalEnabled);
			bindableType.AddProperty("IsDropDownOpen", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetIsDropDownOpen, (Uno.UI.DataBinding.PropertySetterHandler)SetIsDropDownOpen);
			bindableType.AddProperty("IsDropDownEnabled", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetIsDropDownEnabled, (Uno.UI.DataBinding.PropertySetterHandler)SetIsDropDownEnabled);
			bindableType.AddProperty("IsCurrencyLoadingVisible", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetIsCurrencyLoadingVisible, (Uno.UI.DataBinding.PropertySetterHandler)SetIsCurrencyLoadingVisible);
			bindableType.AddProperty("CanUseMUX", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetCanUseMUX, null);
			bindableType.AddProperty("CanUseWUX", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetCanUseWUX, null);
			bindableType.AddProperty("IsCurrencyCurrentCategory", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetIsCurrencyCurrentCategory, (Uno.UI.DataBinding.PropertySetterHandler)SetIsCurrencyCurrentCategory);
			bindableType.AddProperty("CurrencyRatioEquality", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrencyRatioEquality, (Uno.UI.DataBinding.PropertySetterHandler)SetCurrencyRatioEquality);
			bindableType.AddProperty("CurrencyRatioEqualityAutomationName", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrencyRatioEqualityAutomationName, (Uno.UI.DataBinding.PropertySetterHandler)SetCurrencyRatioEqualityAutomationName);
			bindableType.AddProperty("CurrencyTimestamp", typeof(string), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrencyTimestamp, (Uno.UI.DataBinding.PropertySetterHandler)SetCurrencyTimestamp);
			bindableType.AddProperty("NetworkBehavior", typeof(global::CalculatorApp.NetworkAccessBehavior), (Uno.UI.DataBinding.PropertyGetterHandler)GetNetworkBehavior, (Uno.UI.DataBinding.PropertySetterHandler)SetNetworkBehavior);
			bindableType.AddProperty("CurrencyDataLoadFailed", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrencyDataLoadFailed, (Uno.UI.DataBinding.PropertySetterHandler)SetCurrencyDataLoadFailed);
			bindableType.AddProperty("CurrencyDataIsWeekOld", typeof(bool), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrencyDataIsWeekOld, (Uno.UI.DataBinding.PropertySetterHandler)SetCurrencyDataIsWeekOld);
			bindableType.AddProperty("SupplementaryVisibility", typeof(global::Windows.UI.Xaml.Visibility), (Uno.UI.DataBinding.PropertyGetterHandler)GetSupplementaryVisibility, null);
			bindableType.AddProperty("CurrencySymbolVisibility", typeof(global::Windows.UI.Xaml.Visibility), (Uno.UI.DataBinding.PropertyGetterHandler)GetCurrencySymbolVisibility, null);
			bindableType.AddProperty("CategoryChanged", typeof(global::System.Windows.Input.ICommand), (Uno.UI.DataBinding.PropertyGetterHandler)GetCategoryChanged, null);
			bindableType.AddProperty("UnitChanged", typeof(global::System.Windows.Input.ICommand), (Uno.UI.DataBinding.PropertyGetterHandler)GetUnitChanged, null);
			bindableType.AddProperty("SwitchActive", typeof(global::System.Windows.Input.ICommand), (Uno.UI.DataBinding.PropertyGetterHandler)GetSwitchActive, null);
			bindableType.AddProperty("ButtonPressed", typeof(global::System.Windows.Input.ICommand), (Uno.UI.DataBinding.PropertyGetterHandler)GetButtonPressed, null);
			bindableType.AddProperty("CopyCommand", typeof(global::System.Windows.Input.ICommand), (Uno.UI.DataBinding.PropertyGetterHandler)GetCopyCommand, null);
			bindableType.AddProperty("PasteCommand", typeof(global::System.Windows.Input.ICommand), (Uno.UI.DataBinding.PropertyGetterHandler)GetPasteCommand, null);
			return bindableType;
		}
		static object GetCategories(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Categories;
		}
		static object GetCurrentCategory(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrentCategory;
		}
		static void SetCurrentCategory(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrentCategory = (global::CalculatorApp.ViewModel.Category)value;
		}
		static object GetMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Mode;
		}
		static void SetMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Mode = (global::CalculatorApp.Common.ViewMode)value;
			}
		}
		static object GetUnits(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Units;
		}
		static object GetCurrencySymbol1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencySymbol1;
		}
		static void SetCurrencySymbol1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencySymbol1 = (string)value;
		}
		static object GetUnit1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Unit1;
		}
		static void SetUnit1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Unit1 = (global::CalculatorApp.ViewModel.Unit)value;
		}
		static object GetValue1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value1;
		}
		static void SetValue1(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value1 = (string)value;
		}
		static object GetCurrencySymbol2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencySymbol2;
		}
		static void SetCurrencySymbol2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencySymbol2 = (string)value;
		}
		static object GetUnit2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Unit2;
		}
		static void SetUnit2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Unit2 = (global::CalculatorApp.ViewModel.Unit)value;
		}
		static object GetValue2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value2;
		}
		static void SetValue2(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value2 = (string)value;
		}
		static object GetSupplementaryResults(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).SupplementaryResults;
		}
		static void SetSupplementaryResults(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).SupplementaryResults = (global::CalculatorApp.CalculatorObservableCollection<global::CalculatorApp.ViewModel.SupplementaryResult>)value;
		}
		static object GetValue1Active(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value1Active;
		}
		static void SetValue1Active(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value1Active = (bool)value;
			}
		}
		static object GetValue2Active(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value2Active;
		}
		static void SetValue2Active(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value2Active = (bool)value;
			}
		}
		static object GetValue1AutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value1AutomationName;
		}
		static void SetValue1AutomationName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value1AutomationName = (string)value;
		}
		static object GetValue2AutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value2AutomationName;
		}
		static void SetValue2AutomationName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Value2AutomationName = (string)value;
		}
		static object GetUnit1AutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Unit1AutomationName;
		}
		static void SetUnit1AutomationName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Unit1AutomationName = (string)value;
		}
		static object GetUnit2AutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Unit2AutomationName;
		}
		static void SetUnit2AutomationName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Unit2AutomationName = (string)value;
		}
		static object GetAnnouncement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Announcement;
		}
		static void SetAnnouncement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).Announcement = (global::CalculatorApp.Common.Automation.NarratorAnnouncement)value;
		}
		static object GetIsDecimalEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsDecimalEnabled;
		}
		static void SetIsDecimalEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsDecimalEnabled = (bool)value;
			}
		}
		static object GetIsDropDownOpen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsDropDownOpen;
		}
		static void SetIsDropDownOpen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsDropDownOpen = (bool)value;
			}
		}
		static object GetIsDropDownEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsDropDownEnabled;
		}
		static void SetIsDropDownEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsDropDownEnabled = (bool)value;
			}
		}
		static object GetIsCurrencyLoadingVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsCurrencyLoadingVisible;
		}
		static void SetIsCurrencyLoadingVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsCurrencyLoadingVisible = (bool)value;
			}
		}
		static object GetCanUseMUX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CanUseMUX;
		}
		static object GetCanUseWUX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CanUseWUX;
		}
		static object GetIsCurrencyCurrentCategory(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsCurrencyCurrentCategory;
		}
		static void SetIsCurrencyCurrentCategory(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).IsCurrencyCurrentCategory = (bool)value;
			}
		}
		static object GetCurrencyRatioEquality(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyRatioEquality;
		}
		static void SetCurrencyRatioEquality(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyRatioEquality = (string)value;
		}
		static object GetCurrencyRatioEqualityAutomationName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyRatioEqualityAutomationName;
		}
		static void SetCurrencyRatioEqualityAutomationName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyRatioEqualityAutomationName = (string)value;
		}
		static object GetCurrencyTimestamp(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyTimestamp;
		}
		static void SetCurrencyTimestamp(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyTimestamp = (string)value;
		}
		static object GetNetworkBehavior(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).NetworkBehavior;
		}
		static void SetNetworkBehavior(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).NetworkBehavior = (global::CalculatorApp.NetworkAccessBehavior)value;
			}
		}
		static object GetCurrencyDataLoadFailed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyDataLoadFailed;
		}
		static void SetCurrencyDataLoadFailed(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyDataLoadFailed = (bool)value;
			}
		}
		static object GetCurrencyDataIsWeekOld(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyDataIsWeekOld;
		}
		static void SetCurrencyDataIsWeekOld(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencyDataIsWeekOld = (bool)value;
			}
		}
		static object GetSupplementaryVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).SupplementaryVisibility;
		}
		static object GetCurrencySymbolVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CurrencySymbolVisibility;
		}
		static object GetCategoryChanged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CategoryChanged;
		}
		static object GetUnitChanged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).UnitChanged;
		}
		static object GetSwitchActive(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).SwitchActive;
		}
		static object GetButtonPressed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).ButtonPressed;
		}
		static object GetCopyCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).CopyCommand;
		}
		static object GetPasteCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.ViewModel.UnitConverterViewModel)instance).PasteCommand;
		}
	}
}
