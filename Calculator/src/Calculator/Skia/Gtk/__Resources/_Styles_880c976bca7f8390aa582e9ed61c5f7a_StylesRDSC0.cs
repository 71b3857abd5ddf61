/*
 * Builds the visual tree for a control template: a Grid named RootGrid holding one
 * ContentPresenter. The presenter mirrors the templated parent's padding, alignment, border
 * thickness and content through bindings, and the grid carries a CommonStates visual state group
 * with Normal, PointerOver, Pressed, Disabled and KeyBoardEntry states. Each element's XamlApply
 * callback registers it by name in the shared __nameScope and stores it in a property backed by an
 * ElementNameSubject. The state setters target elements through those subjects. After the tree is
 * built, Build attaches a Loading handler that refreshes the presenter's resource bindings and
 * gives the root the name scope when it has none.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.IO;
using global::System.Threading.Tasks;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Markup;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Media.Imaging;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Windows.UI.Xaml.Automation.Peers;
using global::Uno.Extensions;
using global::Uno;
using global::Uno.UI.Extensions;
using global::Uno.UI.Xaml.Media;
using global::Uno.UI.Xaml.Controls;
using global::Uno.Foundation.Logging;
using global::System.ComponentModel;
using global::System.Windows.Input;
using global::Uno.UI.Xaml.Input;


#pragma warning disable 105

namespace Calculator.Skia.Gtk.__Resources
{
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///";

		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for both the presenter and the grid, just
		/// before each is marked complete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";

		/// <summary>
		/// Creates a fresh element tree on every call and returns its Grid root. All registration
		/// happens inside the XamlApply callbacks, so the named properties are filled only once
		/// this method has run.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_1)
		{
			// The callbacks write each named element back onto this instance through __that. That
			// is how the subject-backed properties get their values.
			var __that = this;
			var __root = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Each element is created with IsParsing set, and its callback ends with
				// CreationComplete. All bindings and resources are applied between those two
				// points.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler1)(c57 =>
						{
							// Kept in _component_0 as well as in ContentPresenter so the Loading
							// handler near the end of Build can reach the presenter.
							__that._component_0 = c57;
							// Fills _ContentPresenterSubject, which the Foreground and
							// BorderThickness setters of the PointerOver, Pressed and Disabled
							// states use as their target.
							__nameScope.RegisterName("ContentPresenter", c57);__that.ContentPresenter = c57;
							// The parent's Padding becomes the presenter's Margin, so padding is
							// applied as space between the grid edge and the content. For example,
							// a Padding of 8 leaves an 8-unit gap on each side.
							c57.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c57.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c57.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c57.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c57.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							// BorderBrush is the one presenter property taken from a resource key
							// rather than bound to the parent. It is resolved in the Styles
							// resource dictionary's parse context.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_);
							c57.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							// Raw accessibility view keeps the presenter out of the control and
							// content views of the automation tree, leaving the templated control
							// to represent itself.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c57, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							c57.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c57.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							c57.SetBinding(
								global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
								new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
							);
							// Sets the base URI, then calls CreationComplete, which ends the
							// presenter's setup. All bindings above are applied before it.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c57, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);c57.CreationComplete();
						}
					))
				},
			}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler2)(c58 =>
				{
					// This callback runs after the ContentPresenter callback, because the Children
					// initializer builds the child before the grid's XamlApply is invoked. Both
					// subjects are therefore filled by the time the states are set up.
					__nameScope.RegisterName("RootGrid", c58);__that.RootGrid = c58;
					// Background follows the parent's Background by default. PointerOver and
					// Pressed replace it with their own bound brushes while active.
					c58.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c58, new global::Windows.UI.Xaml.VisualStateGroup[] {
						new global::Windows.UI.Xaml.VisualStateGroup()
						.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler6)(c60 =>
							{
								// A transition with no From or To and zero ticks makes every state
								// change instant, except the pair listed next.
								c60.Name = "CommonStates";c60.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition()
								{
									GeneratedDuration = TimeSpan.FromTicks(0)
								});
// 1,000,000 ticks at 100 ns per tick is 0.1 seconds. So only the move from Normal to KeyBoardEntry
// is animated over 100 ms.
c60.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition()
								{
									From = "Normal",
									GeneratedDuration = TimeSpan.FromTicks(1000000),
									To = "KeyBoardEntry"
								});
// Normal adds no setters. Going to it drops the setters of the previous state, so the grid and
// presenter fall back to their template bindings.
c60.States.Add(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Normal",
								}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)(c61 =>
									{
										__nameScope.RegisterName("Normal", c61);__that.Normal = c61;
									}
								)));
c60.States.Add(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
								}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)(c62 =>
									{
										__nameScope.RegisterName("PointerOver", c62);__that.PointerOver = c62;
										// The setters are built inside a delegate handed to
										// SetVisualStateLazy rather than at once. The Name is
										// assigned again inside that delegate.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c62, delegate {
											c62.Name = "PointerOver";
											// Sets the RevealBrush.State attached property on the
											// grid to PointerOver. A Reveal border brush can use
											// it to show the hover effect.
											c62.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
											// The value starts as null and is then bound to the
											// parent's HoverBackground. The hover colour therefore
											// tracks that property instead of being fixed here.
											c62.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), null)
											.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler5)(c63 =>
												{
													c63.SetBinding(
														"Value",
														new global::Windows.UI.Xaml.Data.Binding() { Path = "HoverBackground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
													);
												}
											)));
											// Targets the presenter's Foreground. Hover text
											// colour comes from the parent's HoverForeground
											// through the same null-then-bind pattern.
											c62.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "(Windows.UI.Xaml.Controls:ContentPresenter.Foreground)"), null)
											.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler5)(c64 =>
												{
													c64.SetBinding(
														"Value",
														new global::Windows.UI.Xaml.Data.Binding() { Path = "HoverForeground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
													);
												}
											)));
										});
									}
								)));
c60.States.Add(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed",
								}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)(c65 =>
									{
										// Pressed mirrors PointerOver, using PressBackground and
										// PressForeground and setting RevealBrush.State to
										// Pressed.
										__nameScope.RegisterName("Pressed", c65);__that.Pressed = c65;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c65, delegate {
											c65.Name = "Pressed";
											// Sets RevealBrush.State on the grid to Pressed so a
											// Reveal brush can show the press effect.
											c65.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
											// Press background is bound to the parent's
											// PressBackground, starting from a null value like the
											// hover setter.
											c65.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), null)
											.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler5)(c66 =>
												{
													c66.SetBinding(
														"Value",
														new global::Windows.UI.Xaml.Data.Binding() { Path = "PressBackground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
													);
												}
											)));
											// Press text colour follows the parent's
											// PressForeground through the presenter's Foreground.
											c65.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "(Windows.UI.Xaml.Controls:ContentPresenter.Foreground)"), null)
											.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler5)(c67 =>
												{
													c67.SetBinding(
														"Value",
														new global::Windows.UI.Xaml.Data.Binding() { Path = "PressForeground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
													);
												}
											)));
										});
									}
								)));
c60.States.Add(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled",
								}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)(c68 =>
									{
										__nameScope.RegisterName("Disabled", c68);__that.Disabled = c68;
										// Disabled does not touch the grid background. Only the
										// presenter's foreground and border thickness change.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c68, delegate {
											c68.Name = "Disabled";
											// The disabled foreground is resolved at once from
											// SystemControlDisabledBaseLowBrush. It is wrapped by
											// ApplyThemeResourceUpdateValues together with that
											// key and parse context, so the setter carries the key
											// name along with the value.
											c68.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_)), "SystemControlDisabledBaseLowBrush", GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_, true, false));
											// The thickness is given as the text "0" and applies
											// only while Disabled is active. The presenter's
											// BorderThickness binding resumes afterwards.
											c68.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"), "0"));
										});
									}
								)));
c60.States.Add(new global::Windows.UI.Xaml.VisualState()
								{
									// KeyBoardEntry has no setters. Entering it only clears other
									// states' setters, using the 0.1-second transition when coming
									// from Normal.
									Name = "KeyBoardEntry",
								}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler4)(c69 =>
									{
										__nameScope.RegisterName("KeyBoardEntry", c69);__that.KeyBoardEntry = c69;
									}
								)));
								// The group is registered after all five states are added, so the
								// name scope holds it alongside its states.
								__nameScope.RegisterName("CommonStates", c60);__that.CommonStates = c60;
							}
						))
					});
					// The grid gets its base URI and is completed last, after its child and its
					// visual state groups are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c58, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);c58.CreationComplete();
				}
			));
			if (__root is global::Windows.UI.Xaml.FrameworkElement RootElementForInitialize)
			{
				// On Loading, only _component_0 is refreshed. The presenter is the one element
				// whose value is set with ApplyResource, its BorderBrush.
				RootElementForInitialize.Loading += (c56, __e__) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			if (__root is global::Windows.UI.Xaml.DependencyObject __rootAsDOC)
			{
				// The name scope is attached only if the root has none yet. If one exists, it is
				// kept and __nameScope gets no owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootAsDOC) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDOC, __nameScope);
					__nameScope.Owner = __rootAsDOC;
				}
				// Links this builder instance to the root element. The instance holds the subjects
				// and name scope the states refer to.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDOC, this);
			}
			return __root;
		}
		/// <summary>
		/// Read and written through _component_0_Holder rather than a plain field.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		/// <summary>
		/// These properties store nothing themselves. Setting one writes ElementInstance on its
		/// subject, and the state setters use that subject as their target.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.Grid RootGrid { get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualState KeyBoardEntry { get => (global::Windows.UI.Xaml.VisualState)_KeyBoardEntrySubject.ElementInstance; set => _KeyBoardEntrySubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		/// <summary>
		/// One scope per builder instance, shared by all names registered in Build: the grid, the
		/// presenter, the group and its five states.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The subjects exist from construction, before Build runs. The state setters can therefore
		/// reference them ahead of the element they will point to.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyBoardEntrySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Filled when the CommonStates group registers itself at the end of its callback.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
