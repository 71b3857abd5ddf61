/*
 * Configures the elements of a programmer-mode operator panel that already exist when these
 * methods receive them. Each Apply method sets an element's grid placement, its style from
 * resources, its automation id and screen-reader name, its localization uid and sometimes a
 * keyboard shortcut, and most also store the element in a field of this class. Every style or font
 * goes through ApplyStaticResource, which looks first in this control's own Resources and then in
 * the application's. Screen-reader names and shortcut values are read as localized strings keyed
 * by uid plus a property path, so each key must exist in the "Resources" resource file.
 */
namespace CalculatorApp
{
    using CalculatorApp.Controls;

	public sealed partial class CalculatorProgrammerRadixOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void ApplyStaticResource(global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.DependencyProperty property, string key)
		{
			// Declared without a value because it is only read after a TryGetValue call has
			// returned true and filled it.
			object value;
			// Lookup order matters: the || stops at the first hit, so a key defined in this
			// control's Resources wins over one with the same key in the application's resources.
			// If Resources or Application.Current is null, that source is skipped rather than
			// throwing.
			if ((Resources != null && Resources.TryGetValue(key, out value))
				|| (global::Windows.UI.Xaml.Application.Current?.Resources != null && global::Windows.UI.Xaml.Application.Current.Resources.TryGetValue(key, out value)))
			{
				// Runs only when one of the lookups found the key. A missing key throws nothing:
				// the property simply keeps its default, so a typo in a key name shows up only as
				// a missing style or font.
				element.SetValue(property, value);
			}
		}

		/// <summary>
		/// Places the standard-operator grid in column 6, starting at row 1 and spanning 5 rows, so
		/// it covers rows 1 through 5. Marking it heading level 1 lets screen-reader users jump to
		/// it as a section.
		/// </summary>
		internal void ApplyStandardOperatorsLayout(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "StandardOperators");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 5);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 6);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			// ConvertValue produces the string to use, and the "as string" cast leaves the name
			// null instead of throwing if the result is not a string. The key is the uid followed
			// by the attached property path, which is the format the resource file must use.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(grid, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardOperators/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
		}

		/// <summary>
		/// Occupies row 1 and, starting at column 3 with a span of 3, columns 3 through 5, next to
		/// the standard operators in column 6.
		/// </summary>
		internal void ApplyDisplayControlsLayout(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "DisplayControls");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 3);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 3);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(grid, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
		}

		/// <summary>
		/// Starts at row 2 with a span of 4 and at column 1 with a span of 5, so it covers rows 2–5
		/// and columns 1–5. It is the only one of the three section grids that is also given an
		/// automation id, which a UI test can use to find it.
		/// </summary>
		internal void ApplyNumberPadLayout(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "NumberPad");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 2);
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 5);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(grid, "NumberPad");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(grid, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
		}

		/// <summary>
		/// Gives the root control the fixed element name "ControlRoot".
		/// </summary>
		internal void ApplyControlRootName(global::CalculatorApp.CalculatorProgrammerRadixOperators root)
		{
			root.Name = @"ControlRoot";
		}

		/// <summary>
		/// Stores the column definition in the GutterLeft field, so code elsewhere in the class can
		/// reach it; the column itself is left unchanged.
		/// </summary>
		internal void ApplyGutterLeftColumn(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			GutterLeft = column;
		}

		/// <summary>
		/// Stores the column in C0; like the other column methods, it only stores the column and
		/// does not change it.
		/// </summary>
		internal void ApplyC0Column(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			C0 = column;
		}

		internal void ApplyC1Column(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			C1 = column;
		}

		internal void ApplyC2Column(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			C2 = column;
		}

		internal void ApplyC3Column(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			C3 = column;
		}

		internal void ApplyC4Column(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			C4 = column;
		}

		internal void ApplyC5Column(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			C5 = column;
		}

		/// <summary>
		/// Stores the column in GutterRight, matching GutterLeft.
		/// </summary>
		internal void ApplyGutterRightColumn(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
		{
			GutterRight = column;
		}

		/// <summary>
		/// Sets no grid row, so the button stays in row 0, the attached property's default, at
		/// column 0 of its parent grid. Its shortcut is a virtual key, not a character.
		/// </summary>
		internal void ApplyRolButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 0);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "rolButton");
			rolButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "rolButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rolButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
			// The localized string is converted to MyVirtualKey and then cast straight to that
			// type, so the resource value must be a name the conversion accepts for MyVirtualKey.
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rolButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
		}

		/// <summary>
		/// Mirrors ApplyRolButton but in column 1. Setting the virtual key before the name makes no
		/// difference here, because both values are read from resources by their own keys.
		/// </summary>
		internal void ApplyRorButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "rorButton");
			rorButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "rorButton");
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rorButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rorButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
		}

		/// <summary>
		/// Row 0, column 0. Unlike rol and ror, the shortcut is a typed character set through
		/// SetCharacter, read as a string with "as string", so a non-string value leaves it null.
		/// </summary>
		internal void ApplyLshButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 0);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "lshButton");
			lshButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "lshButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "lshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "lshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
		}

		/// <summary>
		/// Row 0, column 1, with a character shortcut like lsh.
		/// </summary>
		internal void ApplyRshButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "rshButton");
			rshButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "rshButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rshButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "rshButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
		}

		/// <summary>
		/// Row 0, column 2, with the shared operator style and a character shortcut from resources.
		/// </summary>
		internal void ApplyOrButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "orButton");
			orButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "orButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "orButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "orButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
		}

		/// <summary>
		/// Row 0, column 3, configured the same way as orButton.
		/// </summary>
		internal void ApplyXorButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 3);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "xorButton");
			xorButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "xorButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xorButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xorButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
		}

		/// <summary>
		/// Row 0, column 4, with a character shortcut like the other operator buttons in this row.
		/// </summary>
		internal void ApplyNotButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 4);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "notButton");
			notButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "notButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "notButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "notButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
		}

		/// <summary>
		/// Row 0, column 5, which is the last of the six columns that these operator buttons fill
		/// from 0 to 5.
		/// </summary>
		internal void ApplyAndButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 5);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "andButton");
			andButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "andButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "andButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "andButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
		}

		/// <summary>
		/// Handles a ToggleButton rather than a CalculatorButton, so it gets a caption toggle style
		/// and the calculator font instead of the operator style. It sets no automation shortcut.
		/// </summary>
		internal void ApplyShiftButton(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton button)
		{
			// The same handler is attached to both Checked and Unchecked, so Shift_Clicked runs on
			// every change of state in either direction and must read IsChecked itself to tell
			// which way it changed. Calling this method twice on the same button would attach the
			// handler twice and run it twice per toggle.
			button.Checked += Shift_Clicked;
			button.Unchecked += Shift_Clicked;
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionToggleButtonStyle");
			// A second resource lookup on the same button. If "CalculatorFontFamily" is missing,
			// the font comes from the style or the control's default.
			ApplyStaticResource(button, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "shiftButton");
			// Placed in row 1, column 1, which is the first of the buttons here to set a row
			// explicitly.
			global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
			shiftButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "shiftButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "shiftButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
		}

		/// <summary>
		/// Row 1, column 2, beside the shift toggle in column 1, with the operator style and a
		/// character shortcut.
		/// </summary>
		internal void ApplyModButton(global::CalculatorApp.Controls.CalculatorButton button)
		{
			global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
			ApplyStaticResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "modButton");
			modButton = button;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "modButton");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")) as string);
			// Like the other character shortcuts, the value comes from the
			// "modButton/…KeyboardShortcutManager.Character" resource, so changing the key means
			// editing the resource file, not this code.
			global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "modButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")) as string);
		}
	}
}
