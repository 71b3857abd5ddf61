/*
 * Builds a control template's visual tree in code: a Grid named RootGrid that holds one
 * ContentPresenter, plus a CommonStates visual state group on the grid. Most of the presenter's
 * layout, content and border properties, and the grid's Background, are bound to the templated
 * parent. The PointerOver, Pressed and Disabled states override some of those values with brushes
 * looked up by resource key. Build creates each element and runs a handler for it that registers
 * its name in a private NameScope and stores it in an ElementNameSubject-backed property. The
 * state setters, which are built lazily, reach their target elements through those subjects. After
 * the tree is built, the root gets this name scope if it has none, and a Loading handler refreshes
 * resource bindings on the presenter.
 */
namespace Calculator.Skia.Gtk.__Resources
{
	/// <summary>
	/// Each instance owns one NameScope and one set of element subjects, so these fields describe
	/// the tree produced by this instance's Build call.
	/// </summary>
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC2
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";

		/// <summary>
		/// Passed to SetBaseUri for both the grid and the presenter, so both elements carry the
		/// Styles.xaml location as their base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";

		/// <summary>
		/// Returns the RootGrid with its presenter and state group attached. C# evaluates the
		/// Grid's object initializer, including the presenter's apply call, before the Grid itself
		/// is passed to its own apply call. Finishing work (Loading handler, name scope, object
		/// reference) happens only after the whole tree exists.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(

			object __ResourceOwner_1
		)
		{
			// The lambdas below write the element references through __that into this instance's
			// subject-backed properties.
			_Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC2 __that = this;
			// Each element is created with IsParsing set, and its handler ends with
			// CreationComplete, so every property set in between happens while the element is
			// still marked as parsing.
			global::Windows.UI.Xaml.Controls.Grid i = global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid() /* RootGrid */
				{IsParsing = true
				, Name = "RootGrid"
				, Children = {global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
					new global::Windows.UI.Xaml.Controls.ContentPresenter() /* ContentPresenter */
					{IsParsing = true
					, Name = "ContentPresenter"}
					, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler1(c88 =>
						{
						// Stores the presenter in the ComponentHolder, which the Loading handler
						// near the end of Build reads to refresh resource bindings.
						__that._component_0 = c88;
						// Registering the name lets lookups by the name "ContentPresenter" in this
						// scope return the element.
						__nameScope.RegisterName("ContentPresenter", c88);
						// Writes into _ContentPresenterSubject, the target the PointerOver,
						// Pressed and Disabled setters use for Foreground and BorderThickness.
						__that.ContentPresenter = c88;
						// The templated control's Padding becomes the presenter's Margin inside
						// the grid. For example, a Padding of 8 on all sides insets the content by
						// 8 from each edge of RootGrid.
						c88.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Padding", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						// Alignment of the presenter itself and of its content (next lines) pass
						// straight through from the templated parent.
						c88.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path="HorizontalAlignment", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						c88.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path="VerticalAlignment", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						c88.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path="HorizontalContentAlignment", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						c88.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {Path="VerticalContentAlignment", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						// BorderBrush is the one presenter property taken from a resource key,
						// resolved with the Styles dictionary's parse context, instead of from the
						// templated parent. The Loading handler later refreshes this kind of
						// resource-based value.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", true, false
							, global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_) /* ContentPresenter */;
						// Bound to the parent's BorderThickness, but the Disabled state overrides
						// it with 0 while that state is active.
						c88.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {Path="BorderThickness", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						// The Raw view keeps the presenter out of the control and content
						// automation views, so automation sees the templated control rather than
						// this inner element.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c88, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Content, ContentTemplate and ContentTransitions all come from the
						// templated parent, so the presenter shows whatever content the control
						// was given.
						c88.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Content", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						c88.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {Path="ContentTemplate", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						c88.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {Path="ContentTransitions", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* ContentPresenter */;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c88, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
						// Called last, after every binding and resource on the presenter has been
						// set.
						c88.CreationComplete();
						}
					)) }}
				, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler2(c89 =>
					{
						// Registers the root under "RootGrid" and stores it in _RootGridSubject,
						// which the PointerOver and Pressed setters target.
						__nameScope.RegisterName("RootGrid", c89);
						__that.RootGrid = c89;
						// Background is bound to the parent. PointerOver and Pressed replace it
						// with accent brushes while they are active, and Normal and Disabled leave
						// the binding in effect.
						c89.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {Path="Background", RelativeSource= new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }) /* RootGrid */;
						// The group has two transitions. The first has no From or To and a
						// duration of 0 ticks, so it changes instantly. The second applies only
						// from Normal to KeyBoardEntry and lasts 1,000,000 ticks; at 100 ns per
						// tick, that is 100 ms.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c89, new global::Windows.UI.Xaml.VisualStateGroup[]{global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup() {Name = "CommonStates", Transitions = {new global::Windows.UI.Xaml.VisualTransition() {GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)) /*0ms*/}, new global::Windows.UI.Xaml.VisualTransition() {From = "Normal", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L)) /*100ms*/, To = "KeyBoardEntry"}}, States = {global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
								new global::Windows.UI.Xaml.VisualState() {Name = "Normal"} /* Normal */
								, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4(c92 =>
									{
									// Normal has no setters. Moving into it removes the setters of
									// the previous state, so the bound values come back.
									__nameScope.RegisterName("Normal", c92);
									__that.Normal = c92;
									}
								))
								, global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
								new global::Windows.UI.Xaml.VisualState() {Name = "PointerOver"} /* PointerOver */
								, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4(c93 =>
									{
									__nameScope.RegisterName("PointerOver", c93);
									__that.PointerOver = c93;
									// The setters are added only when the lazy callback runs, not
									// during Build. They address elements through the subjects
									// rather than through direct references, so they reach the
									// instances the handlers stored earlier. The callback also
									// reassigns the state's Name.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c93, () => {
									c93.Name = "PointerOver";
									// Sets the RevealBrush.State attached property on the grid to
									// the string "PointerOver".
									c93.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), "PointerOver") /* VSM.V.PointerOver.RootGrid.(Windows.UI.Xaml.Media:RevealBrush.State) */);
									// The hover background brush is resolved once, when this
									// setter is created. Unlike the Foreground setter below, it is
									// not passed to ApplyThemeResourceUpdateValues with its key.
									c93.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentHoverBackgroundColorBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)) /* VSM.V.PointerOver.RootGrid.Background */);
									// Foreground is addressed as the ContentPresenter.Foreground
									// attached-style path. Its key is also handed to
									// ApplyThemeResourceUpdateValues along with the parse context.
									c93.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:ContentPresenter.Foreground)")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentHoverForegroundColorBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)) /* VSM.V.PointerOver.ContentPresenter.(Windows.UI.Xaml.Controls:ContentPresenter.Foreground) */, "AccentHoverForegroundColorBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
									}); /* VisualState.Setters */
									}
								))
								, global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
								new global::Windows.UI.Xaml.VisualState() {Name = "Pressed"} /* Pressed */
								, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4(c94 =>
									{
									__nameScope.RegisterName("Pressed", c94);
									__that.Pressed = c94;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c94, () => {
									c94.Name = "Pressed";
									// Pressed mirrors PointerOver: it sets the RevealBrush.State
									// value to "Pressed" and uses a separate pressed background
									// key.
									c94.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), "Pressed") /* VSM.V.Pressed.RootGrid.(Windows.UI.Xaml.Media:RevealBrush.State) */);
									c94.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentPressBackgroundColorBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)) /* VSM.V.Pressed.RootGrid.Background */);
									// Pressed reuses the hover foreground key,
									// AccentHoverForegroundColorBrush, so text color is the same
									// for hover and press.
									c94.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:ContentPresenter.Foreground)")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AccentHoverForegroundColorBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)) /* VSM.V.Pressed.ContentPresenter.(Windows.UI.Xaml.Controls:ContentPresenter.Foreground) */, "AccentHoverForegroundColorBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
									}); /* VisualState.Setters */
									}
								))
								, global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
								new global::Windows.UI.Xaml.VisualState() {Name = "Disabled"} /* Disabled */
								, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4(c95 =>
									{
									__nameScope.RegisterName("Disabled", c95);
									__that.Disabled = c95;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c95, () => {
									c95.Name = "Disabled";
									// Disabled changes only the presenter, using the plain
									// "Foreground" path. The grid keeps its bound Background in
									// this state.
									c95.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)) /* VSM.V.Disabled.ContentPresenter.Foreground */, "SystemControlDisabledBaseLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
									// The string "0" sets the presenter's BorderThickness,
									// overriding the templated-parent binding only while Disabled
									// is active.
									c95.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderThickness")), "0") /* VSM.V.Disabled.ContentPresenter.BorderThickness */);
									}); /* VisualState.Setters */
									}
								))
								, global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
								new global::Windows.UI.Xaml.VisualState() {Name = "KeyBoardEntry"} /* KeyBoardEntry */
								, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4(c96 =>
									{
									// KeyBoardEntry has no setters. Its only effect is the 100 ms
									// transition when it is entered from Normal.
									__nameScope.RegisterName("KeyBoardEntry", c96);
									__that.KeyBoardEntry = c96;
									}
								)) /* VSM.V.KeyBoardEntry */
								}} /* VSM.G.CommonStates */
						, new global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler6(c97 =>
							{
							// Registers the group under "CommonStates" and stores it in
							// _CommonStatesSubject.
							__nameScope.RegisterName("CommonStates", c97);
							__that.CommonStates = c97;
							}
						))});
						// The grid is finished last, after its state group has been attached.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
						c89.CreationComplete();
						}
					));
			if (i is global::Windows.UI.Xaml.FrameworkElement frameworkElement_Loading)
			{
				// Runs on every Loading of the root, not just the first, and refreshes resource
				// bindings on the presenter held in _component_0.
				frameworkElement_Loading.Loading += (a,c) => {

					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);

				};
			}
			if(i is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// An existing name scope on the root is left in place. In that case this builder's
				// scope is never attached and gets no owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// Records this builder object on the root element, which is where its subjects,
				// holder and name scope are used.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return i;
		}

		/// <summary>
		/// Receives every name registered in Build: RootGrid, ContentPresenter, CommonStates and
		/// the five states.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

		/// <summary>
		/// Reads and writes go through _component_0_Holder, so the presenter is always accessed
		/// through the holder's Instance.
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

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder
			= new global::Windows.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Each ElementNameSubject holds one element instance. A setter built with a subject
		/// reaches whatever instance the subject holds when that setter is applied.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// Targeted by the RevealBrush.State and Background setters of PointerOver and Pressed.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// The state and group properties from here on follow the same pattern. Each one holds the
		/// instance its Build handler registered under the same name.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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

		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyBoardEntrySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState KeyBoardEntry
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_KeyBoardEntrySubject.ElementInstance;
			}
			set
			{
				_KeyBoardEntrySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Filled by the CommonStates handler in Build, after all five states have been created
		/// inside the group.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
	}
}
