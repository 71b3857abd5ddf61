/*
 * Builds the visual tree for a templated control: a Grid wraps a ContentPresenter whose padding,
 * content, alignment, border thickness and transitions bind to the templated parent. A
 * CommonStates group on the grid changes the background, foreground and border in the PointerOver,
 * Pressed and Disabled states. The presenter's content template comes from the nested builder,
 * which produces a PathIcon drawn from the content itself. Names are registered in this instance's
 * NameScope, which is attached to the root grid only when the grid has none. Theme brushes are
 * resolved through the shared dictionary's parse context.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using GlobalStaticResources = Calculator.Skia.Gtk.GlobalStaticResources;

namespace Calculator.Skia.Gtk.__Resources
{
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC12
	{
		/// <summary>
		/// Attached RevealBrush.State property; the PointerOver and Pressed states write their own
		/// name into it on the root grid.
		/// </summary>
		private const string RevealStatePath = "(Windows.UI.Xaml.Media:RevealBrush.State)";

		private readonly NameScope __nameScope = new NameScope();

		/// <summary>
		/// Theme lookups here go through the shared resource dictionary's parse context, so keys
		/// resolve in that dictionary's scope.
		/// </summary>
		private static global::Uno.UI.Xaml.XamlParseContext ParseContext
		{
			get
			{
				return GlobalStaticResources.ResourceDictionarySingleton__Styles_880c976bca7f8390aa582e9ed61c5f7a.Instance.__ParseContext_;
			}
		}

		public UIElement Build(object __ResourceOwner_1)
		{
			// The presenter calls this factory each time it instantiates its content template, so
			// every content gets a fresh PathIcon with its own name scope.
			var contentPresenter = new ContentPresenter
			{
				Name = "ContentPresenter",
				ContentTemplate = new DataTemplate(__ResourceOwner_1, new FrameworkTemplateBuilder(owner =>
					new _Styles_880c976bca7f8390aa582e9ed61c5f7a_CalculatorSkiaGtk__Resources_Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC12StylesRDSC14().Build(owner)))
			};
			__nameScope.RegisterName("ContentPresenter", contentPresenter);
			contentPresenter.SetBinding(ContentPresenter.PaddingProperty, TemplateBinding("Padding"));
			contentPresenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalAlignment"));
			contentPresenter.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalAlignment"));
			contentPresenter.SetBinding(ContentPresenter.HorizontalContentAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(ContentPresenter.VerticalContentAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			// Unlike the neighbouring properties, BorderBrush comes from a named resource rather
			// than from the templated parent.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentPresenter, ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", true, false, ParseContext);
			contentPresenter.SetBinding(ContentPresenter.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			// Raw keeps the presenter out of the control and content automation views, so only the
			// templated control itself is exposed.
			AutomationProperties.SetAccessibilityView(contentPresenter, AccessibilityView.Raw);
			contentPresenter.SetBinding(ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));

			var rootGrid = new Grid { Name = "RootGrid" };
			rootGrid.Children.Add(contentPresenter);
			__nameScope.RegisterName("RootGrid", rootGrid);
			rootGrid.SetBinding(FrameworkElement.BackgroundProperty, TemplateBinding("Background"));

			var normal = new VisualState { Name = "Normal" };
			__nameScope.RegisterName("Normal", normal);

			var pointerOver = new VisualState { Name = "PointerOver" };
			__nameScope.RegisterName("PointerOver", pointerOver);
			pointerOver.Setters.Add(new Setter(new TargetPropertyPath(rootGrid, new PropertyPath(RevealStatePath)), "PointerOver"));
			pointerOver.Setters.Add(ThemeSetter(rootGrid, "Background", "SystemControlHighlightListLowBrush"));
			pointerOver.Setters.Add(ThemeSetter(contentPresenter, "Foreground", "SystemControlHighlightAltBaseHighBrush"));

			var pressed = new VisualState { Name = "Pressed" };
			__nameScope.RegisterName("Pressed", pressed);
			pressed.Setters.Add(new Setter(new TargetPropertyPath(rootGrid, new PropertyPath(RevealStatePath)), "Pressed"));
			pressed.Setters.Add(ThemeSetter(rootGrid, "Background", "SystemControlHighlightListMediumBrush"));
			pressed.Setters.Add(ThemeSetter(contentPresenter, "Foreground", "SystemControlHighlightAltBaseHighBrush"));

			var disabled = new VisualState { Name = "Disabled" };
			__nameScope.RegisterName("Disabled", disabled);
			disabled.Setters.Add(ThemeSetter(contentPresenter, "Foreground", "SystemControlDisabledBaseLowBrush"));
			// Disabled also zeroes the border thickness. Normal has no setters, so returning to it
			// restores the template-bound values.
			disabled.Setters.Add(new Setter(new TargetPropertyPath(contentPresenter, new PropertyPath("BorderThickness")), "0"));

			var commonStates = new VisualStateGroup { Name = "CommonStates" };
			commonStates.States.Add(normal);
			commonStates.States.Add(pointerOver);
			commonStates.States.Add(pressed);
			commonStates.States.Add(disabled);
			__nameScope.RegisterName("CommonStates", commonStates);

			// The visual state manager reads these groups from the template root when the control
			// changes state.
			VisualStateManager.SetVisualStateGroups(rootGrid, new VisualStateGroup[] { commonStates });

			// Re-evaluates resource-backed values on the presenter, such as the BorderBrush
			// applied above, as the tree starts loading.
			rootGrid.Loading += (sender, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(contentPresenter);

			// If the grid already has a scope, that scope is kept and the names registered above
			// are not attached to the grid.
			if (NameScope.GetNameScope(rootGrid) == null)
			{
				NameScope.SetNameScope(rootGrid, __nameScope);
				__nameScope.Owner = rootGrid;
			}

			return rootGrid;
		}

		/// <summary>
		/// The path is read from the control using this template; for example, "Padding" yields
		/// that control's Padding.
		/// </summary>
		private static Binding TemplateBinding(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// The resource key is resolved once for the setter's initial value. The setter and key
		/// then pass to ApplyThemeResourceUpdateValues, whose return value is the setter used.
		/// </summary>
		private static Setter ThemeSetter(object target, string path, string resourceKey)
		{
			var setter = new Setter(
				new TargetPropertyPath(target, new PropertyPath(path)),
				Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext));
			return Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, ParseContext, true, false);
		}

		private class _Styles_880c976bca7f8390aa582e9ed61c5f7a_CalculatorSkiaGtk__Resources_Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC12StylesRDSC14
		{
			private readonly NameScope __nameScope = new NameScope();

			public UIElement Build(object __ResourceOwner_1)
			{
				var icon = new PathIcon();
				AutomationProperties.SetAccessibilityView(icon, AccessibilityView.Raw);
				// A binding with no path targets the whole DataContext, which here is the
				// presenter's content, so that content becomes the icon's path data.
				icon.SetBinding(PathIcon.DataProperty, new Binding());

				if (NameScope.GetNameScope(icon) == null)
				{
					NameScope.SetNameScope(icon, __nameScope);
					__nameScope.Owner = icon;
				}

				return icon;
			}
		}
	}
}
