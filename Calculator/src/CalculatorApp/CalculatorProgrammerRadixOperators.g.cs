#pragma warning disable 1591, 108
#pragma warning disable 169, 219, 414 // remove unused private members, unused vars

namespace CalculatorApp
{
	/// <summary>
	/// The rest of the generated part of CalculatorProgrammerRadixOperators: InitializeComponent
	/// (run after __InnerInitializeComponent of .xaml.h.cs), which places the twelve keys built
	/// there, the bit operator keys, shift, Mod and the hex keys D, E, F through the layout
	/// helpers of .xaml.cs, and the members both parts name.
	/// </summary>
	public sealed partial class CalculatorProgrammerRadixOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		#region Default style (uno only)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9 = "ms-appx:///Views/CalculatorProgrammerRadixOperators.xaml";
		#endregion
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private ICalculatorProgrammerRadixOperators_Bindings Bindings;

		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterLeft;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C0;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C1;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C2;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C3;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C4;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C5;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterRight;
		/// <summary>
		/// rolButton/rorButton and lshButton/rshButton share columns 0 and 1 of the bit operator
		/// row; shiftButton shows one pair at a time (Shift_Clicked).
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton rolButton;
		private global::CalculatorApp.Controls.CalculatorButton rorButton;
		private global::CalculatorApp.Controls.CalculatorButton lshButton;
		private global::CalculatorApp.Controls.CalculatorButton rshButton;
		private global::CalculatorApp.Controls.CalculatorButton orButton;
		private global::CalculatorApp.Controls.CalculatorButton xorButton;
		private global::CalculatorApp.Controls.CalculatorButton notButton;
		private global::CalculatorApp.Controls.CalculatorButton andButton;
		private global::CalculatorApp.Controls.CalculatorButton modButton;
		private global::Windows.UI.Xaml.Controls.Primitives.ToggleButton shiftButton;
		private global::Windows.UI.Xaml.Controls.Grid Root;
		private global::Windows.UI.Xaml.VisualStateGroup ErrorVisualStates;
		private global::Windows.UI.Xaml.VisualState NoErrorLayout;
		/// <summary>
		/// ErrorLayout disables the bit operators, Mod and the four arithmetic operators. Equals,
		/// the clear keys, backspace, shift and the digits stay enabled.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState ErrorLayout;
		/// <summary>
		/// The hex keys D, E and F, in the same form as A, B and C (.xaml.h.cs).
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton _component_22;
		public global::CalculatorApp.Controls.CalculatorButton dButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_23;
		public global::CalculatorApp.Controls.CalculatorButton eButton { get; private set; }
		private global::CalculatorApp.Controls.CalculatorButton _component_24;
		public global::CalculatorApp.Controls.CalculatorButton fButton { get; private set; }

		/// <summary>
		/// The root grid has a gutter column on each side of C0..C5 and six rows: the bit operator
		/// row (row 0), then shift, Mod and the display controls (row 1), then the hex keys and the
		/// number pad (rows 2 to 5); the standard operators fill C5 from row 1 down.
		/// </summary>
		private void InitializeComponent()
		{
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, this.__nameScope);
			var that = this;
			this.IsParsing = true;
			// The keys of __InnerInitializeComponent sit in a flat grid, where they overlap;
			// they are taken out of it (an element has one parent) and placed below.
			((global::Windows.UI.Xaml.Controls.Panel)this.Content).Children.Clear();
			divideButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Divide;
			divideButton.Content = "\uE94A";
			multiplyButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Multiply;
			multiplyButton.Content = "\uE947";
			minusButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Subtract;
			minusButton.Content = "\uE949";
			plusButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Add;
			plusButton.Content = "\uE948";
			equalButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Equals;
			equalButton.Content = "\uE94E";
			clearEntryButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.ClearEntry;
			clearEntryButton.Content = "CE";
			clearButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Clear;
			clearButton.Content = "C";
			backSpaceButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Backspace;
			backSpaceButton.Content = "\uE94F";
			aButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.A;
			aButton.Content = "A";
			bButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.B;
			bButton.Content = "B";
			cButton.ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.C;
			cButton.Content = "C";
			_component_22 = dButton = HexDigit("dButton", global::CalculatorApp.NumbersAndOperatorsEnum.D, 1, 1, TryGetInstance_xBind_4);
			_component_23 = eButton = HexDigit("eButton", global::CalculatorApp.NumbersAndOperatorsEnum.E, 2, 0, TryGetInstance_xBind_5);
			_component_24 = fButton = HexDigit("fButton", global::CalculatorApp.NumbersAndOperatorsEnum.F, 2, 1, TryGetInstance_xBind_6);

			var c0 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "Root",
			};
			c0.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }, ApplyGutterLeftColumn));
			c0.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }, ApplyC0Column));
			c0.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }, ApplyC1Column));
			c0.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }, ApplyC2Column));
			c0.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }, ApplyC3Column));
			c0.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }, ApplyC4Column));
			c0.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }, ApplyC5Column));
			c0.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }, ApplyGutterRightColumn));
			for (int row = 0; row < 6; row++)
			{
				c0.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });
			}

			// Row 0: the bit operators, one to a column of C0..C5.
			var c1 = new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true };
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c1, 6);
			for (int column = 0; column < 6; column++)
			{
				c1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });
			}
			c1.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "rolButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Rol, Content = "RoL", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed }, ApplyRolButton));
			c1.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "rorButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Ror, Content = "RoR", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed }, ApplyRorButton));
			c1.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "lshButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Lsh, Content = "Lsh" }, ApplyLshButton));
			c1.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "rshButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Rsh, Content = "Rsh" }, ApplyRshButton));
			c1.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "orButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Or, Content = "OR" }, ApplyOrButton));
			c1.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "xorButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Xor, Content = "XOR" }, ApplyXorButton));
			c1.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "notButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Not, Content = "NOT" }, ApplyNotButton));
			c1.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "andButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.And, Content = "AND" }, ApplyAndButton));
			c1.CreationComplete();
			c0.Children.Add(c1);

			// Row 1: shift and Mod beside the display controls.
			c0.Children.Add(OperatorKey(new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton() { Name = "shiftButton", Content = "\uE752" }, ApplyShiftButton));
			c0.Children.Add(OperatorKey(new global::CalculatorApp.Controls.CalculatorButton() { Name = "modButton", ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Mod, Content = "Mod" }, ApplyModButton));

			var c2 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "StandardOperators",
				Children = { divideButton, multiplyButton, minusButton, plusButton, equalButton },
			};
			for (int row = 0; row < 5; row++)
			{
				c2.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });
			}
			ApplyStandardOperatorsLayout(c2);
			__nameScope.RegisterName("StandardOperators", c2);
			c2.CreationComplete();
			c0.Children.Add(c2);

			var c3 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "DisplayControls",
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
				},
				Children = { clearEntryButton, clearButton, backSpaceButton },
			};
			ApplyDisplayControlsLayout(c3);
			__nameScope.RegisterName("DisplayControls", c3);
			c3.CreationComplete();
			c0.Children.Add(c3);

			// Rows 2 to 5: the hex keys in two columns (A B / C D / E F), the number pad beside them.
			var c4 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Children = { aButton, bButton, cButton, dButton, eButton, fButton, NumberPad },
			};
			for (int row = 0; row < 4; row++)
			{
				c4.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });
			}
			for (int column = 0; column < 5; column++)
			{
				c4.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) });
			}
			ApplyNumberPadLayout(c4);
			c4.CreationComplete();
			c0.Children.Add(c4);

			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
				c0,
				new global::Windows.UI.Xaml.VisualStateGroup[] {
					global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "ErrorVisualStates",
							States =
							{
								global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(
									new global::Windows.UI.Xaml.VisualState() { Name = "NoErrorLayout" },
									(c5) => {
										__nameScope.RegisterName("NoErrorLayout", c5);
										that.NoErrorLayout = c5;
									}
								),
								global::Calculator.Skia.Gtk.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions.CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply(
									new global::Windows.UI.Xaml.VisualState() { Name = "ErrorLayout" },
									(c6) => {
										__nameScope.RegisterName("ErrorLayout", c6);
										that.ErrorLayout = c6;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
											c6,
											() => {
												c6.Name = "ErrorLayout";
												foreach (var key in new global::Windows.UI.Xaml.DependencyObject[] { rolButton, rorButton, lshButton, rshButton, orButton, xorButton, notButton, andButton, modButton, divideButton, multiplyButton, minusButton, plusButton })
												{
													c6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(key, "IsEnabled"), "False"));
												}
											}
										);
									}
								),
							},
						},
						(c7) => {
							__nameScope.RegisterName("ErrorVisualStates", c7);
							that.ErrorVisualStates = c7;
						}
					),
				}
			);
			__nameScope.RegisterName("Root", c0);
			this.Root = c0;
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9);
			c0.CreationComplete();
			this.Content = c0;

			ApplyControlRootName(this);
			__nameScope.RegisterName("ControlRoot", this);
			var OnDataContextChanged_That = (that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
			this.DataContextChanged += (OnDataContextChanged_sender, OnDataContextChanged_e) => (OnDataContextChanged_That.Target as global::CalculatorApp.CalculatorProgrammerRadixOperators)?.OnDataContextChanged(OnDataContextChanged_sender, OnDataContextChanged_e);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(this, __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9);
			this.CreationComplete();
			this.Bindings = new CalculatorProgrammerRadixOperators_Bindings(this);
			this.Loading += (s, e) =>
			{
				this.Bindings.Update();
				this.Bindings.UpdateResources();
			};
		}

		/// <summary>
		/// A key of .xaml.cs: its Apply* helper sets its column, style, automation id, field, x:Uid,
		/// name and shortcut; the key is then registered under its name.
		/// </summary>
		private T OperatorKey<T>(T key, global::System.Action<T> apply) where T : global::Windows.UI.Xaml.FrameworkElement
		{
			apply(key);
			__nameScope.RegisterName(key.Name, key);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(key, __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9);
			key.CreationComplete();
			return key;
		}

		/// <summary>
		/// D, E and F as .xaml.h.cs builds A, B and C: NumericButtonStyle12, enabled by
		/// Model.AreHEXButtonsEnabled (x:Bind), shortcut by letter with and without Shift.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton HexDigit(string name, global::CalculatorApp.NumbersAndOperatorsEnum buttonId, int row, int column, TryGetInstanceHandler tryGetInstance)
		{
			var __that = this;
			var digit = new global::CalculatorApp.Controls.CalculatorButton()
			{
				Name = name,
				ButtonId = buttonId,
				Content = buttonId.ToString(),
			};
			__nameScope.RegisterName(name, digit);
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(digit, name);
			global::Windows.UI.Xaml.Controls.Grid.SetRow(digit, row);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(digit, column);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(digit, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NumericButtonStyle12", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(digit, name);
			digit.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay },
				___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx is global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx && tryGetInstance(___tctx, out var ___value) ? (true, ___value) : (false, default(object))), null, new[] { "Model.AreHEXButtonsEnabled" })));
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(digit, __baseUri_CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
				digit,
				(string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", name + "/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name"))
			);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(
				digit,
				(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", name + "/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey"))
			);
			global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKeyShiftChord(
				digit,
				(global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", name + "/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKeyShiftChord"))
			);
			digit.CreationComplete();
			return digit;
		}

		/// <summary>
		/// All six hex keys bind Model.AreHEXButtonsEnabled; false while there is no Model yet.
		/// </summary>
		private bool TryGetInstance_xBind_1(global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.AreHEXButtonsEnabled;
			return true;
		}
		private bool TryGetInstance_xBind_2(global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx, out object o) => TryGetInstance_xBind_1(___tctx, out o);
		private bool TryGetInstance_xBind_3(global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx, out object o) => TryGetInstance_xBind_1(___tctx, out o);
		private bool TryGetInstance_xBind_4(global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx, out object o) => TryGetInstance_xBind_1(___tctx, out o);
		private bool TryGetInstance_xBind_5(global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx, out object o) => TryGetInstance_xBind_1(___tctx, out o);
		private bool TryGetInstance_xBind_6(global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx, out object o) => TryGetInstance_xBind_1(___tctx, out o);
		private delegate bool TryGetInstanceHandler(global::CalculatorApp.CalculatorProgrammerRadixOperators ___tctx, out object o);

		[global::System.Diagnostics.DebuggerNonUserCode]
		private class CalculatorProgrammerRadixOperators_Bindings : ICalculatorProgrammerRadixOperators_Bindings
		{
			private CalculatorProgrammerRadixOperators Owner { get; set; }
			public CalculatorProgrammerRadixOperators_Bindings(CalculatorProgrammerRadixOperators owner)
			{
				Owner = owner;
			}

			void ICalculatorProgrammerRadixOperators_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Re-applies x:Bind on the six hex keys.
			/// </summary>
			void ICalculatorProgrammerRadixOperators_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_19);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_20);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_21);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_22);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_23);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_24);
			}

			void ICalculatorProgrammerRadixOperators_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_24);
			}

			void ICalculatorProgrammerRadixOperators_Bindings.StopTracking()
			{
			}
		}
		interface ICalculatorProgrammerRadixOperators_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
	}
}

namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// CalculatorProgrammerRadixOperators.xaml
	/// </summary>
	internal static class CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9XamlApplyExtensions
	{
		public static T CalculatorProgrammerRadixOperators_88f8bc3c31309441261332a0ef9b5bc9_XamlApply<T>(this T instance, global::System.Action<T> handler) { handler(instance); return instance; }
	}
}
