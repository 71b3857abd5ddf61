/*
 * Builds the visual tree for a templated value display: a three-column Grid whose middle column
 * holds a Viewbox-scaled TextBlock, and whose outer columns each hold a collapsed HyperlinkButton
 * with a FontIcon as content. Build creates each element with IsParsing set and then hands it to
 * the XamlApply extension with a callback. The callback registers the element's name in one shared
 * NameScope, stores it in the matching property of this instance, wires TemplatedParent bindings
 * or theme resources, stamps the base URI and calls CreationComplete. The named properties are
 * backed by ComponentHolder or ElementNameSubject fields, which is how the Normal visual state's
 * setter reaches the TextBlock. After the tree is built, Build hooks a Loading handler that
 * refreshes resource bindings on the four held components, gives the root the shared NameScope if
 * it has none, and returns the root Grid.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Calculator.Skia.Gtk.__Resources
{
	/// <summary>
	/// Each instance owns one NameScope and one set of holders and subjects; Build fills them, so
	/// after a second Build on the same instance they describe the most recent tree.
	/// </summary>
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC5
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";
		/// <summary>
		/// Shared by every callback through the local nameScope in Build; it is attached to the
		/// root only when the root has no name scope of its own.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// The four _component_N properties keep their element in a ComponentHolder instead of a
		/// plain field; they are exactly the elements whose resource bindings the Loading handler
		/// refreshes.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FontIcon _component_0
		{
			get{ return (global::Windows.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;}
			set{_component_0_Holder.Instance = value;}
		}
		/// <summary>
		/// Created once per instance, so each Build on the same instance overwrites the Instance it
		/// holds.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.HyperlinkButton _component_1
		{
			get{ return (global::Windows.UI.Xaml.Controls.HyperlinkButton)_component_1_Holder.Instance;}
			set{_component_1_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.FontIcon _component_2
		{
			get{ return (global::Windows.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance;}
			set{_component_2_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		private global::Windows.UI.Xaml.Controls.HyperlinkButton _component_3
		{
			get{ return (global::Windows.UI.Xaml.Controls.HyperlinkButton)_component_3_Holder.Instance;}
			set{_component_3_Holder.Instance = value;}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The Normal state's setter targets _normalOutputSubject rather than the TextBlock itself,
		/// so it acts on whichever TextBlock was last assigned here.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock normalOutput
		{
			get{ return (global::Windows.UI.Xaml.Controls.TextBlock)_normalOutputSubject.ElementInstance;}
			set{_normalOutputSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _normalOutputSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.FontIcon scrollLeftText
		{
			get{ return (global::Windows.UI.Xaml.Controls.FontIcon)_scrollLeftTextSubject.ElementInstance;}
			set{_scrollLeftTextSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollLeftTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.HyperlinkButton scrollLeft
		{
			get{ return (global::Windows.UI.Xaml.Controls.HyperlinkButton)_scrollLeftSubject.ElementInstance;}
			set{_scrollLeftSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.FontIcon scrollRightText
		{
			get{ return (global::Windows.UI.Xaml.Controls.FontIcon)_scrollRightTextSubject.ElementInstance;}
			set{_scrollRightTextSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollRightTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.HyperlinkButton scrollRight
		{
			get{ return (global::Windows.UI.Xaml.Controls.HyperlinkButton)_scrollRightSubject.ElementInstance;}
			set{_scrollRightSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid border
		{
			get{ return (global::Windows.UI.Xaml.Controls.Grid)_borderSubject.ElementInstance;}
			set{_borderSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _borderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Active, Normal and ActiveStates are filled in by their callbacks while the root Grid's
		/// visual state groups are built.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Active
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_ActiveSubject.ElementInstance;}
			set{_ActiveSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get{ return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set{_NormalSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ActiveStates
		{
			get{ return (global::Windows.UI.Xaml.VisualStateGroup)_ActiveStatesSubject.ElementInstance;}
			set{_ActiveStatesSubject.ElementInstance = value;}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Returns the root Grid typed as UIElement; every named property of this instance is
		/// assigned while the returned tree is being built.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) 
		{
		var __that = this;
		// Alias that every callback below captures, so all names land in one scope.
		var nameScope = __nameScope;
			// IsParsing is set on the root and on every element created here; each element's
			// callback ends with CreationComplete once its bindings and resources are in place.
			var component_5 = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Name = "border"};
			// Columns are 12 px, star, 12 px: at a total width of 300 px the middle column gets
			// 300 - 12 - 12 = 276 px.
			component_5.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
				Width = new global::Windows.UI.Xaml.GridLength(12.0, global::Windows.UI.Xaml.GridUnitType.Pixel),});
			// A ColumnDefinition with no Width set defaults to one star, so this column takes all
			// space the fixed columns leave.
			component_5.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
			component_5.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
				Width = new global::Windows.UI.Xaml.GridLength(12.0, global::Windows.UI.Xaml.GridUnitType.Pixel),});
			// The Viewbox is 75 px tall and, by default, scales its child uniformly; with NoWrap
			// on the TextBlock, a long value shrinks to fit instead of breaking onto a second
			// line.
			component_5.Children.Add(
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
					new global::Windows.UI.Xaml.Controls.Viewbox(){
						IsParsing = true,
						Height = 75.0,
						Child = 
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						Name = "normalOutput",
						FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap}, 
						new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler7((c124) => {
							nameScope.RegisterName("normalOutput", c124);
							__that.normalOutput = c124;
							c124.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"DisplayMargin",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c124.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c124.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c124.SetBinding(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c124.SetBinding(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// Raw keeps this TextBlock out of the control and content views of the
							// automation tree.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c124, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// DisplayValue on the templated parent is the source of the displayed
							// text.
							c124.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"DisplayValue",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c124.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c124, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
							c124.CreationComplete();
						}))}, new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler9((c125) => {
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c125, 1);
							c125.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							c125.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c125, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
							c125.CreationComplete();
						})));
			// Same collection as component_5.Children; the buttons are added after the Viewbox, so
			// the children end up in the order Viewbox, scrollLeft, scrollRight.
			var component_6 = component_5.Children;
			// Width 20 with a margin of -4 on each side gives a layout width of 20 - 4 - 4 = 12
			// px, matching the fixed outer column. The button starts Collapsed, so it takes no
			// space until its Visibility changes.
			var component_7 = new global::Windows.UI.Xaml.Controls.HyperlinkButton(){
				IsParsing = true,
				Name = "scrollLeft",
				Width = 20.0,
				MinWidth = 20.0,
				MinHeight = 24.0,
				Margin = new global::Windows.UI.Xaml.Thickness(-4.0, 0.0, -4.0, 0.0),
				Padding = new global::Windows.UI.Xaml.Thickness(0.0, -3.0, 0.0, 4.0),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0),
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				Content = 
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
					new global::Windows.UI.Xaml.Controls.FontIcon(){
						IsParsing = true,
						Name = "scrollLeftText",
						FontSize = 12.0,
						Glyph = "\uE26C"}, 
						new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler10((c126) => {
							__that._component_0 = c126;
							nameScope.RegisterName("scrollLeftText", c126);
							__that.scrollLeftText = c126;
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c126, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isHotReloadSupported: false);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c126, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
							c126.CreationComplete();
						}))};
			component_6.Add(
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(component_7, new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler11((c127) => {
					__that._component_1 = c127;
					nameScope.RegisterName("scrollLeft", c127);
					__that.scrollLeft = c127;
					 global::Windows.UI.Xaml.Controls.Grid.SetColumn(c127, 0);
					 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c127, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isHotReloadSupported: false);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c127, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
					c127.CreationComplete();
				})));
			var component_8 = component_5.Children;
			// Mirrors scrollLeft with the same sizes and starting visibility; only the name, glyph
			// and target column differ.
			var component_9 = new global::Windows.UI.Xaml.Controls.HyperlinkButton(){
				IsParsing = true,
				Name = "scrollRight",
				Width = 20.0,
				MinWidth = 20.0,
				MinHeight = 24.0,
				Margin = new global::Windows.UI.Xaml.Thickness(-4.0, 0.0, -4.0, 0.0),
				Padding = new global::Windows.UI.Xaml.Thickness(0.0, -3.0, 0.0, 4.0),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0),
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				Content = 
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
					new global::Windows.UI.Xaml.Controls.FontIcon(){
						IsParsing = true,
						Name = "scrollRightText",
						FontSize = 12.0,
						Glyph = "\uE26B"}, 
						new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler10((c128) => {
							__that._component_2 = c128;
							nameScope.RegisterName("scrollRightText", c128);
							__that.scrollRightText = c128;
							 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isHotReloadSupported: false);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c128, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
							c128.CreationComplete();
						}))};
			component_8.Add(
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(component_9, new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler11((c129) => {
					__that._component_3 = c129;
					nameScope.RegisterName("scrollRight", c129);
					__that.scrollRight = c129;
					 global::Windows.UI.Xaml.Controls.Grid.SetColumn(c129, 2);
					 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c129, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, isHotReloadSupported: false);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c129, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
					c129.CreationComplete();
				})));
			// The root's callback runs after all three children are in place; it binds Background
			// to the templated parent and installs the visual state groups.
			var component_10 = 
				Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(component_5, 
						new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler2((c130) => {
							nameScope.RegisterName("border", c130);
							__that.border = c130;
							 c130.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){
								Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// There is one group, ActiveStates. Active has no setters, so moving
							// from Normal to Active drops the Normal setter and the TextBlock
							// returns to its local SemiBold weight.
							global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c130
							 , new [] {Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup(){
									Name = "ActiveStates",
									States = {
							Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(
								new global::Windows.UI.Xaml.VisualState(){
									Name = "Active"}, new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4((c131) => {
										nameScope.RegisterName("Active", c131);
										// Normal's only setter sets FontWeight on the TextBlock
										// reached through _normalOutputSubject, with the value
										// given as the string Light.
										__that.Active = c131;})), Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"}, new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4((c132) => {nameScope.RegisterName("Normal", c132);
										__that.Normal = c132;
										// Lazy built visual state c132
										Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c132, () => {
										c132.Name = @"Normal";
										c132.Setters.Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._normalOutputSubject, (global::Windows.UI.Xaml.PropertyPath)"FontWeight"), @"Light"));
										});
									}))}}, new Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler6((c133) => {
										nameScope.RegisterName("ActiveStates", c133);
										__that.ActiveStates = c133;
									}))});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c130, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
							c130.CreationComplete();
						}));
			// component_10 is the Grid created above, so the cast and both null checks succeed
			// here.
			var border = component_10 as global::Windows.UI.Xaml.FrameworkElement;
			if(border != null)
			{
				// The handler runs on each Loading of the root and re-evaluates the theme resource
				// bindings on the two icons and two buttons, namely their FontFamily and
				// Foreground.
				border.Loading += (s, e) =>
				{
					// These are property reads made when the event fires, so they return whatever
					// components the most recent Build on this instance stored.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			var outerScope = component_10 as global::Windows.UI.Xaml.DependencyObject;
			if(outerScope != null)
			{
				// An existing name scope on the root is left in place; in that case the names
				// registered in nameScope are not attached to this tree.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(outerScope) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(outerScope, nameScope);
					nameScope.Owner = outerScope;
				}
				// Attaches a reference to this instance on the root. The Loading handler and the
				// Normal setter both rely on this instance's holders and subjects.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(outerScope, this);
			}
			// The caller receives the fully built tree.
			return component_10;
		}
	}
}
