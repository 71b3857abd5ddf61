/*
 * Sets up the calculator's standard operator buttons and the two grids that group them, one
 * element at a time. Each Apply_ method stores the instance in fields of the owning control
 * (__that), places it in a grid cell, and then hands it to ApplyButton or ApplyGroup. Those
 * helpers register the name, set the x:Uid, style, automation properties and base URI, and read
 * localized text from the "Resources" map. Keyboard shortcuts come from the same resource map,
 * either as a character or as a virtual key. Every Apply_ method calls CreationComplete as its
 * last step, after all of its properties are set.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Helpers;
using CalculatorApp.Common;
using CalculatorApp.Controls;


namespace CalculatorApp
{
	public sealed partial class CalculatorStandardOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ElementBuilder
		{
			/// <summary>
			/// Property-path suffixes appended to an element's uid to build a resource key.
			/// </summary>
			private const string AutomationNameProperty = "/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name";
			private const string CharacterProperty = "/[using:CalculatorApp.Common]KeyboardShortcutManager.Character";
			private const string VirtualKeyProperty = "/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey";

			/// <summary>
			/// For uid "divideButton" and CharacterProperty, the key looked up in "Resources" is
			/// "divideButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character".
			/// </summary>
			private static string GetResourceString(string uid, string property)
				=> MarkupHelper.GetResourceStringForXUid("Resources", uid + property);

			/// <summary>
			/// Reads the VirtualKey resource string for the uid, converts it with XamlBindingHelper
			/// and casts the result to MyVirtualKey.
			/// </summary>
			private static MyVirtualKey GetVirtualKey(string uid)
				=> (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), GetResourceString(uid, VirtualKeyProperty));

			/// <summary>
			/// The same name is used as the registered name, the x:Uid, the automation id and the
			/// resource-key prefix, so all four match for each button. The style is resolved by key
			/// through ResourceResolverSingleton.
			/// </summary>
			private void ApplyButton(CalculatorButton instance, string name, string style)
			{
				__owner.__nameScope.RegisterName(name, instance);
				MarkupHelper.SetXUid(instance, name);
				ResourceResolverSingleton.Instance.ApplyResource(instance, FrameworkElement.StyleProperty, style, false, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				AutomationProperties.SetAutomationId(instance, name);
				__owner.__nameScope.RegisterName("", instance);
				AutomationProperties.SetName(instance, GetResourceString(name, AutomationNameProperty));
				FrameworkElementHelper.SetBaseUri(instance, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
			}

			/// <summary>
			/// Marks the grid as a level-1 automation heading so screen readers can move between
			/// button groups. Its accessible name is read from resources under the grid's uid.
			/// </summary>
			private void ApplyGroup(Grid instance, string name)
			{
				__owner.__nameScope.RegisterName(name, instance);
				MarkupHelper.SetXUid(instance, name);
				AutomationProperties.SetHeadingLevel(instance, AutomationHeadingLevel.Level1);
				FrameworkElementHelper.SetBaseUri(instance, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
				AutomationProperties.SetName(instance, GetResourceString(name, AutomationNameProperty));
			}

			/// <summary>
			/// Both _component_1 and squareRootButton end up pointing to the same button. The
			/// column index refers to a cell in the button's parent grid.
			/// </summary>
			internal void Apply_component_1(CalculatorButton instance)
			{
				__that._component_1 = instance;
				__that.squareRootButton = instance;
				ApplyButton(instance, "squareRootButton", "SymbolOperatorButtonStyle");
				Grid.SetColumn(instance, 1);
				KeyboardShortcutManager.SetCharacter(instance, GetResourceString("squareRootButton", CharacterProperty));
				instance.CreationComplete();
			}

			internal void Apply_component_2(CalculatorButton instance)
			{
				__that._component_2 = instance;
				__that.xpower2Button = instance;
				ApplyButton(instance, "xpower2Button", "SymbolOperatorButtonStyle");
				Grid.SetColumn(instance, 2);
				// This button gets a virtual-key shortcut from resources, unlike squareRootButton,
				// which gets a character.
				KeyboardShortcutManager.SetVirtualKey(instance, GetVirtualKey("xpower2Button"));
				instance.CreationComplete();
			}

			internal void Apply_component_3(CalculatorButton instance)
			{
				__that._component_3 = instance;
				__that.xpower3Button = instance;
				ApplyButton(instance, "xpower3Button", "SymbolOperatorButtonStyle");
				Grid.SetRow(instance, 3);
				KeyboardShortcutManager.SetCharacter(instance, GetResourceString("xpower3Button", CharacterProperty));
				instance.CreationComplete();
			}

			internal void Apply_component_4(CalculatorButton instance)
			{
				__that._component_4 = instance;
				__that.invertButton = instance;
				ApplyButton(instance, "invertButton", "SymbolOperatorButtonStyle");
				Grid.SetColumn(instance, 3);
				KeyboardShortcutManager.SetVirtualKey(instance, GetVirtualKey("invertButton"));
				instance.CreationComplete();
			}

			/// <summary>
			/// With column 2 and a span of 4, the functions grid covers columns 2 through 5 of row
			/// 0.
			/// </summary>
			internal void Apply_StandardFunctions(Grid instance)
			{
				__that.StandardFunctions = instance;
				Grid.SetRow(instance, 0);
				Grid.SetColumn(instance, 2);
				Grid.SetColumnSpan(instance, 4);
				ApplyGroup(instance, "StandardFunctions");
				instance.CreationComplete();
			}

			internal void Apply_component_5(CalculatorButton instance)
			{
				__that._component_5 = instance;
				__that.divideButton = instance;
				// The arithmetic operators use AccentCalcButtonStyle and are stacked in rows 0 to
				// 4: divide, multiply, minus, plus, equal.
				ApplyButton(instance, "divideButton", "AccentCalcButtonStyle");
				Grid.SetRow(instance, 0);
				KeyboardShortcutManager.SetCharacter(instance, GetResourceString("divideButton", CharacterProperty));
				instance.CreationComplete();
			}

			internal void Apply_component_6(CalculatorButton instance)
			{
				__that._component_6 = instance;
				__that.multiplyButton = instance;
				ApplyButton(instance, "multiplyButton", "AccentCalcButtonStyle");
				Grid.SetRow(instance, 1);
				KeyboardShortcutManager.SetCharacter(instance, GetResourceString("multiplyButton", CharacterProperty));
				instance.CreationComplete();
			}

			internal void Apply_component_7(CalculatorButton instance)
			{
				__that._component_7 = instance;
				__that.minusButton = instance;
				ApplyButton(instance, "minusButton", "AccentCalcButtonStyle");
				Grid.SetRow(instance, 2);
				KeyboardShortcutManager.SetCharacter(instance, GetResourceString("minusButton", CharacterProperty));
				instance.CreationComplete();
			}

			internal void Apply_component_8(CalculatorButton instance)
			{
				__that._component_8 = instance;
				__that.plusButton = instance;
				ApplyButton(instance, "plusButton", "AccentCalcButtonStyle");
				Grid.SetRow(instance, 3);
				KeyboardShortcutManager.SetCharacter(instance, GetResourceString("plusButton", CharacterProperty));
				instance.CreationComplete();
			}

			internal void Apply_component_9(CalculatorButton instance)
			{
				__that._component_9 = instance;
				__that.equalButton = instance;
				ApplyButton(instance, "equalButton", "AccentCalcButtonStyle");
				Grid.SetRow(instance, 4);
				KeyboardShortcutManager.SetVirtualKey(instance, GetVirtualKey("equalButton"));
				// The equal button is the only one here that gets both a virtual key and a
				// character, so either input can map to it.
				KeyboardShortcutManager.SetCharacter(instance, GetResourceString("equalButton", CharacterProperty));
				instance.CreationComplete();
			}

			/// <summary>
			/// With row 1 and a span of 5, the operators grid covers rows 1 through 5 in column 5,
			/// below the functions grid.
			/// </summary>
			internal void Apply_StandardOperators(Grid instance)
			{
				__that.StandardOperators = instance;
				Grid.SetRow(instance, 1);
				Grid.SetRowSpan(instance, 5);
				Grid.SetColumn(instance, 5);
				ApplyGroup(instance, "StandardOperators");
				instance.CreationComplete();
			}

			/// <summary>
			/// The clear buttons use OperatorButtonStyle, sit in columns 0 and 1, and take
			/// virtual-key shortcuts.
			/// </summary>
			internal void Apply_component_10(CalculatorButton instance)
			{
				__that._component_10 = instance;
				__that.clearEntryButton = instance;
				ApplyButton(instance, "clearEntryButton", "OperatorButtonStyle");
				Grid.SetColumn(instance, 0);
				KeyboardShortcutManager.SetVirtualKey(instance, GetVirtualKey("clearEntryButton"));
				instance.CreationComplete();
			}

			internal void Apply_component_11(CalculatorButton instance)
			{
				__that._component_11 = instance;
				__that.clearButton = instance;
				ApplyButton(instance, "clearButton", "OperatorButtonStyle");
				Grid.SetColumn(instance, 1);
				KeyboardShortcutManager.SetVirtualKey(instance, GetVirtualKey("clearButton"));
				instance.CreationComplete();
			}
		}
	}
}
