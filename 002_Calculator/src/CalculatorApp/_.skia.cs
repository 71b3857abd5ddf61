namespace CalculatorApp
{
	public sealed partial class DateCalculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Holds the named parts of the date field template: header, border, date text, calendar
		/// glyph, the common visual states and the calendar view.
		/// </summary>
		private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3
		{
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// The holder is weak, so this field does not keep the presenter alive on its own; the
			/// visual tree must hold it.
			/// </summary>
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.FontIcon _component_2 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// An ElementNameSubject can be created before its element exists. Anything bound to it
			/// picks the element up once ElementInstance is set.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Border BorderElement { get => (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance; set => _BorderElementSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.TextBlock DateText { get => (global::Windows.UI.Xaml.Controls.TextBlock)_DateTextSubject.ElementInstance; set => _DateTextSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DateTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.FontIcon CalendarGlyph { get => (global::Windows.UI.Xaml.Controls.FontIcon)_CalendarGlyphSubject.ElementInstance; set => _CalendarGlyphSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CalendarGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Grid Root { get => (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.CalendarView CalendarView { get => (global::Windows.UI.Xaml.Controls.CalendarView)_CalendarViewSubject.ElementInstance; set => _CalendarViewSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CalendarViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			public _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3()
			{
			}

			/// <summary>
			/// Builds the layout template used for the screen's content area, with the adaptive
			/// column layout and its theme resources.
			/// </summary>
			private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorSkiaGtk__Resources_DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3CalculatorAppDateCalculatorSC4
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DateCalculator_f34e8c268a8139a84c4af89cbc540234 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const string __baseUri_DateCalculator_f34e8c268a8139a84c4af89cbc540234 = "ms-appx:///Views/DateCalculator.xaml";

				private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

				public _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorSkiaGtk__Resources_DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3CalculatorAppDateCalculatorSC4()
				{
				}

				public global::Windows.UI.Xaml.UIElement Build(
					object __ResourceOwner_1)
				{
					var __that = this;
					// Builds the template root: a three-row, three-column Grid wrapped in a
					// callback that wires up names, visual states and the name scope once the
					// object initializer has run.
					var __rootInstance = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
					{
						// IsParsing stays true until CreationComplete is called in the callback
						// below.
						IsParsing = true,
						RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								// Row 0 has a fixed 128 pixels and holds nothing placed by this
								// template. Row 1 sizes to the presenter, and row 2 takes whatever
								// height is left.
								Height = new global::Windows.UI.Xaml.GridLength(128, global::Windows.UI.Xaml.GridUnitType.Pixel)
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
							}
						},
						ColumnDefinitions =
						{
							global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								// The gutters start at zero width so the layout is correct before
								// any adaptive state has been applied.
								Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)
							}, (global::Windows.UI.Xaml.Controls.ColumnDefinition c110) =>
							{
								__nameScope.RegisterName("LeftGutter", c110);
								// Assigning the column here fills _LeftGutterSubject, which the
								// LeftAlignedLayout setters target by subject rather than by name
								// lookup.
								__that.LeftGutter = c110;
							}),
							global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
							}, (global::Windows.UI.Xaml.Controls.ColumnDefinition c111) =>
							{
								__nameScope.RegisterName("C0", c111);
								__that.C0 = c111;
							}),
							global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)
							}, (global::Windows.UI.Xaml.Controls.ColumnDefinition c112) =>
							{
								__nameScope.RegisterName("RightGutter", c112);
								__that.RightGutter = c112;
							})
						},
						Children =
						{
							global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
							{
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 0),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top
							}, (global::Windows.UI.Xaml.Controls.ContentPresenter c113) =>
							{
								__that._component_0 = c113;
								// Row 1 and column 1 are the auto-height row and the C0 column, so
								// the presenter's width follows whichever layout state is active.
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c113, 1);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c113, 1);

								// These brushes and the border thickness are looked up by resource
								// key rather than fixed values, so they can be resolved again when
								// the theme changes.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c113, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c113, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c113, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								// Content, template and transitions are taken from the templated
								// parent. Changing them on the control therefore changes what this
								// presenter shows.
								c113.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								c113.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								c113.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
									new global::Windows.UI.Xaml.Data.Binding
									{
										Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c113, "ms-appx:///Views/DateCalculator.xaml");
								// CreationComplete ends the parsing phase begun by IsParsing =
								// true. It has to come after all properties and bindings are set
								// on the element.
								c113.CreationComplete();
							})
						}
					}, (global::Windows.UI.Xaml.Controls.Grid c114) =>
					{
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
							c114,
							new global::Windows.UI.Xaml.VisualStateGroup[]
							{
								new global::Windows.UI.Xaml.VisualStateGroup
								{
									States =
									{
										global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.VisualState
										{
											// This state applies once the window is at least 360
											// wide. It fixes the left gutter at 12 and the content
											// column C0 at 336, and gives the rest to the right
											// gutter. At a width of 400, the fixed 12 + 336 = 348
											// leaves 52 for the right gutter, so the content sits
											// on the left instead of stretching.
											Name = "LeftAlignedLayout",
											StateTriggers =
											{
												new global::Windows.UI.Xaml.AdaptiveTrigger
												{
													MinWindowWidth = 360
												}
											}
										}, (global::Windows.UI.Xaml.VisualState c116) =>
										{
											__nameScope.RegisterName("LeftAlignedLayout", c116);
											__that.LeftAlignedLayout = c116;
											// The setters are only added when the state is first
											// needed. They point at the gutter and C0 subjects,
											// which are filled by the column callbacks above. The
											// columns must therefore be created and assigned
											// before these states are applied.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												c116,
												() =>
												{
													c116.Name = "LeftAlignedLayout";
													c116.Setters.Add(
														new global::Windows.UI.Xaml.Setter(
															new global::Windows.UI.Xaml.TargetPropertyPath(_LeftGutterSubject, "Width"),
															"12"
														)
													);
													c116.Setters.Add(
														new global::Windows.UI.Xaml.Setter(
															new global::Windows.UI.Xaml.TargetPropertyPath(_RightGutterSubject, "Width"),
															"*"
														)
													);
													c116.Setters.Add(
														new global::Windows.UI.Xaml.Setter(
															new global::Windows.UI.Xaml.TargetPropertyPath(_C0Subject, "Width"),
															"336"
														)
													);
												}
											);
										}),
										global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.VisualState
										{
											// With a MinWindowWidth of 0 this state matches every
											// width below 360. It adds no setters, so the columns
											// keep their declared widths: both gutters are 0 and
											// C0, as a star column, takes the full width.
											Name = "DefaultLayout",
											StateTriggers =
											{
												new global::Windows.UI.Xaml.AdaptiveTrigger
												{
													MinWindowWidth = 0
												}
											}
										}, (global::Windows.UI.Xaml.VisualState c118) =>
										{
											__nameScope.RegisterName("DefaultLayout", c118);
											__that.DefaultLayout = c118;
										})
									}
								}
							});
						// The base URI lets relative ms-appx paths in this element resolve against
						// the view's XAML file.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c114, "ms-appx:///Views/DateCalculator.xaml");
						c114.CreationComplete();
					});
					if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement feSelf)
					{
						// On every Loading event the presenter's theme resources are resolved
						// again. This means brushes that changed while the element was unloaded
						// are picked up.
						feSelf.Loading +=
							(global::Windows.UI.Xaml.FrameworkElement sender, object args) =>
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					}
					// The template's own name scope is attached only when the root has none yet,
					// so an existing scope is never replaced. The scope's Owner is then set to
					// that root.
					if (__rootInstance is global::Windows.UI.Xaml.DependencyObject doSelf
						&& global::Windows.UI.Xaml.NameScope.GetNameScope(doSelf) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(doSelf, __nameScope);
						__nameScope.Owner = doSelf;
					}
					if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dOwner)
					{
						// Ties this builder to the root's lifetime. Its name scope and element
						// subjects are used by the lazy state setters after Build returns.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(dOwner, this);
					}
					return __rootInstance;
				}

				private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
				private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Windows.UI.Xaml.Controls.ColumnDefinition LeftGutter { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_LeftGutterSubject.ElementInstance; set => _LeftGutterSubject.ElementInstance = value; }
				private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftGutterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.ColumnDefinition C0 { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance; set => _C0Subject.ElementInstance = value; }
				private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.Controls.ColumnDefinition RightGutter { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_RightGutterSubject.ElementInstance; set => _RightGutterSubject.ElementInstance = value; }
				private global::Windows.UI.Xaml.Data.ElementNameSubject _RightGutterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState LeftAlignedLayout { get => (global::Windows.UI.Xaml.VisualState)_LeftAlignedLayoutSubject.ElementInstance; set => _LeftAlignedLayoutSubject.ElementInstance = value; }
				private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftAlignedLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
				private global::Windows.UI.Xaml.VisualState DefaultLayout { get => (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance; set => _DefaultLayoutSubject.ElementInstance = value; }
				private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			}
		}

		/// <summary>
		/// Refreshes the screen's bindings for the owning DateCalculator. It only reads components
		/// from Owner and keeps no state of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class DateCalculator_Bindings : global::CalculatorApp.DateCalculator.IDateCalculator_Bindings
		{
			private global::CalculatorApp.DateCalculator Owner { get; set; }

			public DateCalculator_Bindings(global::CalculatorApp.DateCalculator owner) => Owner = owner;

			/// <summary>
			/// Nothing needs preparing before the first Update.
			/// </summary>
			void CalculatorApp.DateCalculator.IDateCalculator_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Only components 5, 7 and 12 get x:Bind values re-applied. A component that gains an
			/// x:Bind must be added here, or it will not refresh on Update.
			/// </summary>
			void CalculatorApp.DateCalculator.IDateCalculator_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_12);
			}

			/// <summary>
			/// Every component from 0 to 20 gets its resource bindings resolved again, so a theme
			/// change reaches all of them. A new component needs its own line here.
			/// </summary>
			void CalculatorApp.DateCalculator.IDateCalculator_Bindings.UpdateResources()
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
			}

			/// <summary>
			/// No tracking is started, so there is nothing to stop.
			/// </summary>
			void CalculatorApp.DateCalculator.IDateCalculator_Bindings.StopTracking()
			{
			}
		}
	}
}
