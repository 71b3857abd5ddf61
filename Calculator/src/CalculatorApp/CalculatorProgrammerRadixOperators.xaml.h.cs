/*
 * Builds the programmer-mode operator panel in code. The constructor calls Initialize, which runs
 * __InnerInitializeComponent and then InitializeComponent. __InnerInitializeComponent names each
 * element, registers it in the name scope, and stores it in a private _component_N field and a
 * public property. It styles each element from shared resources, gives each button a localized
 * automation name and keyboard shortcut keyed by its x:Uid, and places all of them in one grid
 * that becomes Content.
 */
#pragma warning disable 1591
#pragma warning disable 108

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerRadixOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void Initialize()
		{
			// Creates the elements and sets Content before InitializeComponent runs, so the named
			// properties are already assigned by then.
			__InnerInitializeComponent();
			InitializeComponent();
		}
		/// <summary>
		/// Constructs an instance of CalculatorProgrammerRadixOperators.
		/// </summary>
		public CalculatorProgrammerRadixOperators() : base()
		{
			Initialize();
		}
		/// <summary>
		/// Each _component_N field and the property after it hold the same instance, and the
		/// private setters leave assignment to this class.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton _component_10;
		public global::CalculatorApp.Controls.CalculatorButton divideButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_11;
		public global::CalculatorApp.Controls.CalculatorButton multiplyButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_12;
		public global::CalculatorApp.Controls.CalculatorButton minusButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_13;
		public global::CalculatorApp.Controls.CalculatorButton plusButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_14;
		public global::CalculatorApp.Controls.CalculatorButton equalButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_15;
		public global::CalculatorApp.Controls.CalculatorButton clearEntryButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_16;
		public global::CalculatorApp.Controls.CalculatorButton clearButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_17;
		public global::CalculatorApp.Controls.CalculatorButton backSpaceButton { get; private set; }
		private global::CalculatorApp.NumberPad _component_18;

		/// <summary>
		/// The number pad spans rows 0 to 3 and columns 2 to 4.
		/// </summary>
		public global::CalculatorApp.NumberPad NumberPad { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_19;
		/// <summary>
		/// The A, B and C buttons are enabled only while Model.AreHEXButtonsEnabled is true,
		/// through one-way bindings.
		/// </summary>
		public global::CalculatorApp.Controls.CalculatorButton aButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_20;
		public global::CalculatorApp.Controls.CalculatorButton bButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_21;
		public global::CalculatorApp.Controls.CalculatorButton cButton { get; private set; }

		/// <summary>
		/// Each of the five rows has weight 4 of 20, so each gets a fifth of the height; for
		/// example, 400 pixels gives 80 per row.
		/// </summary>
		private void __InnerInitializeComponent()
		{
			var __that = this;
			global::CalculatorApp.Controls.CalculatorButton divide = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton multiply = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton minus = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton plus = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton equal = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton clearEntry = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton clear = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton backSpace = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.NumberPad numberPad = default(global::CalculatorApp.NumberPad);
			global::CalculatorApp.Controls.CalculatorButton aDigit = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton bDigit = default(global::CalculatorApp.Controls.CalculatorButton);
			global::CalculatorApp.Controls.CalculatorButton cDigit = default(global::CalculatorApp.Controls.CalculatorButton);
			_component_10 = divide = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"divideButton"
				};
				__nameScope.RegisterName("divideButton", divide);
				divideButton = divide;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(divide, @"divideButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(divide, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
divide, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(divide, @"divideButton");
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  divide,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					divide,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(
					divide,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"))
				);
				divide.CreationComplete();
				_component_11 = multiply = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"multiplyButton"
				};
				__nameScope.RegisterName("multiplyButton", multiply);
				multiplyButton = multiply;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(multiply, @"multiplyButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(multiply, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
multiply, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(multiply, @"multiplyButton");
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  multiply,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(
					multiply,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"))
				);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					multiply,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				multiply.CreationComplete();
				_component_12 = minus = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"minusButton"
				};
				__nameScope.RegisterName("minusButton", minus);
				minusButton = minus;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(minus, @"minusButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(minus, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
minus, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(minus, @"minusButton");
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  minus,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(
					minus,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"))
				);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					minus,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				minus.CreationComplete();
				_component_13 = plus = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"plusButton"
				};
				__nameScope.RegisterName("plusButton", plus);
				plusButton = plus;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(plus, @"plusButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(plus, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
plus, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(plus, @"plusButton");
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  plus,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					plus,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(
					plus,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"))
				);
				plus.CreationComplete();
				_component_14 = equal = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"equalButton"
				};
				__nameScope.RegisterName("equalButton", equal);
				equalButton = equal;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(equal, @"equalButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(equal, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
equal, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(equal, @"equalButton");
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  equal,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(
					equal,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"))
				);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					equal,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(
					equal,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character"))
				);
				equal.CreationComplete();
				_component_15 = clearEntry = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"clearEntryButton"
				};
				__nameScope.RegisterName("clearEntryButton", clearEntry);
				clearEntryButton = clearEntry;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(clearEntry, @"clearEntryButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(clearEntry, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
clearEntry, Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(clearEntry, @"clearEntryButton");
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  clearEntry,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					clearEntry,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(
					clearEntry,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"))
				);
				clearEntry.CreationComplete();
				_component_16 = clear = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"clearButton"
				};
				__nameScope.RegisterName("clearButton", clear);
				clearButton = clear;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(clear, @"clearButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(clear, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
clear, Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(clear, @"clearButton");
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  clear,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					clear,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(
					clear,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"))
				);
				clear.CreationComplete();
				_component_17 = backSpace = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"backSpaceButton"
				};
				__nameScope.RegisterName("backSpaceButton", backSpace);
				backSpaceButton = backSpace;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(backSpace, @"backSpaceButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(backSpace, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
backSpace, Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(backSpace, @"backSpaceButton");
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  backSpace,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					backSpace,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(
					backSpace,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"))
				);
				backSpace.CreationComplete();
				_component_18 = numberPad = new global::CalculatorApp.NumberPad()
				{
					Name = @"NumberPad"
				};
				__nameScope.RegisterName("NumberPad", numberPad);
				NumberPad = numberPad;
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(numberPad, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(numberPad, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(numberPad, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
numberPad, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle18", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
numberPad, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  numberPad,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
				numberPad.CreationComplete();
				_component_19 = aDigit = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"aButton"
				};
				__nameScope.RegisterName("aButton", aDigit);
				aButton = aDigit;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(aDigit, @"aButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(aDigit, 0);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(aDigit, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
aDigit, Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(aDigit, @"aButton");
				aDigit.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
					new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}, 
					___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_1(___tctx, out var ___value) ? (true, ___value) : (false, default(object))), null, new[] { "Model.AreHEXButtonsEnabled" })));
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  aDigit,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					aDigit,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(
					aDigit,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(
					aDigit,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "aButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord"))
				);
				aDigit.CreationComplete();
				_component_20 = bDigit = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"bButton"
				};
				__nameScope.RegisterName("bButton", bDigit);
				bButton = bDigit;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(bDigit, @"bButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(bDigit, 0);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(bDigit, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
bDigit, Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(bDigit, @"bButton");
				bDigit.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
					new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}, 
					___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_2(___tctx, out var ___value) ? (true, ___value) : (false, default(object))), null, new[] { "Model.AreHEXButtonsEnabled" })));
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  bDigit,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					bDigit,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(
					bDigit,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(
					bDigit,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "bButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord"))
				);
				bDigit.CreationComplete();
				_component_21 = cDigit = new global::CalculatorApp.Controls.CalculatorButton()
				{
					Name = @"cButton"
				};
				__nameScope.RegisterName("cButton", cDigit);
				cButton = cDigit;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(cDigit, @"cButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(cDigit, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(cDigit, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
cDigit, Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(cDigit, @"cButton");
				cDigit.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
					new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}, 
					___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && TryGetInstance_xBind_3(___tctx, out var ___value) ? (true, ___value) : (false, default(object))), null, new[] { "Model.AreHEXButtonsEnabled" })));
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(
		  cDigit,
		  __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9
		);
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
					cDigit,
					(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(
					cDigit,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord"))
				);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(
					cDigit,
					(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "cButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"))
				);
				cDigit.CreationComplete();
			global::Calculator.Skia.Gtk.GlobalStaticResources.RegisterDefaultStyles();
			__that.Content = new global::Windows.UI.Xaml.Controls.Grid
			{
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(4, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(4, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(4, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(4, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(4, global::Windows.UI.Xaml.GridUnitType.Star) },
				},
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
				},
				Children =
				{
					divide,
					multiply,
					minus,
					plus,
					equal,
					clearEntry,
					clear,
					backSpace,
					numberPad,
					aDigit,
					bDigit,
					cDigit,
				},
			};
		}
	}
}
