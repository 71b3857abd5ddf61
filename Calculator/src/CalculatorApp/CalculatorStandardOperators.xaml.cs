/*
 * Builds a calculator keypad control and stores each named element in a public field. The keypad
 * holds a grid of function buttons, a column of arithmetic operators, a row with clear and
 * backspace, a number pad and a negate button. InitializeComponent creates the tree, registers
 * names in the control's name scope, and applies styles, automation names and keyboard shortcuts
 * looked up from the "Resources" strings. Two visual state groups then act on those fields. The
 * error group disables operator buttons, and the size group uses adaptive triggers to move the
 * functions grid into a side column and change font sizes and number pad style.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : global::Windows.UI.Xaml.Controls.UserControl
    {
        public global::Windows.UI.Xaml.Controls.Grid Root;
        /// <summary>
        /// Column index 1 (C0) starts at zero width, as do both gutters; the two landscape states
        /// set C0 to 1* and move StandardFunctions into it.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ColumnDefinition GutterLeft;
        public global::Windows.UI.Xaml.Controls.ColumnDefinition C0;
        public global::Windows.UI.Xaml.Controls.ColumnDefinition C1;
        public global::Windows.UI.Xaml.Controls.ColumnDefinition C2;
        public global::Windows.UI.Xaml.Controls.ColumnDefinition C3;
        public global::Windows.UI.Xaml.Controls.ColumnDefinition C4;
        public global::Windows.UI.Xaml.Controls.ColumnDefinition GutterRight;
        /// <summary>
        /// Row 0 holds StandardFunctions by default; the landscape states collapse it to height 0
        /// and stretch StandardFunctions over rows 1–5 instead.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.RowDefinition R0;
        public global::Windows.UI.Xaml.Controls.RowDefinition R1;
        public global::Windows.UI.Xaml.Controls.RowDefinition R2;
        public global::Windows.UI.Xaml.Controls.RowDefinition R3;
        public global::Windows.UI.Xaml.Controls.RowDefinition R4;
        public global::Windows.UI.Xaml.Controls.RowDefinition R5;
        public CalculatorApp.Controls.CalculatorButton percentButton;
        public CalculatorApp.Controls.CalculatorButton squareRootButton;
        public CalculatorApp.Controls.CalculatorButton xpower2Button;
        /// <summary>
        /// xpower3Button starts collapsed in row 3, column 0 of StandardFunctions; only the
        /// landscape states make it visible.
        /// </summary>
        public CalculatorApp.Controls.CalculatorButton xpower3Button;
        public CalculatorApp.Controls.CalculatorButton invertButton;
        /// <summary>
        /// By default StandardFunctions is one star row by four columns, with FnR1–FnR4 at height
        /// 0. The landscape states zero FnC1–FnC3 and star FnR1–FnR4, turning it into one column of
        /// five rows; for example, squareRootButton moves from column 1 to row 1, column 0.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ColumnDefinition FnC1;
        public global::Windows.UI.Xaml.Controls.ColumnDefinition FnC2;
        public global::Windows.UI.Xaml.Controls.ColumnDefinition FnC3;
        public global::Windows.UI.Xaml.Controls.RowDefinition FnR1;
        public global::Windows.UI.Xaml.Controls.RowDefinition FnR2;
        public global::Windows.UI.Xaml.Controls.RowDefinition FnR3;
        public global::Windows.UI.Xaml.Controls.RowDefinition FnR4;
        public global::Windows.UI.Xaml.Controls.Grid StandardFunctions;
        public CalculatorApp.Controls.CalculatorButton divideButton;
        public CalculatorApp.Controls.CalculatorButton multiplyButton;
        public CalculatorApp.Controls.CalculatorButton minusButton;
        public CalculatorApp.Controls.CalculatorButton plusButton;
        public CalculatorApp.Controls.CalculatorButton equalButton;
        /// <summary>
        /// Five rows filling Root rows 1–5 in column 5 (C4), one per operator button.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Grid StandardOperators;
        public CalculatorApp.Controls.CalculatorButton clearEntryButton;
        public CalculatorApp.Controls.CalculatorButton clearButton;
        public CalculatorApp.Controls.CalculatorButton backSpaceButton;
        /// <summary>
        /// Placed in Root row 1, spanning columns 2–4.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Grid DisplayControls;
        /// <summary>
        /// Spans rows 2–5 and columns 2–4; its ButtonStyle starts as NumericButtonStyle24 and the
        /// size states replace it with the 28 or 34 variant.
        /// </summary>
        public global::CalculatorApp.NumberPad NumberPad;
        public CalculatorApp.Controls.CalculatorButton negateButton;
        /// <summary>
        /// Refers to this control itself, registered under this name.
        /// </summary>
        public global::CalculatorApp.CalculatorStandardOperators ControlRoot;

        /// <summary>
        /// Has no setters, so moving back to it drops ErrorLayout's values and re-enables the
        /// buttons.
        /// </summary>
        public global::Windows.UI.Xaml.VisualState NoErrorLayout;

        /// <summary>
        /// Disables the five function buttons, the four arithmetic buttons and negate; equals, the
        /// clear buttons and the number pad stay enabled.
        /// </summary>
        public global::Windows.UI.Xaml.VisualState ErrorLayout;

        public global::Windows.UI.Xaml.VisualStateGroup ErrorVisualStates;

        /// <summary>
        /// Each size state has an AdaptiveTrigger with minimum window width and height, here 768
        /// wide by 1366 tall; DefaultLayout uses 0 by 0, and MinSizeLayout reads its limits from
        /// the AppMinWindowHeight and AppMinWindowWidth resources.
        /// </summary>
        public global::Windows.UI.Xaml.VisualState Portrait768x1366;

        public global::Windows.UI.Xaml.VisualState Landscape13InchLaptop;

        public global::Windows.UI.Xaml.VisualState Landscape8InchTab;

        public global::Windows.UI.Xaml.VisualState Portrait8InchTab;

        public global::Windows.UI.Xaml.VisualState Portrait6InchPhone;

        public global::Windows.UI.Xaml.VisualState Portrait5InchPhone;

        public global::Windows.UI.Xaml.VisualState MinSizeLayout;

        public global::Windows.UI.Xaml.VisualState DefaultLayout;
        /// <summary>
        /// These properties read the field when a lazy state's setters are built, so setters target
        /// whatever element the field holds at that moment.
        /// </summary>
        private global::CalculatorApp.Controls.CalculatorButton _percentButtonSubject => percentButton;
        private global::CalculatorApp.Controls.CalculatorButton _squareRootButtonSubject => squareRootButton;
        private global::CalculatorApp.Controls.CalculatorButton _xpower2ButtonSubject => xpower2Button;
        private global::CalculatorApp.Controls.CalculatorButton _xpower3ButtonSubject => xpower3Button;
        private global::CalculatorApp.Controls.CalculatorButton _invertButtonSubject => invertButton;
        private global::Windows.UI.Xaml.Controls.ColumnDefinition _C0Subject => C0;
        private global::Windows.UI.Xaml.Controls.RowDefinition _R0Subject => R0;
        private global::Windows.UI.Xaml.Controls.Grid _StandardFunctionsSubject => StandardFunctions;
        private global::Windows.UI.Xaml.Controls.RowDefinition _FnR1Subject => FnR1;
        private global::Windows.UI.Xaml.Controls.RowDefinition _FnR2Subject => FnR2;
        private global::Windows.UI.Xaml.Controls.RowDefinition _FnR3Subject => FnR3;
        private global::Windows.UI.Xaml.Controls.RowDefinition _FnR4Subject => FnR4;
        private global::Windows.UI.Xaml.Controls.ColumnDefinition _FnC1Subject => FnC1;
        private global::Windows.UI.Xaml.Controls.ColumnDefinition _FnC2Subject => FnC2;
        private global::Windows.UI.Xaml.Controls.ColumnDefinition _FnC3Subject => FnC3;
        private global::CalculatorApp.Controls.CalculatorButton _divideButtonSubject => divideButton;
        private global::CalculatorApp.Controls.CalculatorButton _multiplyButtonSubject => multiplyButton;
        private global::CalculatorApp.Controls.CalculatorButton _minusButtonSubject => minusButton;
        private global::CalculatorApp.Controls.CalculatorButton _plusButtonSubject => plusButton;
        private global::CalculatorApp.Controls.CalculatorButton _equalButtonSubject => equalButton;
        private global::CalculatorApp.Controls.CalculatorButton _clearEntryButtonSubject => clearEntryButton;
        private global::CalculatorApp.Controls.CalculatorButton _clearButtonSubject => clearButton;
        private global::CalculatorApp.Controls.CalculatorButton _backSpaceButtonSubject => backSpaceButton;
        private global::CalculatorApp.NumberPad _NumberPadSubject => NumberPad;
        private global::CalculatorApp.Controls.CalculatorButton _negateButtonSubject => negateButton;
        /// <summary>
        /// Call before touching any field, since they stay null until this runs. Elements are built
        /// with IsParsing set and finish with CreationComplete; afterwards Bindings is created and
        /// refreshes resources on every Loading event.
        /// </summary>
        private void InitializeComponent()
        {
            global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
            var __that = this;
            this.IsParsing = true;
            this.Content = global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
                IsParsing = true,
                Name = "Root",
                RowDefinitions = {global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                    Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("R0", (object)_);
                    __that.R0 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                    Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("R1", (object)_);
                    __that.R1 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                    Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("R2", (object)_);
                    __that.R2 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                    Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("R3", (object)_);
                    __that.R3 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                    Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("R4", (object)_);
                    __that.R4 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                    Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("R5", (object)_);
                    __that.R5 = _;
                }
                )},
                ColumnDefinitions = {global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Windows.UI.Xaml.GridLength(0)
                }, _ =>
                {
                    __nameScope.RegisterName("GutterLeft", (object)_);
                    __that.GutterLeft = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Windows.UI.Xaml.GridLength(0)
                }, _ =>
                {
                    __nameScope.RegisterName("C0", (object)_);
                    __that.C0 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("C1", (object)_);
                    __that.C1 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("C2", (object)_);
                    __that.C2 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("C3", (object)_);
                    __that.C3 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                }, _ =>
                {
                    __nameScope.RegisterName("C4", (object)_);
                    __that.C4 = _;
                }
                ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                    Width = new global::Windows.UI.Xaml.GridLength(0)
                }, _ =>
                {
                    __nameScope.RegisterName("GutterRight", (object)_);
                    __that.GutterRight = _;
                }
                )},
                Children = {global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
                    IsParsing = true,
                    Name = "StandardFunctions",
                    RowDefinitions = {new global::Windows.UI.Xaml.Controls.RowDefinition() {
                        Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}
                        , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                            Height = new global::Windows.UI.Xaml.GridLength(0)
                        }, _ =>
                        {
                            __nameScope.RegisterName("FnR1", (object)_);
                            __that.FnR1 = _;
                        }
                        ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                            Height = new global::Windows.UI.Xaml.GridLength(0)
                        }, _ =>
                        {
                            __nameScope.RegisterName("FnR2", (object)_);
                            __that.FnR2 = _;
                        }
                        ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                            Height = new global::Windows.UI.Xaml.GridLength(0)
                        }, _ =>
                        {
                            __nameScope.RegisterName("FnR3", (object)_);
                            __that.FnR3 = _;
                        }
                        ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition() {
                            Height = new global::Windows.UI.Xaml.GridLength(0)
                        }, _ =>
                        {
                            __nameScope.RegisterName("FnR4", (object)_);
                            __that.FnR4 = _;
                        }
                        )},
                    ColumnDefinitions = {new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                        Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}
                        , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                            Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                        }, _ =>
                        {
                            __nameScope.RegisterName("FnC1", (object)_);
                            __that.FnC1 = _;
                        }
                        ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                            Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                        }, _ =>
                        {
                            __nameScope.RegisterName("FnC2", (object)_);
                            __that.FnC2 = _;
                        }
                        ), global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
                            Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
                        }, _ =>
                        {
                            __nameScope.RegisterName("FnC3", (object)_);
                            __that.FnC3 = _;
                        }
                        )},
                    Children = {global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "percentButton",
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Percent,
                        Content = "\uE94C"
                    }, _ =>
                    {
                        __that._component_0 = _;
                        __nameScope.RegisterName("percentButton", (object)_);
                        __that.percentButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "percentButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "percentButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "percentButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "percentButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "percentButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "squareRootButton",
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Sqrt,
                        Content = "\uE94B"
                    }, _ =>
                    {
                        __that._component_1 = _;
                        __nameScope.RegisterName("squareRootButton", (object)_);
                        __that.squareRootButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "squareRootButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "squareRootButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "squareRootButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "xpower2Button",
                        FontSize = 18d,
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.XPower2,
                        Content = "\uF7C8"
                    }, _ =>
                    {
                        __that._component_2 = _;
                        __nameScope.RegisterName("xpower2Button", (object)_);
                        __that.xpower2Button = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "xpower2Button");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "xpower2Button");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower2Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(_, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower2Button/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower2Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "xpower3Button",
                        FontSize = 18d,
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Cube,
                        Content = "\uF7CB",
                        Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
                    }, _ =>
                    {
                        __that._component_3 = _;
                        __nameScope.RegisterName("xpower3Button", (object)_);
                        __that.xpower3Button = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "xpower3Button");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 3);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "xpower3Button");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "xpower3Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "invertButton",
                        FontSize = 18d,
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Invert,
                        Content = "\uF7C9"
                    }, _ =>
                    {
                        __that._component_4 = _;
                        __nameScope.RegisterName("invertButton", (object)_);
                        __that.invertButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "invertButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 3);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "invertButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(_, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "invertButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        _.CreationComplete();
                    }
                    )}
                }, _ =>
                {
                    __nameScope.RegisterName("StandardFunctions", (object)_);
                    __that.StandardFunctions = _;
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "StandardFunctions");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 0);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 2);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_, 4);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(_, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardFunctions/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    _.CreationComplete();
                }
                )
                , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
                    IsParsing = true,
                    Name = "StandardOperators",
                    RowDefinitions = {new global::Windows.UI.Xaml.Controls.RowDefinition(){}
                    , new global::Windows.UI.Xaml.Controls.RowDefinition(){}
                    , new global::Windows.UI.Xaml.Controls.RowDefinition(){}
                    , new global::Windows.UI.Xaml.Controls.RowDefinition(){}
                    , new global::Windows.UI.Xaml.Controls.RowDefinition(){}
                    },
                    Children = {global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "divideButton",
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Divide,
                        Content = "\uE94A"
                    }, _ =>
                    {
                        __that._component_5 = _;
                        __nameScope.RegisterName("divideButton", (object)_);
                        __that.divideButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "divideButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "divideButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "divideButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "multiplyButton",
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Multiply,
                        Content = "\uE947"
                    }, _ =>
                    {
                        __that._component_6 = _;
                        __nameScope.RegisterName("multiplyButton", (object)_);
                        __that.multiplyButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "multiplyButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "multiplyButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "multiplyButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "minusButton",
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Subtract,
                        Content = "\uE949"
                    }, _ =>
                    {
                        __that._component_7 = _;
                        __nameScope.RegisterName("minusButton", (object)_);
                        __that.minusButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "minusButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "minusButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "minusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "plusButton",
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Add,
                        Content = "\uE948"
                    }, _ =>
                    {
                        __that._component_8 = _;
                        __nameScope.RegisterName("plusButton", (object)_);
                        __that.plusButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "plusButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 3);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "plusButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "plusButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "equalButton",
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Equals,
                        Content = "\uE94E"
                    }, _ =>
                    {
                        __that._component_9 = _;
                        __nameScope.RegisterName("equalButton", (object)_);
                        __that.equalButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "equalButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 4);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "equalButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(_, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "equalButton/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
                        _.CreationComplete();
                    }
                    )}
                }, _ =>
                {
                    __nameScope.RegisterName("StandardOperators", (object)_);
                    __that.StandardOperators = _;
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "StandardOperators");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 1);
                    global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_, 5);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 5);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(_, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "StandardOperators/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    _.CreationComplete();
                }
                )
                , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {
                    IsParsing = true,
                    Name = "DisplayControls",
                    ColumnDefinitions = {new global::Windows.UI.Xaml.Controls.ColumnDefinition(){}
                    , new global::Windows.UI.Xaml.Controls.ColumnDefinition(){}
                    , new global::Windows.UI.Xaml.Controls.ColumnDefinition(){}
                    },
                    Children = {global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "clearEntryButton",
                        FontSize = 16d,
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.ClearEntry,
                        Content = "CE"
                    }, _ =>
                    {
                        __that._component_10 = _;
                        __nameScope.RegisterName("clearEntryButton", (object)_);
                        __that.clearEntryButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "clearEntryButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 0);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "clearEntryButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(_, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearEntryButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "clearButton",
                        FontSize = 16d,
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Clear,
                        Content = "C"
                    }, _ =>
                    {
                        __that._component_11 = _;
                        __nameScope.RegisterName("clearButton", (object)_);
                        __that.clearButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "clearButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 1);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "clearButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(_, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "clearButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        _.CreationComplete();
                    }
                    )
                    , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                        IsParsing = true,
                        Name = "backSpaceButton",
                        FontSize = 16d,
                        ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Backspace,
                        Content = "\uE94F"
                    }, _ =>
                    {
                        __that._component_12 = _;
                        __nameScope.RegisterName("backSpaceButton", (object)_);
                        __that.backSpaceButton = _;
                        global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "backSpaceButton");
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "backSpaceButton");
                        __nameScope.RegisterName("", (object)_);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                        global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(_, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "backSpaceButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                        _.CreationComplete();
                    }
                    )}
                }, _ =>
                {
                    __nameScope.RegisterName("DisplayControls", (object)_);
                    __that.DisplayControls = _;
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "DisplayControls");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 1);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 2);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_, 3);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(_, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "DisplayControls/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    _.CreationComplete();
                }
                )
                , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.NumberPad() {
                    IsParsing = true,
                    Name = "NumberPad"
                }, _ =>
                {
                    __that._component_13 = _;
                    __nameScope.RegisterName("NumberPad", (object)_);
                    __that.NumberPad = _;
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "NumberPad");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 2);
                    global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_, 4);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 2);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_, 3);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(_, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "NumberPad/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    _.CreationComplete();
                }
                )
                , global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::CalculatorApp.Controls.CalculatorButton() {
                    IsParsing = true,
                    Name = "negateButton",
                    ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Negate,
                    Content = "\uE94D"
                }, _ =>
                {
                    __that._component_14 = _;
                    __nameScope.RegisterName("negateButton", (object)_);
                    __that.negateButton = _;
                    global::Uno.UI.Helpers.MarkupHelper.SetXUid(_, "negateButton");
                    global::Windows.UI.Xaml.Controls.Grid.SetRow(_, 5);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn(_, 2);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.FrameworkElement. StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(_, "negateButton");
                    __nameScope.RegisterName("", (object)_);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"));
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(_, (string) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
                    global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(_, (global::CalculatorApp.Common.MyVirtualKey) global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "negateButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
                    _.CreationComplete();
                }
                )}
                }
            ,_ => {__nameScope.RegisterName("Root", _); this.Root = _;
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::Windows.UI.Xaml.VisualStateGroup[]
                {global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
                    Name = "ErrorVisualStates",
                    States = {
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "NoErrorLayout"
                        }, _ =>
                        {
                            __nameScope.RegisterName("NoErrorLayout", (object)_);
                            __that.NoErrorLayout = _;
                        }
                        ),
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "ErrorLayout"
                        }, _ =>
                        {
                            __nameScope.RegisterName("ErrorLayout", (object)_);
                            __that.ErrorLayout = _;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => { _.Name = "ErrorLayout";
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "IsEnabled"), "False"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "IsEnabled"), "False"));});
                        }
                        )}
                }, _ =>
                {
                    __nameScope.RegisterName("ErrorVisualStates", (object)_);
                    __that.ErrorVisualStates = _;
                }
                )
                , new global::Windows.UI.Xaml.VisualStateGroup() {
                    States = {
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "Portrait768x1366",
                            StateTriggers = {
                                new global::Windows.UI.Xaml.AdaptiveTrigger(){
                                    MinWindowHeight = 1366d,
                                    MinWindowWidth = 768d
                                }
                            }
                        }, _ =>
                        {
                            __nameScope.RegisterName("Portrait768x1366", (object)_);
                            __that.Portrait768x1366 = _;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => { _.Name = "Portrait768x1366";
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle34", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));});
                        }
                        ),
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "Landscape13InchLaptop",
                            StateTriggers = {
                                new global::Windows.UI.Xaml.AdaptiveTrigger(){
                                    MinWindowHeight = 768d,
                                    MinWindowWidth = 1366d
                                }
                            }
                        }, _ =>
                        {
                            __nameScope.RegisterName("Landscape13InchLaptop", (object)_);
                            __that.Landscape13InchLaptop = _;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => { _.Name = "Landscape13InchLaptop";
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_C0Subject, "Width"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_R0Subject, "Height"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "1"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "1"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.RowSpan)"), "5"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)"), "1"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnR1Subject, "Height"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnR2Subject, "Height"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnR3Subject, "Height"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnR4Subject, "Height"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnC1Subject, "Width"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnC2Subject, "Width"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnC3Subject, "Width"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "1"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "2"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, "Visibility"), "Visible"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "4"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "5"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "2"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle34", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));});
                        }
                        ),
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "Landscape8InchTab",
                            StateTriggers = {
                                new global::Windows.UI.Xaml.AdaptiveTrigger(){
                                    MinWindowHeight = 640d,
                                    MinWindowWidth = 1024d
                                }
                            }
                        }, _ =>
                        {
                            __nameScope.RegisterName("Landscape8InchTab", (object)_);
                            __that.Landscape8InchTab = _;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => { _.Name = "Landscape8InchTab";
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_C0Subject, "Width"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_R0Subject, "Height"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "1"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "1"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.RowSpan)"), "5"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_StandardFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)"), "1"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnR1Subject, "Height"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnR2Subject, "Height"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnR3Subject, "Height"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnR4Subject, "Height"), "1*"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnC1Subject, "Width"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnC2Subject, "Width"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FnC3Subject, "Width"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "1"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "2"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, "Visibility"), "Visible"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "4"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "0"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "5"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "2"));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle28", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));});
                        }
                        ),
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "Portrait8InchTab",
                            StateTriggers = {
                                new global::Windows.UI.Xaml.AdaptiveTrigger(){
                                    MinWindowHeight = 1024d,
                                    MinWindowWidth = 640d
                                }
                            }
                        }, _ =>
                        {
                            __nameScope.RegisterName("Portrait8InchTab", (object)_);
                            __that.Portrait8InchTab = _;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => { _.Name = "Portrait8InchTab";
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle28", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));});
                        }
                        ),
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "Portrait6InchPhone",
                            StateTriggers = {
                                new global::Windows.UI.Xaml.AdaptiveTrigger(){
                                    MinWindowHeight = 854d,
                                    MinWindowWidth = 480d
                                }
                            }
                        }, _ =>
                        {
                            __nameScope.RegisterName("Portrait6InchPhone", (object)_);
                            __that.Portrait6InchPhone = _;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => { _.Name = "Portrait6InchPhone";
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSizeLarge", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle34", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));});
                        }
                        ),
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "Portrait5InchPhone",
                            StateTriggers = {
                                new global::Windows.UI.Xaml.AdaptiveTrigger(){
                                    MinWindowHeight = 640d,
                                    MinWindowWidth = 360d
                                }
                            }
                        }, _ =>
                        {
                            __nameScope.RegisterName("Portrait5InchPhone", (object)_);
                            __that.Portrait5InchPhone = _;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () => { _.Name = "Portrait5InchPhone";
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                                _.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle28", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));});
                        }
                        ),
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "MinSizeLayout",
                            StateTriggers = {
                                global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.AdaptiveTrigger(), _ =>
                                {
                                    _component_15 = _;
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);}
                                )}
                        }, _ =>
                        {
                            __nameScope.RegisterName("MinSizeLayout", (object)_);
                            __that.MinSizeLayout = _;
                        }
                        ),
                        global::Calculator.Skia.Gtk.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions.CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                            Name = "DefaultLayout",
                            StateTriggers = {
                                new global::Windows.UI.Xaml.AdaptiveTrigger(){
                                    MinWindowHeight = 0d,
                                    MinWindowWidth = 0d
                                }
                            }
                        }, _ =>
                        {
                            __nameScope.RegisterName("DefaultLayout", (object)_);
                            __that.DefaultLayout = _;
                        }
                        )}
                }});
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                _.CreationComplete();
            }
            );
            global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this, _ => _.Name = "ControlRoot"), _ => {__nameScope.RegisterName("ControlRoot", _); this.ControlRoot = _;
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7);
                _.CreationComplete();
            }
            );
            this.Bindings = new CalculatorStandardOperators_Bindings(this);
            Loading += (s, e) => Bindings.UpdateResources();
        }
    }
}
