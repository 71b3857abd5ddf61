/*
 * Builds a control template's visual tree: a root grid whose background follows the templated
 * control's Background, holding one content presenter that shows that control's Content through
 * its ContentTemplate, inset by its Padding. Both elements are registered by name in a scope set
 * on the root, so the names resolve within the returned tree.
 */
using global::System;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Data;

namespace Calculator.Skia.Gtk.__Resources
{
	internal class _Styles_880c976bca7f8390aa582e9ed61c5f7a_StylesRDSC8
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a = "ms-appx:///Styles.xaml";

		/// <summary>
		/// The caption toggle button (and the programmer keypad radio button): a grid showing its content.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			var __root = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler1)(c0 =>
						{
							__nameScope.RegisterName("ContentPresenter", c0);
							// Padding becomes the presenter's Margin, so the inset sits outside
							// the presenter instead of inside it.
							c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("Padding"));
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Content"));
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
							// The Raw view keeps the presenter out of the content and control
							// views of the accessibility tree.
							global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c0, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
							c0.CreationComplete();
						}
					)),
				},
			}.Styles_880c976bca7f8390aa582e9ed61c5f7a_XamlApply((Styles_880c976bca7f8390aa582e9ed61c5f7aXamlApplyExtensions.XamlApplyHandler2)(c1 =>
				{
					__nameScope.RegisterName("RootGrid", c1);
					c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplateBinding("Background"));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1, __baseUri_Styles_880c976bca7f8390aa582e9ed61c5f7a);
					c1.CreationComplete();
				}
			));
			// Setting the scope on the root lets lookups from within the tree find "RootGrid" and
			// "ContentPresenter".
			global::Windows.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
			return __root;
		}

		/// <summary>
		/// Reads the property with this name from the control that owns the template; for example,
		/// TemplateBinding("Padding") reads its Padding.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding() { Path = path, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) };
		}

		/// <summary>
		/// RDSC10 creates a new instance for each Build call, so every tree gets its own scope.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
	}
}
