/*
 * Builds the scientific operator buttons and their row grids in code. Each initializer stores the
 * element in its named field, then passes it to InitializeOperatorButton, which sets the x:Uid,
 * grid column, shared style, automation id and automation name. Automation names and keyboard
 * shortcuts are not literals. They are read from the Resources string file under keys of the form
 * uid/property through GetUidResource, and GetShortcutKey converts the text into a MyVirtualKey.
 * The three inverse hyperbolic buttons also bind their Visibility to IsHyperbolicChecked through
 * BooleanToVisibilityConverter.
 */
using CalculatorApp.Common;
using CalculatorApp.Controls;
using Uno.Extensions;
using Uno.UI.Helpers;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;

namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : UserControl
    {
        private const string ResourceFile = "Resources";
        /// <summary>
        /// Property half of a resource key; the bracketed using: prefix names the namespace that
        /// owns the attached property.
        /// </summary>
        private const string AutomationNameProperty = "[using:Windows.UI.Xaml.Automation]AutomationProperties.Name";
        /// <summary>
        /// Prefix joined to a KeyboardShortcutManager property name such as VirtualKey or Character
        /// to form the shortcut's resource key.
        /// </summary>
        private const string ShortcutPropertyPrefix = "[using:CalculatorApp.Common]KeyboardShortcutManager.";

        private const string OperatorButtonStyle = "OperatorButtonStyle";
        private const string SymbolOperatorButtonStyle = "SymbolOperatorButtonStyle";

        /// <summary>
        /// Two chords are registered, one with Shift and one with Inverse, each read from its own
        /// resource entry.
        /// </summary>
        private void InitializeInvsinhButton(CalculatorButton button)
        {
            invsinhButton = button;
            InitializeOperatorButton(button, "invsinhButton", 2, OperatorButtonStyle);
            BindToHyperbolicMode(button);
            KeyboardShortcutManager.SetVirtualKeyControlShiftChord(button, GetShortcutKey("invsinhButton", "VirtualKeyControlShiftChord"));
            KeyboardShortcutManager.SetVirtualKeyControlInverseChord(button, GetShortcutKey("invsinhButton", "VirtualKeyControlInverseChord"));
        }

        private void InitializeInvcoshButton(CalculatorButton button)
        {
            invcoshButton = button;
            InitializeOperatorButton(button, "invcoshButton", 3, OperatorButtonStyle);
            BindToHyperbolicMode(button);
            KeyboardShortcutManager.SetVirtualKeyControlInverseChord(button, GetShortcutKey("invcoshButton", "VirtualKeyControlInverseChord"));
            KeyboardShortcutManager.SetVirtualKeyControlShiftChord(button, GetShortcutKey("invcoshButton", "VirtualKeyControlShiftChord"));
        }

        private void InitializeInvtanhButton(CalculatorButton button)
        {
            invtanhButton = button;
            InitializeOperatorButton(button, "invtanhButton", 4, OperatorButtonStyle);
            BindToHyperbolicMode(button);
            KeyboardShortcutManager.SetVirtualKeyControlShiftChord(button, GetShortcutKey("invtanhButton", "VirtualKeyControlShiftChord"));
            KeyboardShortcutManager.SetVirtualKeyControlInverseChord(button, GetShortcutKey("invtanhButton", "VirtualKeyControlInverseChord"));
        }

        /// <summary>
        /// Unlike InitializeRow2, no row index is assigned here.
        /// </summary>
        private void InitializeInvRow1(Grid row)
        {
            InvRow1 = row;
        }

        /// <summary>
        /// This button's shortcut is a character, so the resource text is used as a string and is
        /// not converted to a key.
        /// </summary>
        private void InitializeSquareRootButton(CalculatorButton button)
        {
            squareRootButton = button;
            InitializeOperatorButton(button, "squareRootButton", 0, SymbolOperatorButtonStyle);
            KeyboardShortcutManager.SetCharacter(button, GetShortcutCharacter("squareRootButton"));
        }

        /// <summary>
        /// Uses a Control chord rather than a bare virtual key.
        /// </summary>
        private void InitializePowerOf10Button(CalculatorButton button)
        {
            powerOf10Button = button;
            InitializeOperatorButton(button, "powerOf10Button", 1, SymbolOperatorButtonStyle);
            KeyboardShortcutManager.SetVirtualKeyControlChord(button, GetShortcutKey("powerOf10Button", "VirtualKeyControlChord"));
        }

        private void InitializeLogBase10Button(CalculatorButton button)
        {
            logBase10Button = button;
            InitializeOperatorButton(button, "logBase10Button", 2, OperatorButtonStyle);
            KeyboardShortcutManager.SetVirtualKey(button, GetShortcutKey("logBase10Button", "VirtualKey"));
        }

        private void InitializeExpButton(CalculatorButton button)
        {
            expButton = button;
            InitializeOperatorButton(button, "expButton", 3, OperatorButtonStyle);
            KeyboardShortcutManager.SetVirtualKey(button, GetShortcutKey("expButton", "VirtualKey"));
        }

        private void InitializeModButton(CalculatorButton button)
        {
            modButton = button;
            InitializeOperatorButton(button, "modButton", 4, OperatorButtonStyle);
            KeyboardShortcutManager.SetCharacter(button, GetShortcutCharacter("modButton"));
        }

        private void InitializeRow2(Grid row)
        {
            Row2 = row;
            // Row index 1 places this grid in the second row of its parent.
            Grid.SetRow(row, 1);
        }

        private void InitializeInvertButton(CalculatorButton button)
        {
            invertButton = button;
            InitializeOperatorButton(button, "invertButton", 0, SymbolOperatorButtonStyle);
            KeyboardShortcutManager.SetVirtualKey(button, GetShortcutKey("invertButton", "VirtualKey"));
        }

        private void InitializePowerOfEButton(CalculatorButton button)
        {
            powerOfEButton = button;
            InitializeOperatorButton(button, "powerOfEButton", 1, SymbolOperatorButtonStyle);
            KeyboardShortcutManager.SetVirtualKeyControlChord(button, GetShortcutKey("powerOfEButton", "VirtualKeyControlChord"));
        }

        /// <summary>
        /// The uid serves three purposes: it is the x:Uid, the automation id, and the prefix of
        /// every resource key for this button.
        /// </summary>
        private static void InitializeOperatorButton(CalculatorButton button, string uid, int column, string styleKey)
        {
            MarkupHelper.SetXUid(button, uid);
            // A zero column is skipped, so the button keeps its existing Grid.Column value, which
            // is 0 on a fresh element.
            if (column != 0)
            {
                Grid.SetColumn(button, column);
            }
            // The style is taken from application-level resources, so styleKey must be defined
            // there.
            button.Style = (Style)Application.Current.Resources[styleKey];
            AutomationProperties.SetAutomationId(button, uid);
            AutomationProperties.SetName(button, GetUidResource(uid, AutomationNameProperty));
        }

        private static void BindToHyperbolicMode(CalculatorButton button)
        {
            // The binding has no Source, so the IsHyperbolicChecked path resolves against the
            // button's inherited DataContext.
            button.SetBinding(UIElement.VisibilityProperty, new Binding
            {
                Path = new PropertyPath("IsHyperbolicChecked"),
                Converter = (IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
            });
        }

        private static string GetUidResource(string uid, string property)
        {
            // For example, uid "modButton" with the automation property reads the key
            // "modButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name" from the
            // Resources file.
            return MarkupHelper.GetResourceStringForXUid(ResourceFile, uid + "/" + property);
        }

        private static MyVirtualKey GetShortcutKey(string uid, string shortcutProperty)
        {
            // For example, ("expButton", "VirtualKey") reads
            // "expButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey" and
            // converts its text to the MyVirtualKey type.
            return (MyVirtualKey)XamlBindingHelper.ConvertValue(typeof(MyVirtualKey), GetUidResource(uid, ShortcutPropertyPrefix + shortcutProperty));
        }

        private static string GetShortcutCharacter(string uid)
        {
            // The character resource is returned unconverted, for use with
            // KeyboardShortcutManager.SetCharacter.
            return GetUidResource(uid, ShortcutPropertyPrefix + "Character");
        }
    }
}
