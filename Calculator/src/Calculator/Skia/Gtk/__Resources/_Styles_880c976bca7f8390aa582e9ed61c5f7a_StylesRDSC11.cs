/*
 * Builds a control template's visual tree in code: a Grid named RootGrid that holds a single
 * ContentPresenter, whose padding, alignments, border thickness, content, content template and
 * transitions are bound to the templated parent. The Grid carries one visual state group,
 * CommonStates, with Normal, PointerOver, Pressed and Disabled states; the last three add setters
 * that change the grid background, the presenter foreground, the grid's reveal-brush state and,
 * for Disabled, the presenter border thickness. Every named element is registered in a private
 * NameScope and stored through an ElementNameSubject field, and the state setters reach their
 * targets through those same subjects. Build fills these fields; afterwards the returned grid gets
 * the name scope if it has none and keeps a reference to this builder.
 */
namespace Calculator.Skia.Gtk.__Resources
{
	/// <summary>
	/// Each instance holds its own name scope and subjects, so one instance describes one built
	/// tree.
	/// </summary>
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC11
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";
		/// <summary>
		/// Creates the Grid and its child with object initializers, then runs each element's lambda
		/// to register names, add bindings and resources, and define visual states, and finally
		/// wires the Loading handler and the name scope before returning the Grid.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// The lambdas assign the named properties through this captured reference, which
			// points at the same instance whose Build is running.
			_Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC11 __that = this;
			global::Windows.UI.Xaml.Controls.Grid i = global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set while the element is being configured, and the matching
				// CreationComplete call is the last step of the element's lambda.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}, (c190) =>
					{
						// Stored through a ComponentHolder so the Loading handler below can reach
						// this presenter and refresh its resource bindings.
						__that._component_0 = c190;
						__nameScope.RegisterName("ContentPresenter", c190);
						__that.ContentPresenter = c190;
						// TemplatedParent bindings make the presenter follow the control the
						// template is applied to; for example, setting Padding to 12 on that
						// control gives the presenter a padding of 12.
						c190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// BorderBrush is not bound to the templated parent; it is applied from the
						// theme resource key through the Styles dictionary's parse context.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c190, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_ );
						c190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// With AccessibilityView Raw, the presenter appears only in the raw
						// automation tree, so automation clients see the templated control rather
						// than this inner element.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c190, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c190.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c190, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
						// Must stay after all bindings and resource applications so the presenter
						// leaves its parsing state fully configured.
						c190.CreationComplete();
					})
				}
			}, (c191) =>
			{
				__nameScope.RegisterName("RootGrid", c191);
				__that.RootGrid = c191;
				// This binding supplies the resting background; the PointerOver and Pressed
				// setters temporarily replace it with a resource brush.
				c191.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c191, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Normal",
							}, (c192) =>
							{
								// Normal adds no setters, so moving to it drops the overrides of
								// the other states and the templated-parent bindings show through
								// again.
								__nameScope.RegisterName("Normal", c192);
								__that.Normal = c192;
							}),
							global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}, (c193) =>
							{
								__nameScope.RegisterName("PointerOver", c193);
								__that.PointerOver = c193;
								// The setters are added inside a delegate handed to
								// SetVisualStateLazy rather than directly here; the state's name
								// is set again inside it.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c193, () =>
								{
									c193.Name = "PointerOver";
									c193.Setters.Add(new global::Windows.UI.Xaml.Setter(
										target: new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
										value: "PointerOver"));
									// The brush is resolved from its key at this point, and
									// ApplyThemeResourceUpdateValues records the key and context
									// together with the setter for later resolution by key.
									c193.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											target: new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
											value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHoverButtonFaceBrush", typeof(object), Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)
										),
										resourceKey:"AppControlHoverButtonFaceBrush",
										context: Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_,
										isThemeResourceExtension: true,
										isHotReloadSupported: false));
									// Hover changes both the grid background and the presenter
									// foreground; Pressed sets the foreground to the same brush
									// key.
									c193.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											target: new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
											value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)
										),
										resourceKey:"SystemControlHighlightAltBaseHighBrush",
										context: Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_,
										isThemeResourceExtension: true,
										isHotReloadSupported: false));
								});
							}),
							global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							}, (c194) =>
							{
								__nameScope.RegisterName("Pressed", c194);
								__that.Pressed = c194;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c194, () =>
								{
									c194.Name = "Pressed";
									// Mirrors PointerOver step for step, with the reveal state
									// "Pressed" and the pressed background brush in place of the
									// hover one.
									c194.Setters.Add(new global::Windows.UI.Xaml.Setter(
										target: new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
										value: "Pressed"));
									c194.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											target: new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
											value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlPressedButtonFaceBrush", typeof(object), Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)
										),
										resourceKey:"AppControlPressedButtonFaceBrush",
										context: Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_,
										isThemeResourceExtension: true,
										isHotReloadSupported: false));
									c194.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											target: new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
											value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)
										),
										resourceKey:"SystemControlHighlightAltBaseHighBrush",
										context: Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_,
										isThemeResourceExtension: true,
										isHotReloadSupported: false));
								});
							}),
							global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}, (c195) =>
							{
								__nameScope.RegisterName("Disabled", c195);
								__that.Disabled = c195;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c195, () =>
								{
									c195.Name = "Disabled";
									// Disabled sets no background and no reveal state, so the grid
									// keeps its bound background while the presenter uses the
									// disabled foreground brush.
									c195.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(
											target: new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
											value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", typeof(object), Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)
										),
										resourceKey:"SystemControlDisabledBaseLowBrush",
										context: Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_,
										isThemeResourceExtension: true,
										isHotReloadSupported: false));
									// Overrides the presenter's bound border thickness only while
									// Disabled is the current state; leaving the state restores
									// the templated-parent value.
									c195.Setters.Add(new global::Windows.UI.Xaml.Setter(
										target: new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"),
										value: "0"));
								});
							})
						}
					}, (c196) =>
					{
						// The group is registered under its own name alongside its states, so
						// every state and the group can be looked up in the same scope.
						__nameScope.RegisterName("CommonStates", c196);
						__that.CommonStates = c196;
					})
				});
				// Same order as for the presenter: the base URI is set, and CreationComplete is
				// called as the grid's final step.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c191, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
				c191.CreationComplete();
			});
			if (i is global::Windows.UI.Xaml.FrameworkElement frameworkElement_obj197)
			{
				// On Loading, the presenter's resource bindings are updated, which covers the
				// theme-resource BorderBrush applied during build.
				frameworkElement_obj197.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if (i is global::Windows.UI.Xaml.DependencyObject dependencyObject_obj198)
			{
				// An existing name scope on the element is kept; only when none is present does
				// this builder's scope become its scope and take the element as owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject_obj198) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject_obj198, __nameScope);
					__nameScope.Owner = dependencyObject_obj198;
				}
				// Attaches this builder to the grid as an object reference, tying the builder's
				// subjects and name scope, which the state setters use, to the tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject_obj198, this);
			}
			return i;
		}
		/// <summary>
		/// Backed by a ComponentHolder instead of a plain field; the getter casts whatever the
		/// holder contains back to ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Reads and writes go through the element's subject, so a setter built with that subject
		/// targets whichever element Build assigns here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				 _ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The grid is reached through its subject, which the reveal-state and background setters
		/// of PointerOver and Pressed also target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				 _RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Stored like the other named elements; Normal's setter list stays empty, so the stored
		/// state itself is all it contributes.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				 _NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Assigned when the PointerOver state is created; the getter casts the subject's element
		/// back to VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				 _PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Assigned when the Pressed state is created, in the same way as PointerOver.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				 _PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Assigned when the Disabled state is created; its setters target only the presenter.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				 _DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the single group registered on the grid; the four states above are its members.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				 _CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Names from one Build are registered here, and the scope is handed to the root grid only
		/// if it has none of its own.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the presenter for the Loading handler; the constructor argument is passed as shown
		/// and is not read elsewhere in this class.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects exist from construction, before Build runs, so the state setters can be created
		/// with them as targets while the elements are still being assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One subject per named element; each matches a name registered in the name scope during
		/// Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
