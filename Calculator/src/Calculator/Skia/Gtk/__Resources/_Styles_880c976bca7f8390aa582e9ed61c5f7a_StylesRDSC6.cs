/*
 * Builds the visual tree for a templated control: a Grid named RootGrid holding one
 * ContentPresenter, with most presenter properties bound to the templated parent and a
 * CommonStates group of four visual states on the grid. Build is the entry point; each element is
 * created with IsParsing set and handed to an apply helper together with a callback that registers
 * it in the shared __nameScope, stores it in a subject-backed property, sets bindings and
 * resources, and ends with CreationComplete. The PointerOver, Pressed and Disabled states target
 * elements through _RootGridSubject and _ContentPresenterSubject, so those subjects must hold the
 * elements before the states take effect. Build then gives the root the name scope if it has none
 * and refreshes the presenter's resource bindings on each Loading.
 */
#pragma warning disable 1591

namespace Calculator.Skia.Gtk.__Resources
{
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC6
	{

		/// <summary>
		/// Root prefix that the full document URI below starts with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";
		/// <summary>
		/// Full location recorded on both RootGrid and ContentPresenter through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";
		/// <summary>
		/// Constructs a new Grid tree on each call and returns it; the instance fields (name scope,
		/// holder and subjects) belong to this builder and are filled by the callbacks during
		/// construction.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
#nullable disable
			object __ResourceOwner_1
#nullable enable
		)
		{
			// Alias for this that the configuration callbacks use to store each named element on
			// this builder.
			_Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC6 __that = this;
			// The ContentPresenter expression sits inside the Grid's Children initializer, so it
			// is built before the outer apply call receives the grid.
			global::Windows.UI.Xaml.Controls.Grid i =
#pragma warning disable CS0618
			global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "RootGrid", Children = {
			(global::Windows.UI.Xaml.UIElement)global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", FontWeight = global::Windows.UI.Text.FontWeights.SemiBold}, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.ContentPresenter c134)
			=>
			{
				// Kept in the weak holder so the Loading handler further down can reach the
				// presenter without this field alone keeping it alive.
				__that._component_0 = c134;
				// Makes the presenter findable by the name "ContentPresenter" within this tree's
				// scope.
				__nameScope.RegisterName("ContentPresenter", c134);
				// Filling this property sets _ContentPresenterSubject, which the Foreground and
				// BorderThickness setters of the visual states target.
				__that.ContentPresenter = c134;
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// BorderBrush is the one brush here taken from a resource key rather than the
				// templated parent; it is marked as a theme resource and is refreshed by the
				// Loading handler registered near the end of Build.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c134, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false , context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)
				;
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Raw keeps the presenter out of the control and content automation views, so
				// accessibility tools see the templated control rather than this inner element.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c134, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((global::Windows.UI.Xaml.UIElement)c134)
				.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Records the document location on the presenter once its bindings and resources
				// are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c134, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
				// Closes the IsParsing phase begun when the presenter was created; it comes last
				// so every binding above is already set.
				c134.CreationComplete();
			} ))}},new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.Grid c135) =>
			{
				// Makes the root findable by the name "RootGrid" in the same scope as the
				// presenter.
				__nameScope.RegisterName("RootGrid", c135);
				// Fills _RootGridSubject, the target of the Background and RevealBrush.State
				// setters in the PointerOver and Pressed states.
				__that.RootGrid = c135;
				((global::Windows.UI.Xaml.UIElement)c135)
				.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Attaches one group, CommonStates, with four states in order Normal, PointerOver,
				// Pressed, Disabled. Normal adds no setters, so moving back to Normal drops the
				// other states' setters and the values fall back to the template bindings, such as
				// Background from the templated parent.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c135, new global::Windows.UI.Xaml.VisualStateGroup[] { global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal"}, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState c136) =>
				{
					// Normal is only registered and stored; it has no setters to build.
					__nameScope.RegisterName("Normal", c136);
					__that.Normal = c136;
				})),global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver"}, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState c137) =>
				{
					__nameScope.RegisterName("PointerOver", c137);
					__that.PointerOver = c137;
					// The setters are added inside the callback given to SetVisualStateLazy rather
					// than immediately, so they reference the subjects, not the element instances.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c137, () =>{
						// Repeats the state's name inside the deferred block, matching the Name
						// given in the initializer.
						c137.Name = "PointerOver";
						// Sets the RevealBrush.State attached property on the root grid from the
						// string "PointerOver".
						c137.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, global::Windows.UI.Xaml.PropertyPath.Create("(Windows.UI.Xaml.Media:RevealBrush.State)")), @"PointerOver"));
						// The brush is resolved from its key at the moment the setter is built,
						// and ApplyThemeResourceUpdateValues records the same key with the
						// theme-resource flag so the setter's value is tied to that key rather
						// than fixed.
						c137.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, global::Windows.UI.Xaml.PropertyPath.Create("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHoverButtonFaceBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "AppControlHoverButtonFaceBrush", context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isThemeResourceExtension:true , isHotReloadSupported: false));
						// Foreground goes on the presenter, not the grid; Pressed uses the same
						// key, so text colour does not change between hover and press.
						c137.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, global::Windows.UI.Xaml.PropertyPath.Create("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "SystemControlHighlightAltBaseHighBrush", context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isThemeResourceExtension:true , isHotReloadSupported: false));
					});
				})),global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed"}, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState c138) =>
				{
					// Pressed follows the same pattern as PointerOver, differing only in the
					// RevealBrush.State string and the background brush key.
					__nameScope.RegisterName("Pressed", c138);
					__that.Pressed = c138;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c138, () =>{
						c138.Name = "Pressed";
						// Sets RevealBrush.State on the root grid from the string "Pressed".
						c138.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, global::Windows.UI.Xaml.PropertyPath.Create("(Windows.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
						// Pressed face brush for the root grid, resolved and tied to its key as in
						// PointerOver.
						c138.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, global::Windows.UI.Xaml.PropertyPath.Create("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlPressedButtonFaceBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "AppControlPressedButtonFaceBrush", context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isThemeResourceExtension:true , isHotReloadSupported: false));
						c138.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, global::Windows.UI.Xaml.PropertyPath.Create("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "SystemControlHighlightAltBaseHighBrush", context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isThemeResourceExtension:true , isHotReloadSupported: false));
					});
				})),global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled"}, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState c139) =>
				{
					// Disabled sets no Background or RevealBrush.State, so the grid keeps its
					// bound Background and only the presenter changes.
					__nameScope.RegisterName("Disabled", c139);
					__that.Disabled = c139;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c139, () =>{
						c139.Name = "Disabled";
						// Switches the presenter's text to the low-contrast disabled brush.
						c139.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, global::Windows.UI.Xaml.PropertyPath.Create("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "SystemControlDisabledBaseLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isThemeResourceExtension:true , isHotReloadSupported: false));
						// The string "0" overrides the BorderThickness binding to the templated
						// parent while Disabled is active, giving a zero thickness on all four
						// sides.
						c139.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, global::Windows.UI.Xaml.PropertyPath.Create("BorderThickness")), @"0"));
					});
				}))}},new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.VisualStateGroup c140) =>
				{
					// Registers the group last, after all four of its states are built and
					// registered.
					__nameScope.RegisterName("CommonStates", c140);
					__that.CommonStates = c140;
				}))});
				// Records the document location on the root once its bindings and states are
				// attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c135, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
				// Ends the root's IsParsing phase after its bindings and visual state groups are
				// attached.
				c135.CreationComplete();
			}));
			// Grid is a FrameworkElement, so this check passes for any non-null result.
			if (i is global::Windows.UI.Xaml.FrameworkElement fe_i)
			{
				// Runs on every Loading, so a re-loaded tree refreshes again.
				fe_i.Loading += (a, c) => {
					// Re-evaluates resource bindings on the presenter held by the weak holder,
					// which includes the theme-resource BorderBrush applied during construction.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
				};
			}
			if (i is global::Windows.UI.Xaml.DependencyObject do_i)
			{
				// Only a root without a scope receives this builder's scope, so a scope already
				// present is not replaced.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(do_i) is null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(do_i, this.__nameScope);
					// Records the root as the owner of the scope that every element above was
					// registered in.
					this.__nameScope.Owner = do_i;
				}
				// Adds a reference from the root to this builder, whose subjects the state setters
				// target and whose holder the Loading handler reads.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(do_i, this);
			}
			// The returned root carries the visual states, the name scope (when none was present)
			// and the Loading handler set up above.
			return i;
		}
		/// <summary>
		/// Typed view over the weak holder; the getter casts whatever the holder currently has.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)this._component_0_Holder.Instance;
			set => this._component_0_Holder.Instance = value;
		}
		/// <summary>
		/// Setting this publishes the presenter to its subject, which is how the state setters
		/// reach it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			set => this._ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Setting this publishes the root grid to its subject for the Background and
		/// RevealBrush.State setters.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)this._RootGridSubject.ElementInstance;
			set => this._RootGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the Normal state through its subject; Build stores it there during construction.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			set => this._NormalSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the PointerOver state through its subject; Build stores it there during
		/// construction.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			set => this._PointerOverSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the Pressed state through its subject; Build stores it there during construction.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			set => this._PressedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the Disabled state through its subject; Build stores it there during construction.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			set => this._DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the CommonStates group through its subject; Build stores it there during
		/// construction.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			set => this._CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// One scope per builder instance; every RegisterName call in Build adds to it, so each
		/// name appears once in it.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// isWeak: true means this holder alone does not keep the presenter alive.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Set when the presenter is stored; the PointerOver, Pressed and Disabled setters name
		/// this subject as their target.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set when the root grid is stored; the PointerOver and Pressed setters name this subject
		/// as their target.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled through the Normal property when that state is stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled through the PointerOver property when that state is stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled through the Pressed property when that state is stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled through the Disabled property when that state is stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled through the CommonStates property when the group is stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}

#pragma warning restore 1591
