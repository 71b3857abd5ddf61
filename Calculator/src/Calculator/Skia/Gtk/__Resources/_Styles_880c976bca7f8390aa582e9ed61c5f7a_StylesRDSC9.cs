/*
 * Builds the visual tree of a control template on each call to Build: a Grid named RootGrid
 * holding one ContentPresenter, plus a CommonStates visual state group with Normal, PointerOver,
 * Pressed and Disabled states. Each element is created and then handed to a wiring callback. The
 * callback registers the element's name in a private NameScope, stores it in a property backed by
 * an ElementNameSubject, sets its bindings and resources, and ends with CreationComplete. State
 * setters target the grid and presenter through those subjects. After the tree is built, the name
 * scope is attached to the root if it has none, and the root is linked to this builder instance.
 */
using System.ComponentModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;
using Uno;
using Uno.UI.DataBinding;


namespace Calculator.Skia.Gtk.__Resources
{
	#pragma warning disable 1591
	/// <summary>
	/// Instance fields hold the name scope, the subjects and the component holder filled during
	/// Build. The element properties therefore refer to the tree most recently built by this
	/// instance.
	/// </summary>
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC9
	{
		[EditorBrowsable(EditorBrowsableState.Never)]const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";
		/// <summary>
		/// Passed to SetBaseUri for both the grid and the presenter so they share one base URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";
		/// <summary>
		/// Returns the RootGrid as the root element, with its ContentPresenter child and visual
		/// state group already wired.
		/// </summary>
		public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
		// Alias of this that the wiring callbacks use to assign the element properties and the
		// component holder.
		_Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC9 __that = this;
		var root = Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
		{
			// Every element created with IsParsing = true has CreationComplete called as the last
			// step of its callback, after all its bindings and resources are set.
			IsParsing = true,
			Name = "RootGrid",
			Children =
			{
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Name = "ContentPresenter",
					FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
				}, (global::Windows.UI.Xaml.Controls.ContentPresenter presenter) =>
				{
				// Stores the presenter in the component holder; the Loading handler on the root
				// reads it back to refresh its resource bindings.
				__that._contentPresenterComponent = presenter;
				// Registers the name in the scope that is later attached to the root, so lookups
				// of "ContentPresenter" within the template find this instance.
				__nameScope.RegisterName("ContentPresenter", presenter);
				// Assigning the property sets _ContentPresenterSubject.ElementInstance, which is
				// what the Foreground and BorderThickness setters of the visual states resolve to.
				__that.ContentPresenter = presenter;
				// The presenter's Margin follows the templated parent's Padding. For example, a
				// parent Padding of 8 insets the content 8 units from the grid edges.
				presenter.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// BorderBrush is the only brush resolved from a resource key. The other visual
				// properties come from the templated parent, resolved through this dictionary's
				// parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
					presenter,
					global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty,
					"AppControlForegroundTransparentRevealBorderBrush",
					true,
					false,
					GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Raw keeps the presenter out of the control and content views of the automation
				// tree, so automation reports the templated control rather than this inner
				// element.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
					presenter,
					global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw
				);
				// Content, ContentTemplate and ContentTransitions all follow the templated parent,
				// so the presenter shows whatever the control is given without local values.
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Applied before CreationComplete so that the base URI is in place when creation
				// is marked finished.
				Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
				presenter.CreationComplete();
				})
			}
		}, (global::Windows.UI.Xaml.Controls.Grid grid) =>
				{
				// The grid is registered and assigned before its bindings and states are set. This
				// lets the state setters, which target _RootGridSubject, refer to it.
				__nameScope.RegisterName(@"RootGrid", grid);
				__that.RootGrid = grid;
				// This binding supplies the resting background. The PointerOver and Pressed states
				// replace it with their own brushes while they are active.
				grid.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
				new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
			);
// Only one group is defined. Since its states are mutually exclusive, going to any state removes
// the setters of the previous one.
VisualStateManager.SetVisualStateGroups(grid,new global::Windows.UI.Xaml.VisualStateGroup[] {
		Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
		{
			Name = @"CommonStates",
			States =
			{
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Normal" }, (global::Windows.UI.Xaml.VisualState normal) =>
				{
				// Normal has no setters, so entering it leaves the grid and presenter with their
				// bound values again.
				__nameScope.RegisterName(@"Normal", normal);
				__that.Normal = normal;
				}),
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"PointerOver" }, (global::Windows.UI.Xaml.VisualState pointerOver) =>
				{
				__nameScope.RegisterName(@"PointerOver", pointerOver);
				__that.PointerOver = pointerOver;
				// The setters are supplied through a callback passed to SetVisualStateLazy rather
				// than added directly, which is why the state's name is assigned again inside it.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
				{
								pointerOver.Name = "PointerOver";
			// Sets the RevealBrush.State attached property on the root grid to the string
			// "PointerOver" for as long as this state is active.
			pointerOver.Setters.Add(
			new global::Windows.UI.Xaml.Setter(
				new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
				"PointerOver")
		);
			// The setter carries the value resolved now and the resource key with its parse
			// context. The setter's value is therefore tied to the key rather than to a fixed
			// brush object.
			pointerOver.Setters.Add(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
				new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
				global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHoverButtonFaceBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_))

			, "AppControlHoverButtonFaceBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
		);
			// PointerOver and Pressed use the same foreground key for the presenter and differ
			// only in background and reveal state.
			pointerOver.Setters.Add(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
				new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
				global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_))

			, "SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
		);
				});
				}),
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Pressed" }, (global::Windows.UI.Xaml.VisualState pressed) =>
				{
				__nameScope.RegisterName(@"Pressed", pressed);
				__that.Pressed = pressed;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
				{
								pressed.Name = "Pressed";
			pressed.Setters.Add(
			new global::Windows.UI.Xaml.Setter(
				new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
				"Pressed")
		);
			// Same shape as the PointerOver setters, with the reveal state "Pressed" and the
			// pressed background key.
			pressed.Setters.Add(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
				new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
				global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlPressedButtonFaceBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_))

			, "AppControlPressedButtonFaceBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
		);
			pressed.Setters.Add(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
				new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
				global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_))

			, "SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
		);
				});
				}),
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState { Name = @"Disabled" }, (global::Windows.UI.Xaml.VisualState disabled) =>
				{
				__nameScope.RegisterName(@"Disabled", disabled);
				__that.Disabled = disabled;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabled, () =>
				{
								disabled.Name = "Disabled";
			// Disabled changes only the presenter. It sets no Background or reveal state, so the
			// grid keeps its bound background.
			disabled.Setters.Add(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
				new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
				global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_))

			, "SystemControlDisabledBaseLowBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
		);
			// The string "0" overrides the presenter's BorderThickness binding from the parent
			// while Disabled is active, hiding its border.
			disabled.Setters.Add(
			new global::Windows.UI.Xaml.Setter(
				new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"),
				"0")
		);
				});
				}),
			}
		}, (global::Windows.UI.Xaml.VisualStateGroup commonStates) =>
				{
				// Registered last in the group callback, after its four states have been built and
				// registered.
				__nameScope.RegisterName(@"CommonStates", commonStates);
				__that.CommonStates = commonStates;
				})});
				Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
				grid.CreationComplete();
				});
// The root is the Grid, which is a FrameworkElement. The handler below attaches to its Loading
// event.
global::Windows.UI.Xaml.FrameworkElement rootElement = (global::Windows.UI.Xaml.FrameworkElement)root;
if (rootElement != null)
{
	rootElement.Loading += (sender, e) =>
		{
			// Refreshes resource bindings of the presenter fetched from the component holder at
			// load time, after the tree is in place.
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_contentPresenterComponent);
		};
}
DependencyObject rootObject = (DependencyObject)root;
if (rootObject != null)
{
	// An existing scope on the root is kept. In that case __nameScope is not attached and its
	// Owner stays unset.
	if (NameScope.GetNameScope(rootObject) == null)
	{
		NameScope.SetNameScope(rootObject, __nameScope);
		__nameScope.Owner = rootObject;
	}
	// Links this builder instance to the root element, together with its subjects and name scope.
	Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
}
return root;
		}
		/// <summary>
		/// Reads and writes go through _contentPresenterComponentHolder, so the value lives in the
		/// holder rather than in a plain field.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _contentPresenterComponent
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_contentPresenterComponentHolder.Instance; }
			set { _contentPresenterComponentHolder.Instance = value; }
		}
		/// <summary>
		/// Each element property stores its value in an ElementNameSubject. The subject, not the
		/// property, is what the state setters hold, so setters can be built before or after the
		/// element is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// One scope per builder instance, filled by every RegisterName call in Build.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Created with isWrapped: true and read back through the _contentPresenterComponent
		/// property.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _contentPresenterComponentHolder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWrapped: true);
		/// <summary>
		/// Each subject is created with the instance and its ElementInstance is filled in Build.
		/// Before Build runs, the element properties read through an empty subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		}
	#pragma warning restore 1591
}
