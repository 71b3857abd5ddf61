/*
 * Builds a calculator keypad of ten digit buttons and a decimal separator button in a four-row,
 * three-column grid, then relabels the buttons with the locale's digit symbols and decimal
 * separator. InitializeComponent must run first, because the constructor and the other members
 * reach the buttons through name-backed properties that it fills in. Each button's Style follows
 * ButtonStyle or DecimalButtonStyle through bindings that NumberPad_Bindings applies again each
 * time the control raises Loading. ProgModeRadixChange reads the radix from a
 * StandardCalculatorViewModel DataContext and disables the digits that radix cannot use.
 * IsErrorVisualState moves the grid between its NoErrorLayout and ErrorLayout states, and
 * ErrorLayout disables the decimal button.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Navigation;
using Color = global::Windows.UI.Color;

namespace CalculatorApp
{
	/// <summary>
	/// Keypad control whose public surface is the two style properties, ProgModeRadixChange and
	/// IsErrorVisualState.
	/// </summary>
	public sealed class NumberPad : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Style for the ten digit buttons, read by their one-way Style bindings, which are applied
		/// again on every Loading event.
		/// </summary>
		public global::Windows.UI.Xaml.Style ButtonStyle
		{
			get
			{
				return (global::Windows.UI.Xaml.Style)this.GetValue(ButtonStyleProperty);
			}
			set
			{
				this.SetValue(ButtonStyleProperty, value);
			}
		}
		/// <summary>
		/// Style for the decimal separator button only, read by that button's own Style binding;
		/// the digit buttons never read it.
		/// </summary>
		public global::Windows.UI.Xaml.Style DecimalButtonStyle
		{
			get
			{
				return (global::Windows.UI.Xaml.Style)this.GetValue(DecimalButtonStyleProperty);
			}
			set
			{
				this.SetValue(DecimalButtonStyleProperty, value);
			}
		}
		/// <summary>
		/// Holds every name registered in InitializeComponent (each button, Root, the visual state
		/// group and its two states, and ControlRoot) and is attached to this control as its name
		/// scope.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Both style properties default to null, and the bindings pass that null through to the
		/// buttons' Style until a caller sets a value.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty ButtonStyleProperty = global::Windows.UI.Xaml.DependencyProperty.Register(
			nameof(ButtonStyle),
			typeof(global::Windows.UI.Xaml.Style),
			typeof(global::CalculatorApp.NumberPad),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(global::Windows.UI.Xaml.Style)
			)
		);
		public static readonly global::Windows.UI.Xaml.DependencyProperty DecimalButtonStyleProperty = global::Windows.UI.Xaml.DependencyProperty.Register(
			nameof(DecimalButtonStyle),
			typeof(global::Windows.UI.Xaml.Style),
			typeof(global::CalculatorApp.NumberPad),
			new global::Windows.UI.Xaml.PropertyMetadata(
				default(global::Windows.UI.Xaml.Style)
			)
		);
		/// <summary>
		/// Registers this type with an empty RoutedEventFlag set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(
			typeof(NumberPad),
			(global::Uno.UI.Xaml.RoutedEventFlag)0L
		);
		#region Default style (uno only)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_NumberPad_b963fb171a2a2db440759becdcda8ab1 = "ms-appx:///";
		/// <summary>
		/// Base URI given to Root, ControlRoot and each button in InitializeComponent, so that
		/// relative references in those elements resolve against this location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1 = "ms-appx:///Views/NumberPad.xaml";
		#endregion
		/// <summary>
		/// Created at the end of InitializeComponent and used by the Loading handler to run the
		/// Style bindings and resource bindings again.
		/// </summary>
		private INumberPad_Bindings Bindings;
		/// <summary>
		/// Each subject holds one named element, and the private properties below read and write
		/// through it. The ErrorLayout setter targets the decimal subject, so that subject must be
		/// filled before the state is applied.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num0ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num1ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num2ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num3ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num4ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num5ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num6ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num7ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num8ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num9ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _decimalSeparatorButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorVisualStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Strong holders for the eleven buttons in creation order: indices 0 to 9 are the digits 0
		/// to 9, and index 10 is the decimal button. NumberPad_Bindings walks all eleven of them.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		public NumberPad()
		{
			// Must come first, because the button properties used below stay null until
			// InitializeComponent registers each element.
			this.InitializeComponent();
			// Button content comes from the shared localization settings and replaces any content
			// set in markup. Each call maps an en-US digit character, such as '7', to the locale's
			// symbol for that digit.
			CalculatorApp.Common.LocalizationSettings localizationSettings = CalculatorApp.Common.LocalizationSettings.GetInstance();
			// Shows the locale's decimal separator rather than a fixed character.
			decimalSeparatorButton.Content = localizationSettings.GetDecimalSeparator();
			num0Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('0');
			num1Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('1');
			num2Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('2');
			num3Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('3');
			num4Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('4');
			num5Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('5');
			num6Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('6');
			num7Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('7');
			num8Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('8');
			num9Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('9');
		}
		/// <summary>
		/// Enables all ten digits again before checking the radix, so moving from binary to decimal
		/// or hex leaves no digit disabled. For example, binary keeps only 0 and 1, octal disables
		/// 8 and 9, and any other radix keeps all ten.
		/// </summary>
		public void ProgModeRadixChange()
		{
			num0Button.IsEnabled = true;
			num1Button.IsEnabled = true;
			num2Button.IsEnabled = true;
			num3Button.IsEnabled = true;
			num4Button.IsEnabled = true;
			num5Button.IsEnabled = true;
			num6Button.IsEnabled = true;
			num7Button.IsEnabled = true;
			num8Button.IsEnabled = true;
			num9Button.IsEnabled = true;
			// Requires DataContext to be a StandardCalculatorViewModel: any other object makes the
			// cast throw InvalidCastException, and a null DataContext throws
			// NullReferenceException on the call.
			CalculationManager.RADIX_TYPE currentRadixType = ((CalculatorApp.ViewModel.StandardCalculatorViewModel)DataContext).GetCurrentRadixType();
			if (currentRadixType == CalculationManager.RADIX_TYPE.BIN_RADIX)
			{
				// Binary accepts only 0 and 1, so digits 2 through 9 are turned off.
				num2Button.IsEnabled = false;
				num3Button.IsEnabled = false;
				num4Button.IsEnabled = false;
				num5Button.IsEnabled = false;
				num6Button.IsEnabled = false;
				num7Button.IsEnabled = false;
				num8Button.IsEnabled = false;
				num9Button.IsEnabled = false;
			}
			else if (currentRadixType == CalculationManager.RADIX_TYPE.OCT_RADIX)
			{
				// Octal digits run from 0 to 7, so only 8 and 9 are turned off.
				num8Button.IsEnabled = false;
				num9Button.IsEnabled = false;
			}
		}
		bool m_isErrorVisualState = false; // Provide a variable for internal usage. It does not need to be a public property
		/// <summary>
		/// Setting true moves the control to ErrorLayout, whose setter disables the decimal button.
		/// Setting false returns it to NoErrorLayout, which has no setters.
		/// </summary>
		public bool IsErrorVisualState
		{
			get
			{
				return m_isErrorVisualState;
			}
			set
			{
				// Assigning the current value again returns early, so GoToState runs only on an
				// actual change.
				if (m_isErrorVisualState != value)
				{
					m_isErrorVisualState = value;

					// Trigger a transition to a different visual state.
					string state = m_isErrorVisualState ? "ErrorLayout" : "NoErrorLayout";
					// Passes false for useTransitions, so the state is applied without animated
					// transitions.
					global::Windows.UI.Xaml.VisualStateManager.GoToState(
						this,
						state,
						false);
				}
			}
		}
		/// <summary>
		/// Builds a Grid named Root with four equal rows and three equal columns and places the
		/// buttons in it: 7 8 9 on row 0, 4 5 6 on row 1, 1 2 3 on row 2, and 0 and the decimal
		/// button in columns 1 and 2 of row 3, leaving row 3 column 0 empty. Each button gets its
		/// ButtonId, automation id, a resource-based automation name and keyboard shortcut keyed by
		/// its x:Uid, and a Style binding. The decimal button uses a virtual-key shortcut and also
		/// binds IsEnabled to IsDecimalEnabled on the DataContext.
		/// </summary>
		private void InitializeComponent()
		{
			NumberPad c2;
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, this.__nameScope);
			var that = this;
			this.IsParsing = true;
			c2 = this;
			global::Windows.UI.Xaml.Controls.Grid c3;
			c3 = new global::Windows.UI.Xaml.Controls.Grid();
			c3.IsParsing = true;
			c3.Name = "Root";
			c3.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(
					1,
					global::Windows.UI.Xaml.GridUnitType.Star
				)
			});
			c3.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(
					1,
					global::Windows.UI.Xaml.GridUnitType.Star
				)
			});
			c3.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(
					1,
					global::Windows.UI.Xaml.GridUnitType.Star
				)
			});
			c3.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(
					1,
					global::Windows.UI.Xaml.GridUnitType.Star
				)
			});
			c3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Windows.UI.Xaml.GridLength(
					1,
					global::Windows.UI.Xaml.GridUnitType.Star
				)
			});
			c3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Windows.UI.Xaml.GridLength(
					1,
					global::Windows.UI.Xaml.GridUnitType.Star
				)
			});
			c3.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition
			{
				Width = new global::Windows.UI.Xaml.GridLength(
					1,
					global::Windows.UI.Xaml.GridUnitType.Star
				)
			});
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num0Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Zero
					},
					(c7) => {
						_component_0 = c7;
						__nameScope.RegisterName("num0Button", c7);
						that.num0Button = c7;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "num0Button");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c7, 1);
						c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_1(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c7, @"num0Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c7, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c7, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num0Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c7, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num0Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						c7.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num1Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.One
					},
					(c8) => {
						_component_1 = c8;
						__nameScope.RegisterName("num1Button", c8);
						that.num1Button = c8;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "num1Button");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 2);
						c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_2(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c8, @"num1Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c8, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c8, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num1Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c8, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num1Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						c8.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num2Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Two
					},
					(c9) => {
						_component_2 = c9;
						__nameScope.RegisterName("num2Button", c9);
						that.num2Button = c9;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "num2Button");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c9, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c9, 1);
						c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_3(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c9, @"num2Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c9, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c9, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num2Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c9, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num2Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						c9.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num3Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Three
					},
					(c10) => {
						_component_3 = c10;
						__nameScope.RegisterName("num3Button", c10);
						that.num3Button = c10;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "num3Button");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c10, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c10, 2);
						c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_4(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c10, @"num3Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c10, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c10, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num3Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c10, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num3Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						c10.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num4Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Four
					},
					(c11) => {
						_component_4 = c11;
						__nameScope.RegisterName("num4Button", c11);
						that.num4Button = c11;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "num4Button");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c11, 1);
						c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_5(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c11, @"num4Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c11, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num4Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c11, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num4Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						c11.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num5Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Five
					},
					(c12) => {
						_component_5 = c12;
						__nameScope.RegisterName("num5Button", c12);
						that.num5Button = c12;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "num5Button");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c12, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c12, 1);
						c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_6(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c12, @"num5Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c12, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c12, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num5Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c12, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num5Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						c12.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num6Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Six
					},
					(c13) => {
						_component_6 = c13;
						__nameScope.RegisterName("num6Button", c13);
						that.num6Button = c13;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "num6Button");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c13, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c13, 2);
						c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_7(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c13, @"num6Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c13, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c13, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num6Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c13, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num6Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						c13.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num7Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Seven
					},
					(c14) => {
						_component_7 = c14;
						__nameScope.RegisterName("num7Button", c14);
						that.num7Button = c14;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c14, "num7Button");
						c14.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_8(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c14, @"num7Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c14, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c14, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num7Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c14, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num7Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						c14.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num8Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Eight
					},
					(c15) => {
						_component_8 = c15;
						__nameScope.RegisterName("num8Button", c15);
						that.num8Button = c15;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c15, "num8Button");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c15, 1);
						c15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_9(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c15, @"num8Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c15, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c15, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num8Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c15, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num8Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						c15.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num9Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Nine
					},
					(c16) => {
						_component_9 = c16;
						__nameScope.RegisterName("num9Button", c16);
						that.num9Button = c16;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c16, "num9Button");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c16, 2);
						c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_10(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"ButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c16, @"num9Button");
						Uno.UI.FrameworkElementHelper.SetBaseUri(c16, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(c16, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num9Button/[using:CalculatorApp.Common]KeyboardShortcutManager.Character")));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c16, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"num9Button/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						c16.CreationComplete();
					}
				)
			);
			c3.Children.Add(
				global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "decimalSeparatorButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Decimal
					},
					(c17) => {
						_component_10 = c17;
						__nameScope.RegisterName("decimalSeparatorButton", c17);
						that.decimalSeparatorButton = c17;
						Uno.UI.Helpers.MarkupHelper.SetXUid(c17, "decimalSeparatorButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c17, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c17, 2);
						c17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx =>
						{
							var ___castCtx = ___ctx as global::CalculatorApp.NumberPad;
							if(___castCtx == null)
							{
								return default;
							}
							if (!TryGetInstance_xBind_11(___castCtx, out var __o))
							{
								return default;
							}
							return (true, __o);
						}, null, new string[]{"DecimalButtonStyle"})));
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c17, @"decimalSeparatorButton");
						c17.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath) "IsDecimalEnabled" });
						Uno.UI.FrameworkElementHelper.SetBaseUri(c17, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c17, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"decimalSeparatorButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
						global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(c17, (global::CalculatorApp.Common.MyVirtualKey)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::CalculatorApp.Common.MyVirtualKey), Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"decimalSeparatorButton/[using:CalculatorApp.Common]KeyboardShortcutManager.VirtualKey")));
						c17.CreationComplete();
					}
				)
			);
			c2.Content = global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					c3,
					(c18) => {
						__nameScope.RegisterName("Root", c18);
						that.Root = c18;
						var c20 = c18;
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							c20,
							new global::Windows.UI.Xaml.VisualStateGroup[] {
								global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
									new global::Windows.UI.Xaml.VisualStateGroup()
									{
										Name = "ErrorVisualStates",
										States = {global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::Windows.UI.Xaml.VisualState()
					{
						Name = "NoErrorLayout"
					},
					(c19) => {
						__nameScope.RegisterName("NoErrorLayout", c19);
						that.NoErrorLayout = c19;
					}
				)
					, global::Calculator.Skia.Gtk.NumberPad_b963fb171a2a2db440759becdcda8ab1XamlApplyExtensions.NumberPad_b963fb171a2a2db440759becdcda8ab1_XamlApply(
					new global::Windows.UI.Xaml.VisualState()
					{
						Name = "ErrorLayout"
					},
					(c21) => {
						__nameScope.RegisterName("ErrorLayout", c21);
						that.ErrorLayout = c21;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							c21,
							() => {
								c21.Name = "ErrorLayout";
								c21.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_decimalSeparatorButtonSubject, "IsEnabled"), "false"));
							}
						);
					}
				)
}
									},
									(c22) => {
										__nameScope.RegisterName("ErrorVisualStates", c22);
										that.ErrorVisualStates = c22;
									}
								)
							}
						);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c18, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
						c18.CreationComplete();
					}
				);
			Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(
				Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this, (c23) => { c23.Name = "ControlRoot"; })
			, 
				(c24) => {
					__nameScope.RegisterName("ControlRoot", c24);
					that.ControlRoot = c24;
					Uno.UI.FrameworkElementHelper.SetBaseUri(c24, __baseUri_NumberPad_b963fb171a2a2db440759becdcda8ab1);
					c24.CreationComplete();
				});
			this.Bindings = new NumberPad_Bindings(this);
			this.Loading += (s, e) =>
			{
				this.Bindings.Update();
				this.Bindings.UpdateResources();
			};
		}
		/// <summary>
		/// Name-backed accessors: each reads and writes its ElementNameSubject, so each returns
		/// null until InitializeComponent has set it.
		/// </summary>
		private CalculatorApp.Controls.CalculatorButton num0Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num0ButtonSubject.ElementInstance; }
			set { _num0ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num1Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num1ButtonSubject.ElementInstance; }
			set { _num1ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num2Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num2ButtonSubject.ElementInstance; }
			set { _num2ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num3Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num3ButtonSubject.ElementInstance; }
			set { _num3ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num4Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num4ButtonSubject.ElementInstance; }
			set { _num4ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num5Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num5ButtonSubject.ElementInstance; }
			set { _num5ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num6Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num6ButtonSubject.ElementInstance; }
			set { _num6ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num7Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num7ButtonSubject.ElementInstance; }
			set { _num7ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num8Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num8ButtonSubject.ElementInstance; }
			set { _num8ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton num9Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_num9ButtonSubject.ElementInstance; }
			set { _num9ButtonSubject.ElementInstance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton decimalSeparatorButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_decimalSeparatorButtonSubject.ElementInstance; }
			set { _decimalSeparatorButtonSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.Grid Root
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
			set { _RootSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState NoErrorLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NoErrorLayoutSubject.ElementInstance; }
			set { _NoErrorLayoutSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualState ErrorLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ErrorLayoutSubject.ElementInstance; }
			set { _ErrorLayoutSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.VisualStateGroup ErrorVisualStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance; }
			set { _ErrorVisualStatesSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Controls.UserControl ControlRoot
		{
			get { return (global::Windows.UI.Xaml.Controls.UserControl)_ControlRootSubject.ElementInstance; }
			set { _ControlRootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Accessors over the component holders; apart from being set during construction, they are
		/// read only by NumberPad_Bindings to reach each button.
		/// </summary>
		private CalculatorApp.Controls.CalculatorButton _component_0
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_1
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_2
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_3
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_4
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_5
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_6
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_7
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_8
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_9
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}
		private CalculatorApp.Controls.CalculatorButton _component_10
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}
		/// <summary>
		/// Value providers for the Style bindings. Providers 1 to 10 return ButtonStyle for digits
		/// 0 to 9 in order, and provider 11 returns DecimalButtonStyle. Each one always reports
		/// success, so a null style still reaches its button.
		/// </summary>
		private bool TryGetInstance_xBind_1(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_2(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_3(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_4(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_5(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_6(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_7(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_8(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_9(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_10(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.ButtonStyle;
				return true;
		}
		private bool TryGetInstance_xBind_11(global::CalculatorApp.NumberPad ___tctx, out object o)
		{
			
				o = null;
				o = ___tctx.DecimalButtonStyle;
				return true;
		}
		/// <summary>
		/// Applies the owner's button bindings when the control loads, holding nothing but the
		/// owner reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class NumberPad_Bindings : INumberPad_Bindings
		{
			private NumberPad Owner { get; set; }
			public NumberPad_Bindings(NumberPad owner)
			{
				Owner = owner;
			}

			/// <summary>
			/// Initialize and StopTracking have empty bodies; only Update and UpdateResources do
			/// any work.
			/// </summary>
			void INumberPad_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Evaluates the Style binding on each of the eleven buttons again, so a style set
			/// before the control loads is picked up on Loading.
			/// </summary>
			void INumberPad_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_10);
			}

			/// <summary>
			/// Refreshes resource-based bindings on the same eleven buttons; the Loading handler
			/// calls it after Update.
			/// </summary>
			void INumberPad_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
			}

			void INumberPad_Bindings.StopTracking()
			{
			}
		}
		/// <summary>
		/// Contract behind the Bindings field; the only members the owner calls are Update and
		/// UpdateResources.
		/// </summary>
		interface INumberPad_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
	}
}
