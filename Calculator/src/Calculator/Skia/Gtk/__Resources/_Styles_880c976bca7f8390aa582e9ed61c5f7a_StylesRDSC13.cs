/*
 * Builds the visual tree of a styled item template and returns its root. The root is a Grid named
 * ContentBorder that holds two children: a transparent, invisible Rectangle named
 * BorderBackground, and a Grid with a TranslateTransform that wraps a ContentPresenter bound to
 * the templated parent. Each element is handed to XamlApply together with a callback. The callback
 * registers the element in the shared __nameScope and stores it in a property backed by an
 * ElementNameSubject, and framework elements also get a base URI and a CreationComplete call. The
 * root also carries a CommonStates visual state group; its PointerOver and Pressed states, built
 * lazily, change the rectangle's opacity and brushes and the presenter's foreground, and its
 * transitions and Pressed state run pointer theme animations on the ContentPresenter. After
 * construction, Build adds a Loading handler, attaches the name scope to the root if it has none,
 * and links this instance to the root.
 */
#pragma warning disable 105 // using namespace is not required, but avoids namespace and type resolution errors

#nullable disable
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Calculator.Skia.Gtk.__Resources
{
	/// <summary>
	/// Implementation container for Calculator.Skia.Gtk.Styles
	/// </summary>
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC13
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";
		/// <summary>
		/// Base URI that Build passes to SetBaseUri for every FrameworkElement it creates: the
		/// Rectangle, both Grids and the ContentPresenter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";

		/// <summary>
		/// Creates the whole tree in one expression and returns the root Grid typed as UIElement.
		/// Each call to Build fills this instance's name scope, subjects and component holder, so
		/// the returned tree and this object belong together.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// __that and this refer to the same instance; the callbacks use both forms to store
			// elements and to reach the name scope and subjects.
			var __that = this;
			// Child elements are built inside their parent's object initializer, so every child's
			// XamlApply call is evaluated before the parent's own XamlApply call is made.
			var __rootInstance = global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// IsParsing is set first on the Rectangle, both Grids and the
								// ContentPresenter, and each of them is given a matching
								// CreationComplete call at the end of its callback.
								IsParsing=true
								,Name = @"ContentBorder"
								,Children = 
				{
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								// Opacity 0 and a Transparent fill keep the rectangle invisible
								// until a visual state overrides them; IsHitTestVisible false
								// keeps it out of pointer hit testing.
								IsParsing=true,
								Name = @"BorderBackground"
								,Fill = ((global::Windows.UI.Xaml.Media.Brush)new global::Windows.UI.Xaml.Media.SolidColorBrush( global::Windows.UI.Colors.Transparent ))
								,Opacity = 0
								,IsHitTestVisible = false
							},
							(c205) => {
		// The rectangle is also stored in _component_0 (a ComponentHolder) so that the Loading
		// handler added after construction can reach it.
		__that._component_0 = c205;
		this.__nameScope.RegisterName("BorderBackground",c205);
		__that.BorderBackground = c205;
		// StrokeThickness is not set as a literal; it is applied from the resource key
		// HighContrastStrokeThickness through the resolver, using this style dictionary's parse
		// context.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c205, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "HighContrastStrokeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c205, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
		// Signals the end of setup for the rectangle, after its name, resource and base URI have
		// been applied.
		c205.CreationComplete();
	}),
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// Inner grid with zero margin and a transparent background; its
								// RenderTransform is the TranslateTransform created just below.
								IsParsing=true,
								Name = @"ContentPresenterGrid"
								,Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,0)
								,Background = ((global::Windows.UI.Xaml.Media.Brush)new global::Windows.UI.Xaml.Media.SolidColorBrush( global::Windows.UI.Colors.Transparent ))
								,RenderTransform = global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.Media.TranslateTransform()
							{
							},
							(c206) => {
		// The transform has no IsParsing or CreationComplete step; it is only registered by name
		// and stored in its subject.
		this.__nameScope.RegisterName("ContentPresenterTranslateTransform",c206);
		__that.ContentPresenterTranslateTransform = c206;
	})
								,Children = 
				{
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								// The presenter that shows the templated control's content inside
								// the inner grid.
								IsParsing=true,
								Name = @"ContentPresenter"
							},
							(c207) => {
		this.__nameScope.RegisterName("ContentPresenter",c207);
		__that.ContentPresenter = c207;
		// Six TemplatedParent bindings: Padding feeds Margin, HorizontalContentAlignment and
		// VerticalContentAlignment feed the alignments, and Content, ContentTemplate and
		// ContentTransitions pass straight through. For example, a parent Padding of 12,0,12,0
		// becomes this presenter's Margin.
		c207.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c207.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c207.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c207.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c207.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c207.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});global::Uno.UI.FrameworkElementHelper.SetBaseUri(c207, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
		// Runs only after all six bindings and the base URI are in place.
		c207.CreationComplete();
	})
				}
							},
							(c208) => {
		// Registers and stores the inner grid; this callback belongs to the Grid whose initializer
		// already built the presenter.
		this.__nameScope.RegisterName("ContentPresenterGrid",c208);
		__that.ContentPresenterGrid = c208;
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c208, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
		c208.CreationComplete();
	})
				}
							},
							(c209) => {
		// Callback for the root Grid. It registers the name ContentBorder, which is the same name
		// given in the initializer.
		this.__nameScope.RegisterName("ContentBorder",c209);
		__that.ContentBorder = c209;
		// Background, BorderBrush and BorderThickness come from the templated parent. The visual
		// state groups are then attached to this root, so state changes are driven from the
		// ContentBorder element.
		c209.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c209.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});c209.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c209,
		new global::Windows.UI.Xaml.VisualStateGroup[]{
			global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// The only group. It holds two transitions and six states; only
								// PointerOver and Pressed change any property.
								Name = @"CommonStates"
								,Transitions = 
				{
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualTransition()
							{
								// Transition used when leaving Pressed for Normal; it plays a
								// pointer-up animation on the ContentPresenter.
								From = @"Pressed"
								,To = @"Normal"
							},
							(c210) => {
		// SetVisualTransitionLazy receives a delegate instead of a ready Storyboard, so the
		// storyboard and its animation are built only when that delegate is invoked.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c210, () => {
	global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
	timelineCollection.Add(
			global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
							{
							},
							(c211) => {
			// The animation is given both a target name and a concrete target. The concrete target
			// comes from _ContentPresenterSubject, which holds the presenter stored by its
			// callback.
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c211, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c211, this._ContentPresenterSubject);
		})
	);
	// The storyboard is attached to the transition only after its single child animation has been
	// added.
	c210.Storyboard = storyboard;
		});
}),
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualTransition()
							{
								// Same pointer-up animation as the Pressed to Normal transition,
								// used when going from Pressed to PointerOverSelected.
								From = @"Pressed"
								,To = @"PointerOverSelected"
							},
							(c212) => {
		global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c212, () => {
	global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
	timelineCollection.Add(
			global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
							{
							},
							(c213) => {
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c213, @"ContentPresenter");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c213, this._ContentPresenterSubject);
		})
	);
	c212.Storyboard = storyboard;
		});
})
				}
								,States = 
				{
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Normal has no setters or storyboard, so it does not set the
								// rectangle's opacity or brushes itself.
								Name = @"Normal"
							},
							(c214) => {
		// Each state is registered by name so it can be looked up in this template's name scope.
		this.__nameScope.RegisterName("Normal",c214);
		__that.Normal = c214;
	}),
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"PointerOver"
							},
							(c215) => {
		this.__nameScope.RegisterName("PointerOver",c215);
		__that.PointerOver = c215;
		// The setters are added inside a lazy delegate, so resource lookups for this state happen
		// when the delegate runs rather than during Build. The delegate sets Name again before
		// adding setters.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c215, () => {
			c215.Name="PointerOver";	
			// The presenter's Foreground gets the brush resolved from
			// SystemControlHighlightAltBaseHighBrush; the key and parse context are passed along
			// with the resolved value to ApplyThemeResourceUpdateValues.
			c215.Setters.Add(
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath(@"Foreground" )),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)),
					"SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
			);
			// Opacity is given as the string "1", which lifts the rectangle from its initial
			// opacity 0 to fully opaque while this state is active.
			c215.Setters.Add(
				new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, new global::Windows.UI.Xaml.PropertyPath(@"Opacity" )),
					@"1")
			);
			// Fill and the Stroke setter below use the same Low brush key, so the rectangle's
			// interior and outline get the same colour on hover.
			c215.Setters.Add(
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, new global::Windows.UI.Xaml.PropertyPath(@"Fill" )),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)),
					"SystemControlHighlightListLowBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
			);
			// Stroke width comes from the HighContrastStrokeThickness resource applied when the
			// rectangle was built.
			c215.Setters.Add(
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, new global::Windows.UI.Xaml.PropertyPath(@"Stroke" )),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)),
					"SystemControlHighlightListLowBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
			);		
		});
	}),
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = @"Pressed"
							},
							(c216) => {
		this.__nameScope.RegisterName("Pressed",c216);
		__that.Pressed = c216;
		// Pressed mirrors PointerOver: same foreground key and opacity "1", but its Fill and
		// Stroke use the Medium list brush key, and it also gets a storyboard.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c216, () => {
			c216.Name="Pressed";	
			// Same foreground resource as PointerOver, so the content colour does not change
			// between hover and press.
			c216.Setters.Add(
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath(@"Foreground" )),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)),
					"SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
			);
			// Opacity "1" is set here as well, so the rectangle stays visible when going straight
			// to Pressed.
			c216.Setters.Add(
				new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, new global::Windows.UI.Xaml.PropertyPath(@"Opacity" )),
					@"1")
			);
			// The Medium brush key separates the pressed look from the hover look, which uses the
			// Low key.
			c216.Setters.Add(
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, new global::Windows.UI.Xaml.PropertyPath(@"Fill" )),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListMediumBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)),
					"SystemControlHighlightListMediumBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
			);
			// Stroke matches Fill. The storyboard for the press animation is started on the same
			// line, after all four setters have been added.
			c216.Setters.Add(
				global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, new global::Windows.UI.Xaml.PropertyPath(@"Stroke" )),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListMediumBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)),
					"SystemControlHighlightListMediumBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false)
			);	global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
	// The storyboard's Children collection receives the single press animation.
	global::Windows.UI.Xaml.Media.Animation.TimelineCollection timelineCollection = storyboard.Children;
	// Adds a PointerDownThemeAnimation to the collection.
	timelineCollection.Add(
			global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
							{
								// Unlike the transitions, this animation is given only a
								// TargetName and no concrete target object.
								TargetName = @"ContentPresenter"
							},
							(c217) => {
			// Gives the animation this template's name scope, so that the TargetName
			// ContentPresenter is looked up in the scope where the presenter was registered.
			global::Windows.UI.Xaml.NameScope.SetNameScope(c217, this.__nameScope);
		})
	);
	// The storyboard is assigned inside the same lazy delegate, after the setters.
	c216.Storyboard = storyboard;	});
	}),
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Selected, PointerOverSelected and PressedSelected have no
								// setters or storyboards in this template. They are only named and
								// stored.
								Name = @"Selected"
							},
							(c218) => {
		this.__nameScope.RegisterName("Selected",c218);
		__that.Selected = c218;
	}),
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Named target of the Pressed to PointerOverSelected transition
								// above.
								Name = @"PointerOverSelected"
							},
							(c219) => {
		this.__nameScope.RegisterName("PointerOverSelected",c219);
		__that.PointerOverSelected = c219;
	}),
					global::Calculator.Skia.Gtk.Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Last state in the group, registered in the same way as the other
								// two selected states.
								Name = @"PressedSelected"
							},
							(c220) => {
		this.__nameScope.RegisterName("PressedSelected",c220);
		__that.PressedSelected = c220;
	})
				}
							},
		(c221) => {
		// Registers the group itself, after its transitions and states have been built in its
		// initializer.
		this.__nameScope.RegisterName("CommonStates",c221);
		__that.CommonStates = c221;
	})
		});
		// The root's base URI and CreationComplete come last, after its bindings and visual state
		// groups are set.
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(c209, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
		c209.CreationComplete();
	});

			// The root is a Grid, so this check holds for the tree built above.
			if (__rootInstance is global::Windows.UI.Xaml.FrameworkElement __fe)
			{
				// When the root starts loading, resource bindings on the rectangle held in
				// _component_0 are updated, including the StrokeThickness applied from a resource
				// key during construction.
				__fe.Loading += delegate
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}

			// Wires the name scope to the root so the registered names can be looked up from the
			// tree.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject d)
			{
				// An existing name scope on the root is kept, and in that case this instance's
				// scope does not get the root as its Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				// Called whether or not the name scope was attached; it adds a reference from the
				// root to this instance, whose subjects and name scope are used by the lazy state
				// and transition delegates.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}

			// Returns the root ContentBorder Grid.
			return __rootInstance;
		}

	/// <summary>
	/// Reads and writes go through _component_0_Holder, so the Loading handler sees the rectangle
	/// stored by its callback.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
	{
		get => (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
		set => _component_0_Holder.Instance = value;
	}

	/// <summary>
	/// Each named-element property below stores into an ElementNameSubject instead of a plain
	/// field. This lets lazy setters and animations hold the subject object and read the element
	/// from it when they run.
	/// </summary>
	private global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
	{
		get => (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
		set => _BorderBackgroundSubject.ElementInstance = value;
	}

	/// <summary>
	/// Backing subject for the inner grid's TranslateTransform.
	/// </summary>
	private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
	{
		get => (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
		set => _ContentPresenterTranslateTransformSubject.ElementInstance = value;
	}

	/// <summary>
	/// This subject is the one used as the target in the state setters and transition animations.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
	{
		get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
		set => _ContentPresenterSubject.ElementInstance = value;
	}

	/// <summary>
	/// Subject for the inner Grid that contains the ContentPresenter.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
	{
		get => (global::Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
		set => _ContentPresenterGridSubject.ElementInstance = value;
	}

	/// <summary>
	/// Subject for the root element returned by Build.
	/// </summary>
	private global::Windows.UI.Xaml.Controls.Grid ContentBorder
	{
		get => (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
		set => _ContentBorderSubject.ElementInstance = value;
	}

	/// <summary>
	/// This and the next five properties hold the six states of CommonStates.
	/// </summary>
	private global::Windows.UI.Xaml.VisualState Normal
	{
		get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
		set => _NormalSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState PointerOver
	{
		get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
		set => _PointerOverSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState Pressed
	{
		get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
		set => _PressedSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState Selected
	{
		get => (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
		set => _SelectedSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState PointerOverSelected
	{
		get => (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
		set => _PointerOverSelectedSubject.ElementInstance = value;
	}

	private global::Windows.UI.Xaml.VisualState PressedSelected
	{
		get => (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
		set => _PressedSelectedSubject.ElementInstance = value;
	}

	/// <summary>
	/// Holds the single visual state group attached to ContentBorder.
	/// </summary>
	private global::Windows.UI.Xaml.VisualStateGroup CommonStates
	{
		get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
		set => _CommonStatesSubject.ElementInstance = value;
	}

	/// <summary>
	/// One scope per instance; every element, state and group in the tree is registered here, and
	/// it is attached to the root when the root has no scope of its own.
	/// </summary>
	private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	/// <summary>
	/// Holder for the rectangle that the Loading handler refreshes; it is created together with the
	/// instance, before Build runs.
	/// </summary>
	private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
	/// <summary>
	/// All subjects are created when the instance is created, before Build runs, so the closures
	/// built in Build can capture them before any element has been stored.
	/// </summary>
	private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
