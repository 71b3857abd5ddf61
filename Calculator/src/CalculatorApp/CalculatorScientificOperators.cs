/*
 * Builds the named buttons and grids of the scientific operator panel, one element per method.
 * Each Build method takes a control that already exists, stores it in the matching field of the
 * user control, registers its name in the shared name scope and places it in a grid cell. It then
 * applies a style resource and sets automation and keyboard-shortcut values read from the
 * "Resources" string table under the element's x:Uid key. Every method ends with CreationComplete,
 * so all values are set before the element is marked finished. The shift toggle also gets event
 * handlers held through weak references, and its IsEnabled is bound to a source that
 * GetShiftEnabledSource supplies through ApplyShiftEnabledBinding; both delegates are cached in
 * fields on first use.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ElementBuilder
		{
			/// <summary>
			/// Configures the natural-log operator button and places it in column 2, to the left of
			/// the dms (column 3) and degrees (column 4) buttons built next.
			/// </summary>
			internal void BuildLogBaseEButton(CalculatorApp.Controls.CalculatorButton button)
			{
				// The button is kept in two fields: the numbered component slot and the named
				// field that code-behind uses; both point to the same instance.
				__that._component_23 = button;
				// Registering the name in the owner's scope lets name lookups such as
				// FindName("logBaseEButton") resolve to this button.
				__owner.__nameScope.RegisterName("logBaseEButton", button);
				__that.logBaseEButton = button;
				// The x:Uid is the prefix of every resource key read below, such as
				// "logBaseEButton/...AutomationProperties.Name", so renaming it means renaming
				// those resource entries too.
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "logBaseEButton");
				Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
				// The style is resolved by key from the global resources with
				// isThemeResourceExtension false, so it is not looked up as a theme resource.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The automation id is a fixed string, not a localized one, so UI automation can
				// find the button in any display language.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "logBaseEButton");
				__owner.__nameScope.RegisterName("", button);
				// The automation name is set here from the raw resource string and set again
				// further down from the converted string; the later call sets the value the button
				// keeps.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBaseEButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				// The base URI is attached before the converted resource lookups that follow, and
				// before CreationComplete.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBaseEButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The shortcut key is stored as a localized string and converted to the
				// MyVirtualKey enum, so each language can map the button to its own key.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "logBaseEButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				// Called last, after every property and attached value above is in place.
				button.CreationComplete();
			}
			/// <summary>
			/// Configures the dms operator button in column 3, following the same steps as the log
			/// button: fields, name scope, x:Uid, style, automation values and a virtual-key
			/// shortcut.
			/// </summary>
			internal void BuildDmsButton(CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_24 = button;
				__owner.__nameScope.RegisterName("dmsButton", button);
				__that.dmsButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "dmsButton");
				// Column 3 sits between the log button (column 2) and the degrees button (column
				// 4).
				Windows.UI.Xaml.Controls.Grid.SetColumn(button, 3);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "dmsButton");
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dmsButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dmsButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The virtual key comes from the "dmsButton/...KeyboardShortcutManager.VirtualKey"
				// resource entry, converted to MyVirtualKey.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "dmsButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				button.CreationComplete();
			}
			/// <summary>
			/// Configures the degrees button in column 4; unlike the log and dms buttons, it is
			/// given no keyboard shortcut.
			/// </summary>
			internal void BuildDegreesButton(CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_25 = button;
				__owner.__nameScope.RegisterName("degreesButton", button);
				__that.degreesButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "degreesButton");
				// Column 4 is the last of the three operator columns set in this group (2, 3, 4).
				Windows.UI.Xaml.Controls.Grid.SetColumn(button, 4);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "degreesButton");
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "degreesButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "degreesButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// With no SetVirtualKey or SetCharacter call above, the button's only configured
				// inputs are pointer and automation.
				button.CreationComplete();
			}
			/// <summary>
			/// Names and positions the grid for the second inverse row; it gets no x:Uid, style or
			/// automation name, only its row index and base URI.
			/// </summary>
			internal void BuildInvRow2(Windows.UI.Xaml.Controls.Grid grid)
			{
				__owner.__nameScope.RegisterName("InvRow2", grid);
				__that.InvRow2 = grid;
				// Row 1 places this grid directly below whatever occupies row 0 of its parent.
				Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
				Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				grid.CreationComplete();
			}
			/// <summary>
			/// Configures the container grid for the scientific function buttons and marks it as a
			/// top-level heading for assistive technology.
			/// </summary>
			internal void BuildScientificFunctions(Windows.UI.Xaml.Controls.Grid grid)
			{
				__owner.__nameScope.RegisterName("ScientificFunctions", grid);
				__that.ScientificFunctions = grid;
				Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "ScientificFunctions");
				// With no row set, the grid starts at row 0, so a row span of 4 covers rows 0
				// through 3, and column 5 with a span of 5 covers columns 5 through 9.
				Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 4);
				Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 5);
				Windows.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 5);
				// Heading level 1 lets screen-reader users jump to this group by heading
				// navigation.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				// The accessible name of the group is read from the
				// "ScientificFunctions/...AutomationProperties.Name" resource entry and converted
				// to a string.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(grid, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "ScientificFunctions/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				grid.CreationComplete();
			}
			/// <summary>
			/// Configures the shift toggle: placement, caption style and font, automation values,
			/// the IsEnabled binding and three event handlers that forward to the control's own
			/// methods.
			/// </summary>
			internal void BuildShiftButton(Windows.UI.Xaml.Controls.Primitives.ToggleButton toggle)
			{
				__that._component_26 = toggle;
				__owner.__nameScope.RegisterName("shiftButton", toggle);
				__that.shiftButton = toggle;
				Uno.UI.Helpers.MarkupHelper.SetXUid(toggle, "shiftButton");
				// Row 4, column 5 puts the toggle just below the ScientificFunctions grid, which
				// covers rows 0 to 3 starting at the same column.
				Windows.UI.Xaml.Controls.Grid.SetRow(toggle, 4);
				Windows.UI.Xaml.Controls.Grid.SetColumn(toggle, 5);
				// The toggle takes the caption toggle style, and then its font family is set from
				// the CalculatorFontFamily resource.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(toggle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(toggle, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(toggle, "shiftButton");
				__owner.__nameScope.RegisterName("", toggle);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(toggle, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "shiftButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				// The handler captures only a weak reference to the user control, so the toggle's
				// event does not keep the control alive; once it has been collected, Target is
				// null, the cast yields null and the ?. call is skipped.
				var shiftButton_Check_WeakRef = (__that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				toggle.Checked += (object shiftButton_Check_sender, global::Windows.UI.Xaml.RoutedEventArgs shiftButton_Check_e) =>
				{
					(shiftButton_Check_WeakRef.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_Check(shiftButton_Check_sender, shiftButton_Check_e);
				};
				// IsEnabled comes from a OneWay binding, so setting IsEnabled directly in code is
				// overwritten on the next source change. The __shiftEnabledBinding delegate is created
				// on first use and reused for later toggles.
				toggle.SetBinding(
					global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay },
						__shiftEnabledBinding ?? (__shiftEnabledBinding = ApplyShiftEnabledBinding)
					)
				);
				// A separate weak reference serves the IsEnabledChanged handler, with the same
				// null-target behaviour as the Checked handler.
				var IsEnabledChanged_shiftButton_IsEnabledChanged_WeakRef = (__that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				toggle.IsEnabledChanged += (object shiftButton_IsEnabledChanged_sender, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs shiftButton_IsEnabledChanged_e) =>
				{
					(IsEnabledChanged_shiftButton_IsEnabledChanged_WeakRef.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_IsEnabledChanged(shiftButton_IsEnabledChanged_sender, shiftButton_IsEnabledChanged_e);
				};

				// Unchecked is routed to the same shiftButton_Check method as Checked, so that
				// method handles both states and has to tell them apart itself, for example from
				// the sender's IsChecked.
				var Unchecked_shiftButton_Check_WeakRef = (__that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				toggle.Unchecked += (object shiftButton_Check_sender, global::Windows.UI.Xaml.RoutedEventArgs shiftButton_Check_e) =>
				{
					(Unchecked_shiftButton_Check_WeakRef.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_Check(shiftButton_Check_sender, shiftButton_Check_e);
				};
				// The base URI is attached after all handlers are wired and before the final
				// automation name is set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(toggle, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(toggle, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "shiftButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// Marks the toggle complete only after the binding and all three handlers are
				// attached.
				toggle.CreationComplete();
			}
			/// <summary>
			/// Completes the OneWay binding used for the shift toggle's IsEnabled by attaching an
			/// x:Bind provider to it and returning the same binding object.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding ApplyShiftEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// The provider uses this control as context and the cached GetShiftEnabledSource
				// delegate as source getter; the names "IsWideLayout" and "IsErrorVisualState" are
				// passed as the properties the binding is tied to.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, __shiftEnabledSource ?? (__shiftEnabledSource = GetShiftEnabledSource), null, new string[] { "IsWideLayout", "IsErrorVisualState" });
			}
			/// <summary>
			/// Supplies the binding source as a (found, value) pair; it returns (false, null)
			/// whenever the source cannot be resolved, so callers should check the flag before
			/// using the value.
			/// </summary>
			internal (bool, object) GetShiftEnabledSource(object ___ctx)
			{
				var owner = ___ctx as global::CalculatorApp.CalculatorScientificOperators;
				// A context that is null or not this user control type gives (false, null) rather
				// than throwing.
				if (owner is null)
				{
					return (false, null);
				}

				// Resolution is handed to the owner's TryGetInstance_xBind_1; if it fails, the
				// result is again (false, null), and only a successful lookup yields (true,
				// instance).
				if (!__owner.TryGetInstance_xBind_1(owner, out object instance))
				{
					return (false, null);
				}

				return (true, instance);
			}
			/// <summary>
			/// Configures the divide button in row 0 of its parent, the first of the five
			/// accent-styled operator buttons stacked in rows 0 to 4.
			/// </summary>
			internal void BuildDivideButton(CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_27 = button;
				__owner.__nameScope.RegisterName("divideButton", button);
				__that.divideButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "divideButton");
				Windows.UI.Xaml.Controls.Grid.SetRow(button, 0);
				// AccentCalcButtonStyle sets divide, multiply, minus, plus and equal apart from
				// the OperatorButtonStyle used by the scientific buttons.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "divideButton");
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The shortcut is a character, not a virtual key, read from the
				// "divideButton/...KeyboardShortcutManager.Character" resource entry, so typed
				// characters can trigger it.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				button.CreationComplete();
			}
			/// <summary>
			/// Configures the multiply button in row 1, directly below divide, with the same style
			/// and a character shortcut.
			/// </summary>
			internal void BuildMultiplyButton(CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_28 = button;
				__owner.__nameScope.RegisterName("multiplyButton", button);
				__that.multiplyButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "multiplyButton");
				Windows.UI.Xaml.Controls.Grid.SetRow(button, 1);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "multiplyButton");
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				// Here the character shortcut is set before the converted automation name; the two
				// calls write different properties.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				button.CreationComplete();
			}
			/// <summary>
			/// Configures the minus button in row 2, between multiply and plus, with a character
			/// shortcut from its own resource entry.
			/// </summary>
			internal void BuildMinusButton(CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_29 = button;
				__owner.__nameScope.RegisterName("minusButton", button);
				__that.minusButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "minusButton");
				Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "minusButton");
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				button.CreationComplete();
			}
			/// <summary>
			/// Configures the plus button in row 3, just above the equal button, with the accent
			/// style and a character shortcut.
			/// </summary>
			internal void BuildPlusButton(CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_30 = button;
				__owner.__nameScope.RegisterName("plusButton", button);
				__that.plusButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "plusButton");
				Windows.UI.Xaml.Controls.Grid.SetRow(button, 3);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "plusButton");
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				button.CreationComplete();
			}
			/// <summary>
			/// Configures the equal button in row 4, the last of the stacked operators; it is the
			/// only one here given both a virtual key and a character shortcut.
			/// </summary>
			internal void BuildEqualButton(CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_31 = button;
				__owner.__nameScope.RegisterName("equalButton", button);
				__that.equalButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "equalButton");
				Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "equalButton");
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				// The virtual key and the character below come from separate resource entries, so
				// a language can define either one or both.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
				button.CreationComplete();
			}
			/// <summary>
			/// Configures the container grid for the standard operators and marks it as a level-1
			/// heading.
			/// </summary>
			internal void BuildStandardOperators(Windows.UI.Xaml.Controls.Grid grid)
			{
				__owner.__nameScope.RegisterName("StandardOperators", grid);
				__that.StandardOperators = grid;
				Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "StandardOperators");
				// Starting at row 4 with a span of 5, the grid covers rows 4 through 8 of its
				// parent in column 9.
				Windows.UI.Xaml.Controls.Grid.SetRow(grid, 4);
				Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 5);
				Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 9);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				// The group's accessible name comes from the
				// "StandardOperators/...AutomationProperties.Name" resource entry.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(grid, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardOperators/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				grid.CreationComplete();
			}
			/// <summary>
			/// Configures the clear-entry button with the operator style and a virtual-key
			/// shortcut; no row or column is set, so it takes the default row 0, column 0 of its
			/// parent grid.
			/// </summary>
			internal void BuildClearEntryButton(CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_32 = button;
				__owner.__nameScope.RegisterName("clearEntryButton", button);
				__that.clearEntryButton = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "clearEntryButton");
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "clearEntryButton");
				__owner.__nameScope.RegisterName("", button);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				// The clear-entry key is localized like the other virtual keys and converted from
				// its resource string to MyVirtualKey.
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
				button.CreationComplete();
			}
		}
	}
}
