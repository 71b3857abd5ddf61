/*
 * Builds one display tree that takes its values from a templated parent. The tree is a
 * three-column Grid: the middle column holds a Viewbox-scaled TextBlock showing the parent's
 * DisplayValue, and each side column holds a collapsed HyperlinkButton containing a FontIcon.
 * Build is the only entry point. It creates each element, registers it by name in the shared
 * __nameScope, and stores it in a ComponentHolder or ElementNameSubject so the typed properties
 * can return it later. Theme resources are applied to the two buttons and their icons, and a
 * Loading handler on the root refreshes them. A visual state group switches the text between its
 * SemiBold weight and a Light weight.
 */
using System.Numerics;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Uno.UI.DataBinding;

#pragma warning disable 1591,1607,1709,105 // https://github.com/unoplatform/uno/blob/master/doc/articles/known-bugs.md#UnoCommonWarnings
namespace Calculator.Skia.Gtk.__Resources {
/// <summary>
/// Holds the named elements of one built tree, so the properties below return the elements from the
/// most recent Build call on this instance.
/// </summary>
internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC4 
{
/// <summary>
/// Shared by every RegisterName call in Build. It becomes the root's name scope at the end only if
/// the root has none yet, so lookups of "NormalOutput", "ScrollLeft" and the other names resolve
/// through it.
/// </summary>
private Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
		/// <summary>
		/// _component_0 through _component_3 hold, in order, ScrollLeftText, ScrollLeft,
		/// ScrollRightText and ScrollRight. These are the four elements given theme resources in
		/// Build and refreshed in the root's Loading handler. The getter casts through object, so a
		/// holder carrying another type throws InvalidCastException when read.
		/// </summary>
		private Windows.UI.Xaml.Controls.FontIcon _component_0 {
			get {
				return (Windows.UI.Xaml.Controls.FontIcon)(object)_component_0_Holder.Instance;
			}
			set {
				_component_0_Holder.Instance = (object)value;
			}
		}
		private Windows.UI.Xaml.Controls.HyperlinkButton _component_1 {
			get {
				return (Windows.UI.Xaml.Controls.HyperlinkButton)(object)_component_1_Holder.Instance;
			}
			set {
				_component_1_Holder.Instance = (object)value;
			}
		}
		private Windows.UI.Xaml.Controls.FontIcon _component_2 {
			get {
				return (Windows.UI.Xaml.Controls.FontIcon)(object)_component_2_Holder.Instance;
			}
			set {
				_component_2_Holder.Instance = (object)value;
			}
		}
		private Windows.UI.Xaml.Controls.HyperlinkButton _component_3 {
			get {
				return (Windows.UI.Xaml.Controls.HyperlinkButton)(object)_component_3_Holder.Instance;
			}
			set {
				_component_3_Holder.Instance = (object)value;
			}
		}
/// <summary>
/// The named-element properties read and write the matching ElementNameSubject instead of a field.
/// A Setter aimed at the subject, such as the Normal state's FontWeight setter, therefore acts on
/// whatever element Build stored here. A null ElementInstance reads back as null.
/// </summary>
private Windows.UI.Xaml.Controls.TextBlock NormalOutput{
			get {
				var instance = (Windows.UI.Xaml.Controls.TextBlock)_NormalOutputSubject.ElementInstance;
				return instance;
			}
			
			set {
				_NormalOutputSubject.ElementInstance = (object)value;
			}
		}
		private Windows.UI.Xaml.Controls.FontIcon ScrollLeftText{
			get {
				var instance = (Windows.UI.Xaml.Controls.FontIcon)_ScrollLeftTextSubject.ElementInstance;
				return instance;
			}
			
			set {
				_ScrollLeftTextSubject.ElementInstance = (object)value;
			}
		}
		private Windows.UI.Xaml.Controls.HyperlinkButton ScrollLeft{
			get {
				var instance = (Windows.UI.Xaml.Controls.HyperlinkButton)_ScrollLeftSubject.ElementInstance;
				return instance;
			}
			
			set {
				_ScrollLeftSubject.ElementInstance = (object)value;
			}
		}
		private Windows.UI.Xaml.Controls.FontIcon ScrollRightText{
			get {
				var instance = (Windows.UI.Xaml.Controls.FontIcon)_ScrollRightTextSubject.ElementInstance;
				return instance;
			}
			
			set {
				_ScrollRightTextSubject.ElementInstance = (object)value;
			}
		}
		private Windows.UI.Xaml.Controls.HyperlinkButton ScrollRight{
			get {
				var instance = (Windows.UI.Xaml.Controls.HyperlinkButton)_ScrollRightSubject.ElementInstance;
				return instance;
			}
			
			set {
				_ScrollRightSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Despite its name, Border is the root Grid and not a Border control. "Border" is the name
		/// the Grid is created with and the one it is registered under.
		/// </summary>
		private Windows.UI.Xaml.Controls.Grid Border{
			get {
				var instance = (Windows.UI.Xaml.Controls.Grid)_BorderSubject.ElementInstance;
				return instance;
			}
			
			set {
				_BorderSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Active and Normal are the two states placed in ActiveStates. Only Normal carries a
		/// setter.
		/// </summary>
		private Windows.UI.Xaml.VisualState Active{
			get {
				var instance = (Windows.UI.Xaml.VisualState)_ActiveSubject.ElementInstance;
				return instance;
			}
			
			set {
				_ActiveSubject.ElementInstance = (object)value;
			}
		}
		private Windows.UI.Xaml.VisualState Normal{
			get {
				var instance = (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				return instance;
			}
			
			set {
				_NormalSubject.ElementInstance = (object)value;
			}
		}
		private Windows.UI.Xaml.VisualStateGroup ActiveStates{
			get {
				var instance = (Windows.UI.Xaml.VisualStateGroup)_ActiveStatesSubject.ElementInstance;
				return instance;
			}
			
			set {
				_ActiveStatesSubject.ElementInstance = (object)value;
			}
		}
/// <summary>
/// These four holders back _component_0 through _component_3. Build assigns them, and the Loading
/// handler reads them.
/// </summary>
Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(true);
/// <summary>
/// There is one subject per named element. _NormalOutputSubject is also the target of the Normal
/// state's setter, so NormalOutput must be stored in it for that setter to reach the TextBlock.
/// </summary>
Windows.UI.Xaml.Data.ElementNameSubject _NormalOutputSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
Windows.UI.Xaml.Data.ElementNameSubject _ScrollLeftTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
Windows.UI.Xaml.Data.ElementNameSubject _ScrollLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
Windows.UI.Xaml.Data.ElementNameSubject _ScrollRightTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
Windows.UI.Xaml.Data.ElementNameSubject _ScrollRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
Windows.UI.Xaml.Data.ElementNameSubject _BorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
Windows.UI.Xaml.Data.ElementNameSubject _ActiveSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
Windows.UI.Xaml.Data.ElementNameSubject _ActiveStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    /// <summary>
    /// Only the full base URI below is used: Build passes it to SetBaseUri for every
    /// FrameworkElement it creates, so each one records Styles.xaml as its base URI.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";
	/// <summary>
	/// Creates a new tree on every call and returns its root Grid; __ResourceOwner_1 is never read.
	/// A second call on the same instance registers the same names again in the same __nameScope
	/// and points the properties at the newer elements.
	/// </summary>
	public Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
		// __that lets the element callbacks store each new element into this instance's
		// properties.
		_Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC4 __that = this;
		// The root Grid is constructed first, but its own callback (name registration, Background
		// binding, visual states) runs through XamlApply only after all three children have been
		// added.
		var ___that = new Windows.UI.Xaml.Controls.Grid(){IsParsing=true,Name="Border"};
		
		// The columns are 12 px, star (the default width of a bare ColumnDefinition) and 12 px. On
		// a 300 px wide Grid, the middle column gets 300 − 12 − 12 = 276 px.
		___that.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new Windows.UI.Xaml.GridLength(12, Windows.UI.Xaml.GridUnitType.Pixel)});
		___that.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition());
		___that.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new Windows.UI.Xaml.GridLength(12, Windows.UI.Xaml.GridUnitType.Pixel)});
		// NoWrap keeps DisplayValue on one line. The Viewbox, fixed at 75 px high, scales that
		// line to fit the space it is given instead of letting it wrap or clip.
		___that.Children.Add(Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.Controls.Viewbox(){IsParsing=true,Height=75d,Child=Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.Controls.TextBlock(){IsParsing=true,Name="NormalOutput",FontWeight = Windows.UI.Text.FontWeights.SemiBold,TextWrapping = Windows.UI.Xaml.TextWrapping.NoWrap}, c112 =>{
		__nameScope.RegisterName("NormalOutput", c112);
		__that.NormalOutput= c112;
		// Every binding here uses TemplatedParent, so values only arrive when this tree serves as
		// a control's template. That control must expose DisplayMargin, DisplayValue and the other
		// paths; a path the parent lacks leaves the property at its default.
		c112.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){Path = "DisplayMargin", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c112.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c112.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c112.SetBinding(Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Windows.UI.Xaml.Data.Binding(){Path = "Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c112.SetBinding(Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new Windows.UI.Xaml.Data.Binding(){Path = "FontSize", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			
			// A Raw accessibility view keeps this TextBlock out of the control and content views
			// of the automation tree.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c112, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
		c112.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding(){Path = "DisplayValue", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		// Both HorizontalAlignment and TextAlignment follow the parent's
		// HorizontalContentAlignment. Changing that one value moves the TextBlock and re-aligns
		// its text together.
		c112.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});global::Uno.UI.FrameworkElementHelper.SetBaseUri(c112, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a); c112.CreationComplete();})}, c113 =>{
		// The Viewbox goes in column 1, the star column. It takes the same alignments as its
		// TextBlock, so the scaled text is positioned within the middle column the same way.
		global::Windows.UI.Xaml.Controls.Grid.SetColumn(c113, 1);
		c113.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
		c113.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});global::Uno.UI.FrameworkElementHelper.SetBaseUri(c113, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a); c113.CreationComplete();}));
		// ScrollLeft is 20 px wide with −4 margins on each side, so its layout slot is 20 − 4 − 4
		// = 12 px, matching column 0. Build never makes it visible; it stays collapsed until its
		// Visibility is changed through the ScrollLeft property or the name scope.
		___that.Children.Add(Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.Controls.HyperlinkButton(){IsParsing=true,Name="ScrollLeft",Width = 20,MinWidth = 20,MinHeight = 24,Margin = new Windows.UI.Xaml.Thickness(-4,0,-4,0),Padding = new Windows.UI.Xaml.Thickness(0,-3,0,4),VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,HorizontalContentAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,VerticalContentAlignment = Windows.UI.Xaml.VerticalAlignment.Center,BorderThickness = new Windows.UI.Xaml.Thickness(0,0,0,0),Visibility = Windows.UI.Xaml.Visibility.Collapsed,Content=Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){IsParsing=true,Name="ScrollLeftText",FontSize = 12,Glyph = "\xE26C"}, c114 =>{
		__that._component_0 = c114;
		__nameScope.RegisterName("ScrollLeftText", c114);
		__that.ScrollLeftText= c114;
		// The icon's font family comes from the SymbolThemeFontFamily resource, resolved through
		// the Styles dictionary's parse context, rather than from a literal. It is one of the
		// values the Loading handler refreshes.
		Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c114, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a); c114.CreationComplete();})}, c115 =>{
		__that._component_1 = c115;
		__nameScope.RegisterName("ScrollLeft", c115);
		__that.ScrollLeft= c115;
		global::Windows.UI.Xaml.Controls.Grid.SetColumn(c115, 0);
		// The Foreground comes from the SystemControlForegroundAccentBrush resource, resolved the
		// same way, and the button is placed in the left 12 px column.
		Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c115, Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c115, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a); c115.CreationComplete();}));
		// ScrollRight mirrors ScrollLeft in size, margins, padding and collapsed state. Only its
		// glyph differs, and its callback places it in column 2.
		___that.Children.Add(Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.Controls.HyperlinkButton(){IsParsing=true,Name="ScrollRight",Width = 20,MinWidth = 20,MinHeight = 24,Margin = new Windows.UI.Xaml.Thickness(-4,0,-4,0),Padding = new Windows.UI.Xaml.Thickness(0,-3,0,4),VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,HorizontalContentAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,VerticalContentAlignment = Windows.UI.Xaml.VerticalAlignment.Center,BorderThickness = new Windows.UI.Xaml.Thickness(0,0,0,0),Visibility = Windows.UI.Xaml.Visibility.Collapsed,Content=Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.Controls.FontIcon(){IsParsing=true,Name="ScrollRightText",FontSize = 12,Glyph = "\xE26B"}, c116 =>{
		__that._component_2 = c116;
		__nameScope.RegisterName("ScrollRightText", c116);
		__that.ScrollRightText= c116;
		Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c116, Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c116, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a); c116.CreationComplete();})}, c117 =>{
		__that._component_3 = c117;
		__nameScope.RegisterName("ScrollRight", c117);
		__that.ScrollRight= c117;
		global::Windows.UI.Xaml.Controls.Grid.SetColumn(c117, 2);
		Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c117, Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundAccentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c117, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a); c117.CreationComplete();}));
	// The object XamlApply returns for the configured root Grid becomes __rootInstance, and every
	// step below acts on it.
	var __rootInstance = Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(___that, c118 =>{
	__nameScope.RegisterName("Border", c118);
	__that.Border= c118;
	// The Grid's Background follows the templated parent's Background, so the whole display area,
	// side columns included, shows the parent's brush.
	c118.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
	// ActiveStates has two states. Active has no setters, so entering it leaves the TextBlock at
	// the SemiBold weight set on it directly. Normal sets FontWeight to "Light".
	Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c118, new global::Windows.UI.Xaml.VisualStateGroup[]{
		Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.VisualStateGroup(){Name = "ActiveStates",States = {
		Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.VisualState(){Name="Active"}, c119 =>{
		__nameScope.RegisterName("Active", c119);
		__that.Active= c119;})
		,
		Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply(new Windows.UI.Xaml.VisualState(){Name="Normal"}, c120 =>{
		__nameScope.RegisterName("Normal", c120);
		__that.Normal= c120;
		// The Normal setter is added inside the delegate handed to SetVisualStateLazy, not at this
		// point in Build. It targets FontWeight through _NormalOutputSubject, so it relies on
		// NormalOutput having been stored earlier in Build.
		Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c120, () => {c120.Name="Normal";c120.Setters.Add(new Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NormalOutputSubject, "FontWeight"),"Light"));});})
		}}, c121 =>{
		__nameScope.RegisterName("ActiveStates", c121);
		__that.ActiveStates= c121;})});global::Uno.UI.FrameworkElementHelper.SetBaseUri(c118, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a); c118.CreationComplete();});
	// Each time the root raises Loading, the resource-based values on the four component elements
	// are re-resolved. The handler reads the component properties when it runs, so it always acts
	// on the elements from this instance's latest Build.
	if ( __rootInstance is global::Windows.UI.Xaml.FrameworkElement ___fe) {
			___fe.Loading += (a, b) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3); };
		}
	
		if (__rootInstance is Windows.UI.Xaml.DependencyObject __depObject) {
			// An existing name scope on the root is kept. Only when none is present does
			// __nameScope become the root's scope and take the root as its Owner.
			if (Windows.UI.Xaml.NameScope.GetNameScope(__depObject) == null) {
				Windows.UI.Xaml.NameScope.SetNameScope(__depObject, __nameScope);
				__nameScope.Owner = __depObject;
			}
			// Registers this builder as a reference on the root object whether or not the name
			// scope was attached above.
			Uno.UI.FrameworkElementHelper.AddObjectReference(__depObject, this);
		}
		
		// Returns the root Grid, typed as UIElement.
		return __rootInstance;
	}
}
}
