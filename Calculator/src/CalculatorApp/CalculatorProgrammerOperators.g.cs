#pragma warning disable 1591, 108
#pragma warning disable 169, 219, 414 // remove unused private members, unused vars

namespace CalculatorApp
{
	/// <summary>
	/// The generated part of CalculatorProgrammerOperators.xaml: the ProgModeRadioButtonStyle
	/// resource with its template, the ProgrammerOperators grid and its four radix buttons.
	/// </summary>
	public sealed partial class CalculatorProgrammerOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		#region Default style (uno only)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf = "ms-appx:///Views/CalculatorProgrammerOperators.xaml";
		#endregion
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Assigned at the end of InitializeComponent and run on every Loading event, so the x:Bind
		/// values and the local style resource are applied when the control loads.
		/// </summary>
		private ICalculatorProgrammerOperators_Bindings Bindings;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgrammerOperatorsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LargeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _hexButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _decimalButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _octButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _binaryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _component_0 to _component_3 are the hex, decimal, octal and binary buttons, the targets
		/// of the x:Bind bindings.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);

		/// <summary>
		/// Builds a grid of four equal rows, one radix button each (HEX, DEC, OCT, BIN), and a 4 px
		/// bottom row. Each button shows its value (Content, x:Bind to the model) beside its label
		/// (Tag, read from the resources by x:Uid); DEC is checked at start.
		/// </summary>
		private void InitializeComponent()
		{
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, this.__nameScope);
			var that = this;
			this.IsParsing = true;
			this.Resources["ProgModeRadioButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
			{
				var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null), "SystemControlForegroundBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 12d));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 280d));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, 60d));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(8, 0, 0, 0)));
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CaptionFontSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, 12d), "CaptionFontSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, true));
				style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, templateOwner =>
					new global::Windows.UI.Xaml.Controls.ControlTemplate(templateOwner, owner => new _CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_CalculatorAppCalculatorProgrammerOperatorsSC0().Build(owner))
					{
						TargetType = typeof(global::Windows.UI.Xaml.Controls.RadioButton)
					}));
				return style;
			});
			global::Windows.UI.Xaml.Controls.Grid c0 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "ProgrammerOperators",
				MaxHeight = 244,
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 0 },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 0 },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 0 },
					// The .xaml binds this MinHeight to binaryButton's ActualHeight (FallbackValue 16);
					// headless there is no measured height, so the fallback is the value.
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 16 },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(4, global::Windows.UI.Xaml.GridUnitType.Pixel) },
				},
			};
			c0.Children.Add(
				global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
					new global::CalculatorApp.Controls.RadixButton()
					{
						IsParsing = true,
						Name = "hexButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						GroupName = "BaseConversion",
					},
					(c1) => {
						_component_0 = c1;
						__nameScope.RegisterName("hexButton", c1);
						that.hexButton = c1;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "hexButton");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ProgModeRadioButtonStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c1, @"hexButton");
						c1.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerOperators ___tctx && TryGetInstance_xBind_1(___tctx, out var ___value) ? (true, ___value) : (false, default(object)), null, new[] { "Model.HexDisplayValue_AutomationName" })));
						var HexButtonChecked_That = (that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
						c1.Checked += (HexButtonChecked_sender, HexButtonChecked_e) => (HexButtonChecked_That.Target as global::CalculatorApp.CalculatorProgrammerOperators)?.HexButtonChecked(HexButtonChecked_sender, HexButtonChecked_e);
						c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerOperators ___tctx && TryGetInstance_xBind_2(___tctx, out var ___value) ? (true, ___value) : (false, default(object)), null, new[] { "Model.HexDisplayValue" })));
						c1.Tag = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "hexButton/Tag");
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf);
						c1.CreationComplete();
					}
				)
			);
			c0.Children.Add(
				global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
					new global::CalculatorApp.Controls.RadixButton()
					{
						IsParsing = true,
						Name = "decimalButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						GroupName = "BaseConversion",
					},
					(c2) => {
						_component_1 = c2;
						__nameScope.RegisterName("decimalButton", c2);
						that.decimalButton = c2;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "decimalButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ProgModeRadioButtonStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c2, @"decimalButton");
						c2.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerOperators ___tctx && TryGetInstance_xBind_3(___tctx, out var ___value) ? (true, ___value) : (false, default(object)), null, new[] { "Model.DecDisplayValue_AutomationName" })));
						var DecButtonChecked_That = (that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
						c2.Checked += (DecButtonChecked_sender, DecButtonChecked_e) => (DecButtonChecked_That.Target as global::CalculatorApp.CalculatorProgrammerOperators)?.DecButtonChecked(DecButtonChecked_sender, DecButtonChecked_e);
						c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerOperators ___tctx && TryGetInstance_xBind_4(___tctx, out var ___value) ? (true, ___value) : (false, default(object)), null, new[] { "Model.DecimalDisplayValue" })));
						// Checked while the control is built: DecButtonChecked runs with no Model yet and
						// does nothing; the engine starts in decimal too.
						c2.IsChecked = true;
						c2.Tag = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "decimalButton/Tag");
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2, __baseUri_CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf);
						c2.CreationComplete();
					}
				)
			);
			c0.Children.Add(
				global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
					new global::CalculatorApp.Controls.RadixButton()
					{
						IsParsing = true,
						Name = "octButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						GroupName = "BaseConversion",
					},
					(c3) => {
						_component_2 = c3;
						__nameScope.RegisterName("octButton", c3);
						that.octButton = c3;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "octButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ProgModeRadioButtonStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c3, @"octolButton");
						c3.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerOperators ___tctx && TryGetInstance_xBind_5(___tctx, out var ___value) ? (true, ___value) : (false, default(object)), null, new[] { "Model.OctDisplayValue_AutomationName" })));
						var OctButtonChecked_That = (that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
						c3.Checked += (OctButtonChecked_sender, OctButtonChecked_e) => (OctButtonChecked_That.Target as global::CalculatorApp.CalculatorProgrammerOperators)?.OctButtonChecked(OctButtonChecked_sender, OctButtonChecked_e);
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerOperators ___tctx && TryGetInstance_xBind_6(___tctx, out var ___value) ? (true, ___value) : (false, default(object)), null, new[] { "Model.OctalDisplayValue" })));
						c3.Tag = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "octButton/Tag");
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3, __baseUri_CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf);
						c3.CreationComplete();
					}
				)
			);
			c0.Children.Add(
				global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
					new global::CalculatorApp.Controls.RadixButton()
					{
						IsParsing = true,
						Name = "binaryButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						GroupName = "BaseConversion",
					},
					(c4) => {
						_component_3 = c4;
						__nameScope.RegisterName("binaryButton", c4);
						that.binaryButton = c4;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "binaryButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, 3);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ProgModeRadioButtonStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c4, @"binaryButton");
						c4.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerOperators ___tctx && TryGetInstance_xBind_7(___tctx, out var ___value) ? (true, ___value) : (false, default(object)), null, new[] { "Model.BinDisplayValue_AutomationName" })));
						var BinButtonChecked_That = (that as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
						c4.Checked += (BinButtonChecked_sender, BinButtonChecked_e) => (BinButtonChecked_That.Target as global::CalculatorApp.CalculatorProgrammerOperators)?.BinButtonChecked(BinButtonChecked_sender, BinButtonChecked_e);
						c4.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, that, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerOperators ___tctx && TryGetInstance_xBind_8(___tctx, out var ___value) ? (true, ___value) : (false, default(object)), null, new[] { "Model.BinaryDisplayValue" })));
						c4.Tag = global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "binaryButton/Tag");
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c4, __baseUri_CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf);
						c4.CreationComplete();
					}
				)
			);
			this.Content = global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
				c0,
				(c5) => {
					__nameScope.RegisterName("ProgrammerOperators", c5);
					that.ProgrammerOperators = c5;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "RadixGroup");
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c5, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid("Resources", "RadixGroup/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c5, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
					// The three layouts carry triggers only (no setters), as in the .xaml.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c5,
						new global::Windows.UI.Xaml.VisualStateGroup[] {
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								States =
								{
									global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "LargeLayout",
											StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowHeight = 768, MinWindowWidth = 1024 } },
										},
										(c6) => {
											__nameScope.RegisterName("LargeLayout", c6);
											that.LargeLayout = c6;
										}
									),
									global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "MinSizeLayout",
											StateTriggers =
											{
												global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
													new global::Windows.UI.Xaml.AdaptiveTrigger(),
													(c7) => {
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
													}
												),
											},
										},
										(c8) => {
											__nameScope.RegisterName("MinSizeLayout", c8);
											that.MinSizeLayout = c8;
										}
									),
									global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "DefaultLayout",
											StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowHeight = 0, MinWindowWidth = 0 } },
										},
										(c9) => {
											__nameScope.RegisterName("DefaultLayout", c9);
											that.DefaultLayout = c9;
										}
									),
								},
							},
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c5, __baseUri_CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf);
					c5.CreationComplete();
				}
			);
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(this, (c10) => { c10.Name = "ControlRoot"; })
			,
				(c11) => {
					__nameScope.RegisterName("ControlRoot", c11);
					that.ControlRoot = c11;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c11, __baseUri_CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf);
					c11.CreationComplete();
				});
			this.Bindings = new CalculatorProgrammerOperators_Bindings(this);
			this.Loading += (s, e) =>
			{
				this.Bindings.Update();
				this.Bindings.UpdateResources();
			};
		}

		private global::CalculatorApp.CalculatorProgrammerOperators ControlRoot
		{
			get { return (global::CalculatorApp.CalculatorProgrammerOperators)_ControlRootSubject.ElementInstance; }
			set { _ControlRootSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid ProgrammerOperators
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ProgrammerOperatorsSubject.ElementInstance; }
			set { _ProgrammerOperatorsSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState LargeLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_LargeLayoutSubject.ElementInstance; }
			set { _LargeLayoutSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState MinSizeLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance; }
			set { _MinSizeLayoutSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState DefaultLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance; }
			set { _DefaultLayoutSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.RadixButton hexButton
		{
			get { return (global::CalculatorApp.Controls.RadixButton)_hexButtonSubject.ElementInstance; }
			set { _hexButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.RadixButton decimalButton
		{
			get { return (global::CalculatorApp.Controls.RadixButton)_decimalButtonSubject.ElementInstance; }
			set { _decimalButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.RadixButton octButton
		{
			get { return (global::CalculatorApp.Controls.RadixButton)_octButtonSubject.ElementInstance; }
			set { _octButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.RadixButton binaryButton
		{
			get { return (global::CalculatorApp.Controls.RadixButton)_binaryButtonSubject.ElementInstance; }
			set { _binaryButtonSubject.ElementInstance = value; }
		}

		private global::CalculatorApp.Controls.RadixButton _component_0
		{
			get { return (global::CalculatorApp.Controls.RadixButton)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.RadixButton _component_1
		{
			get { return (global::CalculatorApp.Controls.RadixButton)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.RadixButton _component_2
		{
			get { return (global::CalculatorApp.Controls.RadixButton)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.RadixButton _component_3
		{
			get { return (global::CalculatorApp.Controls.RadixButton)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		/// <summary>
		/// Each returns false while there is no Model (no DataContext yet), so the bound property
		/// keeps its value until the model arrives.
		/// </summary>
		private bool TryGetInstance_xBind_1(global::CalculatorApp.CalculatorProgrammerOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.HexDisplayValue_AutomationName;
			return true;
		}
		private bool TryGetInstance_xBind_2(global::CalculatorApp.CalculatorProgrammerOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.HexDisplayValue;
			return true;
		}
		private bool TryGetInstance_xBind_3(global::CalculatorApp.CalculatorProgrammerOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.DecDisplayValue_AutomationName;
			return true;
		}
		private bool TryGetInstance_xBind_4(global::CalculatorApp.CalculatorProgrammerOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.DecimalDisplayValue;
			return true;
		}
		private bool TryGetInstance_xBind_5(global::CalculatorApp.CalculatorProgrammerOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.OctDisplayValue_AutomationName;
			return true;
		}
		private bool TryGetInstance_xBind_6(global::CalculatorApp.CalculatorProgrammerOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.OctalDisplayValue;
			return true;
		}
		private bool TryGetInstance_xBind_7(global::CalculatorApp.CalculatorProgrammerOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.BinDisplayValue_AutomationName;
			return true;
		}
		private bool TryGetInstance_xBind_8(global::CalculatorApp.CalculatorProgrammerOperators ___tctx, out object o)
		{
			o = null;
			var bindResult0 = ___tctx.Model;
			if (bindResult0 == null) return false;
			o = bindResult0.BinaryDisplayValue;
			return true;
		}

		/// <summary>
		/// The template of ProgModeRadioButtonStyle: the label (Tag) in the 48 px column and the
		/// value (Content) beside it, once for the normal look and once, with the accent bar, for
		/// the checked look (CheckStates swaps their opacity).
		/// </summary>
		private class _CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_CalculatorAppCalculatorProgrammerOperatorsSC0
		{
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBackplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalStatesGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedStatesGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "ControlRoot",
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					Children =
					{
						Named(new global::Windows.UI.Xaml.Controls.Border
						{
							Name = "RevealBackplate",
							Margin = new global::Windows.UI.Xaml.Thickness(0, -1, 0, 0),
							BorderThickness = new global::Windows.UI.Xaml.Thickness(0, 1, 0, 1),
						}, _RevealBackplateSubject),
						Named(new global::Windows.UI.Xaml.Controls.Grid
						{
							Name = "NormalStatesGrid",
							ColumnDefinitions = { Column(4), Column(48), new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) } },
							Children =
							{
								Presenter("ContentPresenter", 2, "Content", "SystemControlForegroundBaseHighBrush"),
								Presenter("LabelPresenter", 1, "Tag", "SystemControlForegroundBaseHighBrush"),
							},
						}, _NormalStatesGridSubject),
						Named(global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid
							{
								Name = "CheckedStatesGrid",
								Opacity = 0,
								ColumnDefinitions = { Column(4), Column(48), new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) } },
								Children =
								{
									Named(global::Calculator.Skia.Gtk.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions.CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply(
										new global::Windows.UI.Xaml.Shapes.Rectangle
										{
											Name = "CheckedRectangle",
											Margin = new global::Windows.UI.Xaml.Thickness(0, 5, 0, 5),
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
										},
										(c0) => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
									), null),
									Presenter("CheckedContentPresenter", 2, "Content", "SystemControlHighlightAltBaseHighBrush"),
									Presenter("CheckedLabelPresenter", 1, "Tag", "SystemControlHighlightAltBaseHighBrush"),
								},
							},
							(c1) => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlHighlightTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
						), _CheckedStatesGridSubject),
					},
				};
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
				__nameScope.RegisterName("ControlRoot", __rootInstance);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					__rootInstance,
					new global::Windows.UI.Xaml.VisualStateGroup[] {
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState() { Name = "Normal" },
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled",
									Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBackplateSubject, "Visibility"), "Collapsed") },
								},
							},
						},
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CheckStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Checked",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedStatesGridSubject, "Opacity"), "1"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NormalStatesGridSubject, "Opacity"), "0"),
									},
								},
								new global::Windows.UI.Xaml.VisualState() { Name = "Unchecked" },
								new global::Windows.UI.Xaml.VisualState() { Name = "Indeterminate" },
							},
						},
					}
				);
				__rootInstance.CreationComplete();
				return __rootInstance;
			}

			private T Named<T>(T element, global::Windows.UI.Xaml.Data.ElementNameSubject subject) where T : global::Windows.UI.Xaml.FrameworkElement
			{
				__nameScope.RegisterName(element.Name, element);
				if (subject != null)
				{
					subject.ElementInstance = element;
				}
				return element;
			}

			private static global::Windows.UI.Xaml.Controls.ColumnDefinition Column(double pixels)
			{
				return new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(pixels, global::Windows.UI.Xaml.GridUnitType.Pixel) };
			}

			/// <summary>
			/// One of the four TextBlocks: Text is a TemplateBinding of Content (the value, at
			/// column 2) or Tag (the label, at column 1, with the Padding as its margin).
			/// </summary>
			private global::Windows.UI.Xaml.Controls.TextBlock Presenter(string name, int column, string textPath, string foregroundKey)
			{
				var textBlock = new global::Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = name,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					IsTextScaleFactorEnabled = false,
				};
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(textBlock, column);
				if (textPath == "Content")
				{
					textBlock.Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 4, 0);
					textBlock.TextLineBounds = global::Windows.UI.Xaml.TextLineBounds.TrimToCapHeight;
					textBlock.TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap;
				}
				else
				{
					textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("Padding"));
				}
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, foregroundKey, isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, TemplateBinding("FontFamily"));
				textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, TemplateBinding("FontSize"));
				textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, TemplateBinding("FontWeight"));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, TemplateBinding(textPath));
				textBlock.CreationComplete();
				return Named(textBlock, null);
			}

			private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path)
			{
				return new global::Windows.UI.Xaml.Data.Binding
				{
					Path = path, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				};
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private class CalculatorProgrammerOperators_Bindings : ICalculatorProgrammerOperators_Bindings
		{
			private CalculatorProgrammerOperators Owner { get; set; }
			public CalculatorProgrammerOperators_Bindings(CalculatorProgrammerOperators owner)
			{
				Owner = owner;
			}

			void ICalculatorProgrammerOperators_Bindings.Initialize()
			{
			}

			void ICalculatorProgrammerOperators_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
			}

			/// <summary>
			/// Resolves the radix buttons' ThemeResource style again: it lives in this control's
			/// Resources, which the buttons reach only once they are in its tree.
			/// </summary>
			void ICalculatorProgrammerOperators_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
			}

			void ICalculatorProgrammerOperators_Bindings.StopTracking()
			{
			}
		}
		interface ICalculatorProgrammerOperators_Bindings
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
	/// CalculatorProgrammerOperators.xaml
	/// </summary>
	internal static class CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcfXamlApplyExtensions
	{
		public static T CalculatorProgrammerOperators_d71b95b725add91230ead972bba57fcf_XamlApply<T>(this T instance, global::System.Action<T> handler) { handler(instance); return instance; }
	}
}
