using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using CalculatorApp;
using CalculatorApp.Controls;
using CalculatorApp.Common;
using System;
using Windows.UI.Xaml.Markup;
#pragma warning disable 169 // The field '*' is never used (We don't control whether or not fields are used by generated code)
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 
#pragma warning disable 219 // variable is assigned but its value is never used
#pragma warning disable 162 // unreachable code
#pragma warning disable 414 // field is assigned but its value is never used
#pragma warning disable 164 // This label has not been referenced
namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ElementBuilder
		{
			internal void ApplyClearButton(global::CalculatorApp.Controls.CalculatorButton c81)
			{
				this.__that._component_33 = c81;
				__owner.__nameScope.RegisterName("clearButton", c81);
				this.__that.clearButton = c81;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c81, "clearButton");
				Grid.SetColumn(c81, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c81, @"clearButton");
				__owner.__nameScope.RegisterName(@"", c81);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c81, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c81, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c81, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c81, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				c81.CreationComplete();
			}
			internal void ApplyBackSpaceButton(global::CalculatorApp.Controls.CalculatorButton c82)
			{
				this.__that._component_34 = c82;
				__owner.__nameScope.RegisterName("backSpaceButton", c82);
				this.__that.backSpaceButton = c82;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c82, "backSpaceButton");
				Grid.SetColumn(c82, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c82, @"backSpaceButton");
				__owner.__nameScope.RegisterName(@"", c82);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c82, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c82, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c82, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c82, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				c82.CreationComplete();
			}
			internal void ApplyDisplayControls(global::Windows.UI.Xaml.Controls.Grid c83)
			{
				__owner.__nameScope.RegisterName("DisplayControls", c83);
				this.__that.DisplayControls = c83;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c83, "DisplayControls");
				Grid.SetRow(c83, 4);
				Grid.SetColumn(c83, 6);
				Grid.SetColumnSpan(c83, 3);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c83, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c83, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c83, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				c83.CreationComplete();
			}
			internal void ApplyPiButton(global::CalculatorApp.Controls.CalculatorButton c84)
			{
				this.__that._component_35 = c84;
				__owner.__nameScope.RegisterName("piButton", c84);
				this.__that.piButton = c84;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c84, "piButton");
				Grid.SetRow(c84, 5);
				Grid.SetColumn(c84, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c84, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c84, @"piButton");
				__owner.__nameScope.RegisterName(@"", c84);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c84, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "piButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c84, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c84, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "piButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c84, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "piButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				c84.CreationComplete();
			}
			internal void ApplyFactorialButton(global::CalculatorApp.Controls.CalculatorButton c85)
			{
				this.__that._component_36 = c85;
				__owner.__nameScope.RegisterName("factorialButton", c85);
				this.__that.factorialButton = c85;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c85, "factorialButton");
				Grid.SetRow(c85, 6);
				Grid.SetColumn(c85, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c85, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c85, @"factorialButton");
				__owner.__nameScope.RegisterName(@"", c85);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c85, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "factorialButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c85, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c85, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "factorialButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c85, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "factorialButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				c85.CreationComplete();
			}
			internal void ApplyNegateButton(global::CalculatorApp.Controls.CalculatorButton c86)
			{
				this.__that._component_37 = c86;
				__owner.__nameScope.RegisterName("negateButton", c86);
				this.__that.negateButton = c86;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c86, "negateButton");
				Grid.SetRow(c86, 7);
				Grid.SetColumn(c86, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c86, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c86, @"negateButton");
				__owner.__nameScope.RegisterName(@"", c86);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c86, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") );
				c86.SetBinding(
					global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
						},
						__negateEnabledBinding ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyNegateEnabledBinding)
					)
				);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c86, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c86, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				c86.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding ApplyNegateEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, __negateEnabledSource ??= new global::System.Func<object, global::System.ValueTuple<bool, object>>(GetNegateEnabledSource), null, new string[] { "Model.IsNegateEnabled" });
			}
			internal global::System.ValueTuple<bool, object> GetNegateEnabledSource(object ___ctx)
			{
				if (___ctx is CalculatorApp.CalculatorScientificOperators ___typedCtx && __owner.TryGetInstance_xBind_2(___typedCtx, out var ___instance))
				{
					return (true, ___instance);
				}
				return (false, null);
			}
			internal void ApplyOpenParenthesisButton(global::CalculatorApp.Controls.CalculatorButton c87)
			{
				this.__that._component_38 = c87;
				__owner.__nameScope.RegisterName("openParenthesisButton", c87);
				this.__that.openParenthesisButton = c87;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c87, "openParenthesisButton");
				Grid.SetRow(c87, 8);
				Grid.SetColumn(c87, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ParenthesisCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c87, @"openParenthesisButton");
				c87.SetBinding(
					global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = new global::Windows.UI.Xaml.PropertyPath(@"LeftParenthesisAutomationName")
					}
				);
				c87.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.TagProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding()
						{
							Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ZeroToEmptyStringConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
						},
						__openParenthesisCountBinding ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyOpenParenthesisCountBinding)
					)
				);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c87, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c87, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "openParenthesisButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c87, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "openParenthesisButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				c87.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding ApplyOpenParenthesisCountBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.__that, __openParenthesisCountSource ??= new global::System.Func<object, global::System.ValueTuple<bool, object>>(GetOpenParenthesisCountSource), null, new string[] { "Model.OpenParenthesisCount" });
			}
			internal global::System.ValueTuple<bool, object> GetOpenParenthesisCountSource(object ___ctx)
			{
				if (___ctx is CalculatorApp.CalculatorScientificOperators ___typedCtx && __owner.TryGetInstance_xBind_3(___typedCtx, out var ___instance))
				{
					return (true, ___instance);
				}
				return (false, null);
			}
			internal void ApplyCloseParenthesisButton(global::CalculatorApp.Controls.CalculatorButton c88)
			{
				this.__that._component_39 = c88;
				__owner.__nameScope.RegisterName("closeParenthesisButton", c88);
				this.__that.closeParenthesisButton = c88;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c88, "closeParenthesisButton");
				Grid.SetRow(c88, 8);
				Grid.SetColumn(c88, 6);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c88, @"closeParenthesisButton");
				__owner.__nameScope.RegisterName(@"", c88);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c88, Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "closeParenthesisButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name") );
				Uno.UI.FrameworkElementHelper.SetBaseUri(c88, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c88, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "closeParenthesisButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c88, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "closeParenthesisButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				c88.CreationComplete();
			}
			internal void ApplyNumberPad(global::CalculatorApp.NumberPad c89)
			{
				this.__that._component_40 = c89;
				__owner.__nameScope.RegisterName("NumberPad", c89);
				this.__that.NumberPad = c89;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c89, "NumberPad");
				Grid.SetRow(c89, 5);
				Grid.SetRowSpan(c89, 4);
				Grid.SetColumn(c89, 6);
				Grid.SetColumnSpan(c89, 3);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c89, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle18", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c89, (global::System.String) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.String), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				c89.CreationComplete();
			}
		}
	}
}
