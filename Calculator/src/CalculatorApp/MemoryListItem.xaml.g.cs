#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
	/// <summary>
	/// Generated from MemoryListItem.xaml: the item's value over a row of three buttons (MC, M+, M-)
	/// that stay transparent (Opacity 0) until the MemoryButtonsVisible state shows them.
	/// </summary>
	public partial class MemoryListItem : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a = "ms-appx:///Views/MemoryListItem.xaml";
		private IMemoryListItem_Bindings Bindings;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HoverStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MemoryButtonsVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MemoryButtonsHiddenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MemoryHoverButtonsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _component_0 is the value text (x:Bind Model.Value); _component_1 to _component_3 are the
		/// three buttons, which take a theme background.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);

		private void InitializeComponent()
		{
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, this.__nameScope);
			var __that = this;
			this.IsParsing = true;
			this.FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight;
			var c0 = global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 2, 14, 0),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
				FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight,
				FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
				IsTextSelectionEnabled = true,
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Right,
				TextReadingOrder = global::Windows.UI.Xaml.TextReadingOrder.DetectFromContent,
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
			}, c =>
			{
				_component_0 = c;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleTextBlockStyle", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.MemoryListItem ___tctx && TryGetInstance_xBind_1(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.Value" })));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a);
				c.CreationComplete();
			});
			var c1 = global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.Controls.Button
			{
				IsParsing = true,
				Content = "MC",
			}, c =>
			{
				_component_1 = c;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "ClearMemoryItemButton");
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c, @"MClearButton");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MemoryHoverButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAltMediumHighBrush", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.Click += __that.OnClearButtonClicked;
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"ClearMemoryItemButton/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a);
				c.CreationComplete();
			});
			var c2 = global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.Controls.Button
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0),
				Content = "M+",
			}, c =>
			{
				_component_2 = c;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "MemPlusItem");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 1);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c, @"MAddButton");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MemoryHoverButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAltMediumHighBrush", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.Click += __that.OnMemoryAddButtonClicked;
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"MemPlusItem/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a);
				c.CreationComplete();
			});
			var c3 = global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.Controls.Button
			{
				IsParsing = true,
				Content = "M-",
			}, c =>
			{
				_component_3 = c;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "MemMinusItem");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 2);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c, @"MSubButton");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MemoryHoverButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAltMediumHighBrush", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.Click += __that.OnMemorySubtractButtonClicked;
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"MemMinusItem/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a);
				c.CreationComplete();
			});
			var c4 = global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "MemoryHoverButtons",
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 10, 2),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
				Opacity = 0,
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = global::Windows.UI.Xaml.GridLength.Auto },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = global::Windows.UI.Xaml.GridLength.Auto },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = global::Windows.UI.Xaml.GridLength.Auto },
				},
				Children = { c1, c2, c3 },
			}, c =>
			{
				__nameScope.RegisterName("MemoryHoverButtons", c);
				__that.MemoryHoverButtons = c;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a);
				c.CreationComplete();
			});
			var c5 = global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = global::Windows.UI.Xaml.GridLength.Auto },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = global::Windows.UI.Xaml.GridLength.Auto },
				},
				Children = { c0, c4 },
			}, c =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a);
				c.CreationComplete();
			});
			this.Content = global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Children = { c5 },
			}, c =>
			{
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "HoverStates",
						States =
						{
							global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "MemoryButtonsVisible",
							}, s =>
							{
								__nameScope.RegisterName("MemoryButtonsVisible", s);
								__that.MemoryButtonsVisible = s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(s, () =>
								{
									s.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_MemoryHoverButtonsSubject, "Opacity"), @"1"));
								});
							}),
							global::Calculator.Skia.Gtk.MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions.MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "MemoryButtonsHidden",
							}, s =>
							{
								__nameScope.RegisterName("MemoryButtonsHidden", s);
								__that.MemoryButtonsHidden = s;
							}),
						}
					}, g =>
					{
						__nameScope.RegisterName("HoverStates", g);
						__that.HoverStates = g;
					}),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_MemoryListItem_416e95cb5bc2b305825d30a1026ab06a);
				c.CreationComplete();
			});
			this.CreationComplete();
			this.Bindings = new MemoryListItem_Bindings(this);
			this.Loading += (s, e) =>
			{
				this.Bindings.Update();
				this.Bindings.UpdateResources();
			};
		}

		private global::Windows.UI.Xaml.VisualStateGroup HoverStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_HoverStatesSubject.ElementInstance; }
			set { _HoverStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState MemoryButtonsVisible
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MemoryButtonsVisibleSubject.ElementInstance; }
			set { _MemoryButtonsVisibleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState MemoryButtonsHidden
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MemoryButtonsHiddenSubject.ElementInstance; }
			set { _MemoryButtonsHiddenSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid MemoryHoverButtons
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_MemoryHoverButtonsSubject.ElementInstance; }
			set { _MemoryHoverButtonsSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button _component_1
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button _component_2
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button _component_3
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		private bool TryGetInstance_xBind_1(global::CalculatorApp.MemoryListItem ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.Value;
				return true;
			}
			return false;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private class MemoryListItem_Bindings : IMemoryListItem_Bindings
		{
			private MemoryListItem Owner { get; set; }
			public MemoryListItem_Bindings(MemoryListItem owner)
			{
				Owner = owner;
			}

			void IMemoryListItem_Bindings.Initialize()
			{
			}

			void IMemoryListItem_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
			}

			void IMemoryListItem_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
			}

			void IMemoryListItem_Bindings.StopTracking()
			{
			}
		}
		interface IMemoryListItem_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
	}
}

namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// MemoryListItem.xaml
	/// </summary>
	internal static class MemoryListItem_416e95cb5bc2b305825d30a1026ab06aXamlApplyExtensions
	{
		public static T MemoryListItem_416e95cb5bc2b305825d30a1026ab06a_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
