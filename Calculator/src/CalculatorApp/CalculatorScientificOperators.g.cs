using System;
using System.Runtime.CompilerServices;
using System.IO;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Foundation.Logging;
using Uno.UI.Xaml.Media;

#pragma warning disable 105, 108, 114

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ElementBuilder
		{
			private const string AutomationNameProperty = "[using:Windows.UI.Xaml.Automation]AutomationProperties.Name";
			private const string ShortcutPropertyPrefix = "[using:CalculatorApp.Common]KeyboardShortcutManager.";
			private const string HyperbolicPath = "IsHyperbolicChecked";

			private static global::Uno.UI.Xaml.XamlParseContext XamlParseContext => global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_;

			internal void BuildTanButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_4 = button;
				__owner.__nameScope.RegisterName("tanButton", button);
				__that.tanButton = button;
				InitializeButton(button, "tanButton", 4, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityNegationConverter");
				SetBaseUri(button);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, GetVirtualKey("tanButton", "VirtualKey"));
				SetConvertedName(button, "tanButton");
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildSinhButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_5 = button;
				__owner.__nameScope.RegisterName("sinhButton", button);
				__that.sinhButton = button;
				InitializeButton(button, "sinhButton", 2, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityConverter");
				SetBaseUri(button);
				SetConvertedName(button, "sinhButton");
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord(button, GetVirtualKey("sinhButton", "VirtualKeyControlChord"));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildCoshButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_6 = button;
				__owner.__nameScope.RegisterName("coshButton", button);
				__that.coshButton = button;
				InitializeButton(button, "coshButton", 3, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityConverter");
				SetBaseUri(button);
				SetConvertedName(button, "coshButton");
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord(button, GetVirtualKey("coshButton", "VirtualKeyControlChord"));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildTanhButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_7 = button;
				__owner.__nameScope.RegisterName("tanhButton", button);
				__that.tanhButton = button;
				InitializeButton(button, "tanhButton", 4, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityConverter");
				SetBaseUri(button);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord(button, GetVirtualKey("tanhButton", "VirtualKeyControlChord"));
				SetConvertedName(button, "tanhButton");
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildRow1(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				__owner.__nameScope.RegisterName("Row1", grid);
				__that.Row1 = grid;
				SetBaseUri(grid);
				((global::Windows.UI.Xaml.FrameworkElement)grid).CreationComplete();
			}

			internal void BuildColumnCX0(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				__owner.__nameScope.RegisterName("CX0", column);
				__that.CX0 = column;
			}

			internal void BuildColumnCX1(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				__owner.__nameScope.RegisterName("CX1", column);
				__that.CX1 = column;
			}

			internal void BuildColumnCX2(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				__owner.__nameScope.RegisterName("CX2", column);
				__that.CX2 = column;
			}

			internal void BuildColumnCx3(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				__owner.__nameScope.RegisterName("Cx3", column);
				__that.Cx3 = column;
			}

			internal void BuildColumnCX4(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				__owner.__nameScope.RegisterName("CX4", column);
				__that.CX4 = column;
			}

			internal void BuildXPower3Button(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_8 = button;
				__owner.__nameScope.RegisterName("xpower3Button", button);
				__that.xpower3Button = button;
				InitializeButton(button, "xpower3Button", null, "SymbolOperatorButtonStyle");
				SetBaseUri(button);
				SetConvertedName(button, "xpower3Button");
				var character = (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), GetResourceString("xpower3Button", ShortcutPropertyPrefix + "Character"));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, character);
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildYSquareRootButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_9 = button;
				__owner.__nameScope.RegisterName("ySquareRootButton", button);
				__that.ySquareRootButton = button;
				InitializeButton(button, "ySquareRootButton", 1, "SymbolOperatorButtonStyle");
				SetBaseUri(button);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyControlChord(button, GetVirtualKey("ySquareRootButton", "VirtualKeyControlChord"));
				SetConvertedName(button, "ySquareRootButton");
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildInvSinButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_10 = button;
				__owner.__nameScope.RegisterName("invsinButton", button);
				__that.invsinButton = button;
				InitializeButton(button, "invsinButton", 2, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityNegationConverter");
				SetBaseUri(button);
				SetConvertedName(button, "invsinButton");
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyInverseChord(button, GetVirtualKey("invsinButton", "VirtualKeyInverseChord"));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(button, GetVirtualKey("invsinButton", "VirtualKeyShiftChord"));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildInvCosButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_11 = button;
				__owner.__nameScope.RegisterName("invcosButton", button);
				__that.invcosButton = button;
				InitializeButton(button, "invcosButton", 3, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityNegationConverter");
				SetBaseUri(button);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyInverseChord(button, GetVirtualKey("invcosButton", "VirtualKeyInverseChord"));
				SetConvertedName(button, "invcosButton");
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(button, GetVirtualKey("invcosButton", "VirtualKeyShiftChord"));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildInvTanButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_12 = button;
				__owner.__nameScope.RegisterName("invtanButton", button);
				__that.invtanButton = button;
				InitializeButton(button, "invtanButton", 4, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityNegationConverter");
				SetBaseUri(button);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyInverseChord(button, GetVirtualKey("invtanButton", "VirtualKeyInverseChord"));
				SetConvertedName(button, "invtanButton");
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(button, GetVirtualKey("invtanButton", "VirtualKeyShiftChord"));
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			private void InitializeButton(global::CalculatorApp.Controls.CalculatorButton button, string uid, int? column, string styleKey)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, uid);
				if (column.HasValue)
				{
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, column.Value);
				}
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, styleKey, false, false, XamlParseContext);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, uid);
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, GetResourceString(uid, AutomationNameProperty));
			}

			private static void BindVisibilityToHyperbolic(global::Windows.UI.Xaml.UIElement element, string converterKey)
			{
				var converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(global::Windows.UI.Xaml.Data.IValueConverter), XamlParseContext);
				element.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = new global::Windows.UI.Xaml.PropertyPath(HyperbolicPath),
					Converter = converter
				});
			}

			private static void SetBaseUri(global::Windows.UI.Xaml.FrameworkElement element)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
			}

			private static void SetConvertedName(global::Windows.UI.Xaml.DependencyObject element, string uid)
			{
				var name = (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), GetResourceString(uid, AutomationNameProperty));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(element, name);
			}

			private static global::CalculatorApp.Common.MyVirtualKey GetVirtualKey(string uid, string shortcutProperty)
			{
				var value = GetResourceString(uid, ShortcutPropertyPrefix + shortcutProperty);
				return (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), value);
			}

			private static string GetResourceString(string uid, string property)
			{
				return global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", uid + "/" + property);
			}
		}
	}
}
