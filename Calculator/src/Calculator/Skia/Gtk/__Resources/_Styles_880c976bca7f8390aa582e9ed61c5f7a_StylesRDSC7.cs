/*
 * Builds the element tree of a control template declared in Styles.xaml: a Grid named RootGrid
 * holding one semi-bold ContentPresenter whose content, layout and font properties are bound to
 * the templated control. Build creates each element and passes it with a handler that registers it
 * in a private name scope, stores it in an ElementNameSubject, and then sets its bindings,
 * resources and base URI. The grid carries one visual state group, CommonStates, with Normal,
 * PointerOver, Pressed and Disabled states. The last three add setters lazily, and those setters
 * reach the grid and presenter through the subjects to change background, reveal state, foreground
 * and border thickness. After the tree is built, the root gets a Loading handler that refreshes
 * the presenter's resource bindings, takes the name scope if it has none, and holds a reference
 * back to this builder.
 */
namespace Calculator.Skia.Gtk.__Resources {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Each instance builds one copy of the template. The name scope and subjects below are per
    /// instance, so every call to Build on a fresh instance gives a tree whose named elements are
    /// separate from other copies.
    /// </summary>
    internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC7 {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";
        
        /// <summary>
        /// Recorded as the base URI on both the grid and the presenter after their other properties
        /// are set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";
        
        /// <summary>
        /// Collects every named element of this tree: RootGrid, ContentPresenter, CommonStates and
        /// the four states. Build later attaches it to the root unless the root already has a
        /// scope.
        /// </summary>
        private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
        
        /// <summary>
        /// Holds the same ContentPresenter as the ContentPresenter property. The Loading handler
        /// reads it through the _component_0 property when it refreshes resource bindings.
        /// </summary>
        private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
        
        /// <summary>
        /// Each subject holds one named element. The visual state setters are built with a
        /// TargetPropertyPath over a subject rather than over the element itself, so they point at
        /// whatever instance the subject holds when they are applied.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Casts the holder's Instance to ContentPresenter on read. Before the presenter's handler
        /// runs, it returns whatever the holder has, not the presenter.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 {
            get {
                return ((global::Windows.UI.Xaml.Controls.ContentPresenter)(this._component_0_Holder.Instance));
            }
            set {
                this._component_0_Holder.Instance = value;
            }
        }
        
        /// <summary>
        /// The named properties from here down wrap their subjects the same way: the getter casts
        /// ElementInstance to the element type and the setter stores into the subject. Setting them
        /// is how the apply handlers make an element reachable by the state setters.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
            get {
                return ((global::Windows.UI.Xaml.Controls.ContentPresenter)(this._ContentPresenterSubject.ElementInstance));
            }
            set {
                this._ContentPresenterSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.Controls.Grid RootGrid {
            get {
                return ((global::Windows.UI.Xaml.Controls.Grid)(this._RootGridSubject.ElementInstance));
            }
            set {
                this._RootGridSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Normal {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._NormalSubject.ElementInstance));
            }
            set {
                this._NormalSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState PointerOver {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._PointerOverSubject.ElementInstance));
            }
            set {
                this._PointerOverSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Pressed {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._PressedSubject.ElementInstance));
            }
            set {
                this._PressedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Disabled {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._DisabledSubject.ElementInstance));
            }
            set {
                this._DisabledSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The only visual state group in the template. Its handler runs after the four VisualState
        /// objects in its States collection have each been passed through XamlApply.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
            get {
                return ((global::Windows.UI.Xaml.VisualStateGroup)(this._CommonStatesSubject.ElementInstance));
            }
            set {
                this._CommonStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Returns the grid as the template root. The ContentPresenter is built and run through
        /// XamlApply inside the grid's initializer, so it is created before the grid itself reaches
        /// XamlApply and its own handler.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
            // Keeps a local reference to this builder for the lambdas below. Both this and __that
            // are used in them and name the same instance.
            _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC7 __that = this;
            // Elements start with IsParsing set to true, and their handlers end by calling
            // CreationComplete once bindings and resources have been applied. Name is given in the
            // initializer as well as registered in the name scope by the handler.
            global::Windows.UI.Xaml.Controls.Grid i = global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {  IsParsing = true, Name = "RootGrid", Children =  {
                    ((global::Windows.UI.Xaml.UIElement)(global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {  IsParsing = true, Name = "ContentPresenter", FontWeight = global::Windows.UI.Text.FontWeights.SemiBold}, (global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler1)((global::Windows.UI.Xaml.Controls.ContentPresenter c141) => {
                        // Stores the presenter in both _component_0 and the ContentPresenter
                        // subject. The Loading handler reads the first, and the state setters read
                        // the second.
                        __that._component_0 = c141;
                        // Registers the presenter under the name that the Pressed, PointerOver and
                        // Disabled setters target through _ContentPresenterSubject.
                        this.__nameScope.RegisterName("ContentPresenter", c141);
                        __that.ContentPresenter = c141;
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("HorizontalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("VerticalAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        // BorderBrush is the one presenter property taken from a named resource
                        // instead of from the templated parent. It is resolved in the parse
                        // context of this resource dictionary's singleton.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c141, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_);
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("FontSize"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        // Sets the presenter's accessibility view to Raw. The bindings around it
                        // copy the templated control's property of the same name, except Margin,
                        // which binds to the control's Padding, so the control's padding becomes
                        // the presenter's margin.
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c141, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        ((global::Windows.UI.Xaml.UIElement)(c141)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                        // Runs after all bindings and the BorderBrush resource are in place.
                        // CreationComplete follows as the last step of the handler.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c141, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
                        // Marks the presenter as fully built. It must come after every property
                        // assignment above.
                        c141.CreationComplete();
                        return;
                    })))), }}, (global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.Controls.Grid c142) => {
                    // Registers the grid under RootGrid and fills _RootGridSubject. The
                    // PointerOver and Pressed setters set Background and RevealBrush.State on the
                    // grid through that subject.
                    this.__nameScope.RegisterName("RootGrid", c142);
                    __that.RootGrid = c142;
                    ((global::Windows.UI.Xaml.UIElement)(c142)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.Binding)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}));
                    // Attaches a single state group to the grid. Normal has no setters, so
                    // entering it leaves the grid and presenter at their bound values. The other
                    // states change only the properties their setters name.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c142, new global::Windows.UI.Xaml.VisualStateGroup[] {
                                global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {  Name = "CommonStates", States =  {
                                        global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState() {  Name = "Normal"}, (global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)((global::Windows.UI.Xaml.VisualState c143) => {
                                                this.__nameScope.RegisterName("Normal", c143);
                                                __that.Normal = c143;
                                                return;
                                            })),
                                        global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState() {  Name = "PointerOver"}, (global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)((global::Windows.UI.Xaml.VisualState c144) => {
                                                this.__nameScope.RegisterName("PointerOver", c144);
                                                __that.PointerOver = c144;
                                                // Setter creation is handed to SetVisualStateLazy as
                                                // a delegate, so these setters are not built while
                                                // the template is being built. Because they capture
                                                // __that, they resolve against this builder's
                                                // subjects and not against any other copy of the
                                                // template.
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c144, () => {
                                                    // The name is assigned again inside the deferred
                                                    // delegate, matching the Name given in the state's
                                                    // initializer.
                                                    c144.Name = "PointerOver";
                                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)(c144.Setters)).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)("(Windows.UI.Xaml.Media:RevealBrush.State)")), "PointerOver"));
                                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)(c144.Setters)).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemAccentColor", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "SystemAccentColor", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
                                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)(c144.Setters)).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltAltHighBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "SystemControlHighlightAltAltHighBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
                                                });
                                                return;
                                            })),
                                        global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState() {  Name = "Pressed"}, (global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)((global::Windows.UI.Xaml.VisualState c145) => {
                                                this.__nameScope.RegisterName("Pressed", c145);
                                                __that.Pressed = c145;
                                                // Pressed uses the same three-setter pattern as
                                                // PointerOver. It differs only in the reveal state
                                                // value and in taking the grid background from a
                                                // different named resource. Foreground uses the same
                                                // brush as PointerOver.
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c145, () => {
                                                    c145.Name = "Pressed";
                                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)(c145.Setters)).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)("(Windows.UI.Xaml.Media:RevealBrush.State)")), "Pressed"));
                                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)(c145.Setters)).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHighlightAltListAccentHighRevealBackgroundBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "AppControlHighlightAltListAccentHighRevealBackgroundBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
                                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)(c145.Setters)).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltAltHighBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "SystemControlHighlightAltAltHighBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
                                                });
                                                return;
                                            })),
                                        global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState() {  Name = "Disabled"}, (global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)((global::Windows.UI.Xaml.VisualState c146) => {
                                                this.__nameScope.RegisterName("Disabled", c146);
                                                __that.Disabled = c146;
                                                // Disabled has no setter on RootGrid. It changes
                                                // only the presenter's Foreground, to a themed
                                                // brush, and sets its BorderThickness to the string
                                                // value "0", overriding the binding to the templated
                                                // control's BorderThickness while the state is
                                                // active.
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c146, () => {
                                                    // The name is set again inside the deferred
                                                    // delegate, the same as in the other lazy states.
                                                    c146.Name = "Disabled";
                                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)(c146.Setters)).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "SystemControlDisabledBaseLowBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
                                                    ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)(c146.Setters)).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)("BorderThickness")), "0"));
                                                });
                                                return;
                                            }))}}, (global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler6)((global::Windows.UI.Xaml.VisualStateGroup c147) => {
                                    // Registers the group last among the state objects. Its four
                                    // states have already been registered by their own handlers.
                                    this.__nameScope.RegisterName("CommonStates", c147);
                                    __that.CommonStates = c147;
                                    return;
                                }))});
                    // Sets the base URI and calls CreationComplete on the grid only after its
                    // visual state groups are attached. The grid's setup finishes after its child
                    // presenter's.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c142, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
                    // Completes the grid after its background binding and state groups are in
                    // place.
                    c142.CreationComplete();
                    return;
                }));
            // The result of XamlApply is typed Grid, so this cast succeeds whenever the value is
            // not null.
            global::Windows.UI.Xaml.FrameworkElement __rootInstance = i as global::Windows.UI.Xaml.FrameworkElement;
            if ((__rootInstance != null)) {
                // When the root starts loading, the handler refreshes resource bindings on the
                // presenter held in _component_0. This picks up the BorderBrush resource applied
                // in its handler.
                __rootInstance.Loading += ((global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.FrameworkElement, object>)((global::Windows.UI.Xaml.FrameworkElement a, object c) => {
                    // Reads _component_0 at load time rather than at build time. It depends on the
                    // presenter's handler having already stored the instance.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    return;
                }));
            }
            // Uses the same root a second time as a DependencyObject for the name scope and
            // reference steps.
            global::Windows.UI.Xaml.DependencyObject __rootInstance_0 = i;
            if ((__rootInstance_0 != null)) {
                // An existing name scope on the root is left in place. In that case the names
                // registered above stay only in this builder's private scope.
                if ((global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance_0) == null)) {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance_0, this.__nameScope);
                    // Makes the root the owner of the scope it has just been given. Names looked
                    // up in that scope are then tied to this tree.
                    this.__nameScope.Owner = __rootInstance_0;
                }
                // Adds this builder as an object reference on the root. The builder holds the
                // subjects and name scope that the lazy setters and the Loading handler capture.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_0, this);
            }
            // Returns the root grid, with its presenter, state group, name scope and Loading
            // handler all attached.
            return i;
        }
    }
}
