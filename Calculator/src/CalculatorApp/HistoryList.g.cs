#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
	/// <summary>
	/// Generated from HistoryList.xaml: the empty-history text, the list of history items (each an
	/// expression over its result, with a context menu that deletes it) and the clear-all button.
	/// The list and the button show only while there are items; the empty text only while there are none.
	/// </summary>
	public partial class HistoryList : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_HistoryList_ff23d2269725c0b94d9b5d129554e486 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_HistoryList_ff23d2269725c0b94d9b5d129554e486 = "ms-appx:///Views/HistoryList.xaml";
		private IHistoryList_Bindings Bindings;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DockedLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundShadeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryListRootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryEmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryListViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClearHistorySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _component_0 is the list, _component_1 the clear-all button (both carry x:Bind);
		/// _component_2 and _component_3 take theme resources.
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
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(this, @"HistoryList");
			this.Resources = new global::Windows.UI.Xaml.ResourceDictionary
			{
				ThemeDictionaries =
				{
					["Default"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Windows.UI.Xaml.ResourceDictionary
					{
						["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => BodyTextBlockMediumStyle(withForeground: true))
					}),
					["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Windows.UI.Xaml.ResourceDictionary
					{
						["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => BodyTextBlockMediumStyle(withForeground: true))
					}),
					["HighContrast"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Windows.UI.Xaml.ResourceDictionary
					{
						["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 => BodyTextBlockMediumStyle(withForeground: false))
					}),
				},
				["ItemSizeToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.ItemSizeToVisibilityNegationConverter(),
				["ItemSizeToVisibilityConverter"] = new global::CalculatorApp.Converters.ItemSizeToVisibilityConverter(),
				["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => BodyTextBlockMediumStyle(withForeground: true)),
				["HistoryItemContainerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem))
				{
					BasedOn = (global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HistoryMemoryItemContainerStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					Setters =
					{
						new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, 20)),
					}
				}),
				["HistoryItemTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 => new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner_1, __owner => new _HistoryList_ff23d2269725c0b94d9b5d129554e486_CalculatorAppHistoryListSC0().Build(__owner))),
			};
			var c0 = global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "BackgroundShade",
				Margin = new global::Windows.UI.Xaml.Thickness(0, -1, 0, 0),
				Padding = new global::Windows.UI.Xaml.Thickness(0),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
			}, c =>
			{
				_component_3 = c;
				__nameScope.RegisterName("BackgroundShade", c);
				__that.BackgroundShade = c;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlChromeMediumLowAcrylicElementMediumBrush", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "HighContrastThicknessTop", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_HistoryList_ff23d2269725c0b94d9b5d129554e486);
				c.CreationComplete();
			});
			var c1 = global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Name = "HistoryEmpty",
				Margin = new global::Windows.UI.Xaml.Thickness(12, 14, 24, 0),
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
			}, c =>
			{
				_component_2 = c;
				__nameScope.RegisterName("HistoryEmpty", c);
				__that.HistoryEmpty = c;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "HistoryEmpty");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BaseTextBlockStyle", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ItemSize", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)__that.Resources["ItemSizeToVisibilityConverter"] });
				c.Text = (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"HistoryEmpty/Text"));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_HistoryList_ff23d2269725c0b94d9b5d129554e486);
				c.CreationComplete();
			});
			var c2 = global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.ListView
			{
				IsParsing = true,
				Name = "HistoryListView",
				MinHeight = 60,
				Padding = new global::Windows.UI.Xaml.Thickness(0, 12, 0, 0),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				IsItemClickEnabled = true,
				ItemContainerStyle = (global::Windows.UI.Xaml.Style)__that.Resources["HistoryItemContainerStyle"],
				ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)__that.Resources["HistoryItemTemplate"],
				SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None,
				TabIndex = 0,
				ItemContainerTransitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection
				{
					new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition(),
					new global::Windows.UI.Xaml.Media.Animation.ContentThemeTransition(),
					new global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition(),
				},
			}, c =>
			{
				_component_0 = c;
				__nameScope.RegisterName("HistoryListView", c);
				__that.HistoryListView = c;
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c, @"HistoryListView");
				c.ItemClick += __that.ListView_ItemClick;
				c.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.HistoryList ___tctx && TryGetInstance_xBind_1(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.Items" })));
				c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)__that.Resources["ItemSizeToVisibilityNegationConverter"] }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.HistoryList ___tctx && TryGetInstance_xBind_2(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.ItemSize" })));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_HistoryList_ff23d2269725c0b94d9b5d129554e486);
				c.CreationComplete();
			});
			var c3 = global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.Button
			{
				IsParsing = true,
				Name = "ClearHistory",
				Content = "\uE74D",
			}, c =>
			{
				_component_1 = c;
				__nameScope.RegisterName("ClearHistory", c);
				__that.ClearHistory = c;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "ClearHistory");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClearAllHistoryMemoryButtonStyle", isThemeResourceExtension: false, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c, @"ClearHistory");
				c.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.HistoryList ___tctx && TryGetInstance_xBind_3(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.ClearCommand" })));
				c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)__that.Resources["ItemSizeToVisibilityNegationConverter"] }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.HistoryList ___tctx && TryGetInstance_xBind_4(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.ItemSize" })));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c, (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"ClearHistory/[using:Windows.UI.Xaml.Automation]AutomationProperties.Name")));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_HistoryList_ff23d2269725c0b94d9b5d129554e486);
				c.CreationComplete();
			});
			var c4 = global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "HistoryListRootGrid",
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = global::Windows.UI.Xaml.GridLength.Auto },
				},
				Children = { c1, c2, c3 },
			}, c =>
			{
				__nameScope.RegisterName("HistoryListRootGrid", c);
				__that.HistoryListRootGrid = c;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_HistoryList_ff23d2269725c0b94d9b5d129554e486);
				c.CreationComplete();
			});
			this.Content = global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "LayoutGrid",
				Children = { c0, c4 },
			}, c =>
			{
				__nameScope.RegisterName("LayoutGrid", c);
				__that.LayoutGrid = c;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						States =
						{
							global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "DockedLayout",
								StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowWidth = 560 } },
							}, s =>
							{
								__nameScope.RegisterName("DockedLayout", s);
								__that.DockedLayout = s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(s, () =>
								{
									s.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HistoryListRootGridSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), @"0"));
									s.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HistoryListRootGridSubject, "(Windows.UI.Xaml.Controls:Grid.RowSpan)"), @"2"));
									s.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HistoryListViewSubject, "Padding"), @"0"));
									s.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundShadeSubject, "Visibility"), @"Collapsed"));
								});
							}),
							global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.VisualState
							{
								Name = "DefaultLayout",
								StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowWidth = 0 } },
							}, s =>
							{
								__nameScope.RegisterName("DefaultLayout", s);
								__that.DefaultLayout = s;
							}),
						}
					}
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_HistoryList_ff23d2269725c0b94d9b5d129554e486);
				c.CreationComplete();
			});
			this.CreationComplete();
			this.Bindings = new HistoryList_Bindings(this);
			this.Loading += (s, e) =>
			{
				this.Bindings.Update();
				this.Bindings.UpdateResources();
			};
		}

		/// <summary>
		/// BodyTextBlockMediumStyle: the body text style, in the base medium brush except in high contrast.
		/// </summary>
		private static global::Windows.UI.Xaml.Style BodyTextBlockMediumStyle(bool withForeground)
		{
			var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
			{
				BasedOn = (global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyTextBlockStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
			};
			if (withForeground)
			{
				style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, default), "SystemControlForegroundBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
			}
			return style;
		}

		private global::Windows.UI.Xaml.Controls.Grid LayoutGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_LayoutGridSubject.ElementInstance; }
			set { _LayoutGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState DockedLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DockedLayoutSubject.ElementInstance; }
			set { _DockedLayoutSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState DefaultLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance; }
			set { _DefaultLayoutSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border BackgroundShade
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_BackgroundShadeSubject.ElementInstance; }
			set { _BackgroundShadeSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid HistoryListRootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_HistoryListRootGridSubject.ElementInstance; }
			set { _HistoryListRootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.TextBlock HistoryEmpty
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_HistoryEmptySubject.ElementInstance; }
			set { _HistoryEmptySubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ListView HistoryListView
		{
			get { return (global::Windows.UI.Xaml.Controls.ListView)_HistoryListViewSubject.ElementInstance; }
			set { _HistoryListViewSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button ClearHistory
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_ClearHistorySubject.ElementInstance; }
			set { _ClearHistorySubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ListView _component_0
		{
			get { return (global::Windows.UI.Xaml.Controls.ListView)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Button _component_1
		{
			get { return (global::Windows.UI.Xaml.Controls.Button)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Border _component_3
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		private bool TryGetInstance_xBind_1(global::CalculatorApp.HistoryList ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.Items;
				return true;
			}
			return false;
		}

		private bool TryGetInstance_xBind_2(global::CalculatorApp.HistoryList ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.ItemSize;
				return true;
			}
			return false;
		}

		private bool TryGetInstance_xBind_3(global::CalculatorApp.HistoryList ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.ClearCommand;
				return true;
			}
			return false;
		}

		private bool TryGetInstance_xBind_4(global::CalculatorApp.HistoryList ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.ItemSize;
				return true;
			}
			return false;
		}

		/// <summary>
		/// HistoryItemTemplate: one history item, its expression over its result. Its x:Binds read
		/// the item (the data context); the delete entry of its context menu goes to the list's
		/// OnDeleteMenuItemClicked.
		/// </summary>
		private class _HistoryList_ff23d2269725c0b94d9b5d129554e486_CalculatorAppHistoryListSC0
		{
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.TextBlock ExprTextBlock { get => (global::Windows.UI.Xaml.Controls.TextBlock)_ExprTextBlockSubject.ElementInstance; set => _ExprTextBlockSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ExprTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.TextBlock ResultTextBlock { get => (global::Windows.UI.Xaml.Controls.TextBlock)_ResultTextBlockSubject.ElementInstance; set => _ResultTextBlockSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.MenuFlyoutItem DeleteHistoryItem { get => (global::Windows.UI.Xaml.Controls.MenuFlyoutItem)_DeleteHistoryItemSubject.ElementInstance; set => _DeleteHistoryItemSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteHistoryItemSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var __that = this;
				var __rootInstance = global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 4, 6),
					Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
					ContextFlyout = new global::Windows.UI.Xaml.Controls.MenuFlyout
					{
						Items =
						{
							global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.MenuFlyoutItem
							{
								IsParsing = true,
								Name = "DeleteHistoryItem",
							}, c =>
							{
								__nameScope.RegisterName("DeleteHistoryItem", c);
								__that.DeleteHistoryItem = c;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "DeleteHistoryItem");
								c.Text = (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), global::Uno.UI.Helpers.MarkupHelper.GetResourceStringForXUid(@"Resources", @"DeleteHistoryItem/Text"));
								c.Click += (___sender, ___args) => (__ResourceOwner_1 as global::CalculatorApp.HistoryList)?.OnDeleteMenuItemClicked(___sender, ___args);
								c.CreationComplete();
							}),
						}
					},
					Children =
					{
						global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
						{
							IsParsing = true,
							Name = "ExprTextBlock",
							Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 4),
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							IsTextSelectionEnabled = true,
							TextAlignment = global::Windows.UI.Xaml.TextAlignment.Right,
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
						}, c =>
						{
							__that._component_0 = c;
							__nameScope.RegisterName("ExprTextBlock", c);
							__that.ExprTextBlock = c;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockMediumStyle", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
							c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::CalculatorApp.ViewModel.HistoryItemViewModel ___tctx && TryGetInstance_xBind_1(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "AccExpression" })));
							c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::CalculatorApp.ViewModel.HistoryItemViewModel ___tctx && TryGetInstance_xBind_2(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Expression" })));
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, "ms-appx:///Views/HistoryList.xaml");
							c.CreationComplete();
						}),
						global::Calculator.Skia.Gtk.HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions.HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock
						{
							IsParsing = true,
							Name = "ResultTextBlock",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
							FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
							IsTextSelectionEnabled = true,
							TextAlignment = global::Windows.UI.Xaml.TextAlignment.Right,
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
						}, c =>
						{
							__that._component_1 = c;
							__nameScope.RegisterName("ResultTextBlock", c);
							__that.ResultTextBlock = c;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleTextBlockStyle", isThemeResourceExtension: true, isDynamicResource: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
							c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::CalculatorApp.ViewModel.HistoryItemViewModel ___tctx && TryGetInstance_xBind_3(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "AccResult" })));
							c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, null, ___ctx => ___ctx is global::CalculatorApp.ViewModel.HistoryItemViewModel ___tctx && TryGetInstance_xBind_4(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Result" })));
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, "ms-appx:///Views/HistoryList.xaml");
							c.CreationComplete();
						}),
					}
				}, c =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, "ms-appx:///Views/HistoryList.xaml");
					c.CreationComplete();
				});
				// The local style BodyTextBlockMediumStyle is found only once the item is in the
				// list's tree, so the theme resources are resolved again when it loads.
				__rootInstance.Loading += (global::Windows.UI.Xaml.FrameworkElement sender, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				return __rootInstance;
			}

			private bool TryGetInstance_xBind_1(global::CalculatorApp.ViewModel.HistoryItemViewModel ___tctx, out object o)
			{
				o = ___tctx.AccExpression;
				return true;
			}

			private bool TryGetInstance_xBind_2(global::CalculatorApp.ViewModel.HistoryItemViewModel ___tctx, out object o)
			{
				o = ___tctx.Expression;
				return true;
			}

			private bool TryGetInstance_xBind_3(global::CalculatorApp.ViewModel.HistoryItemViewModel ___tctx, out object o)
			{
				o = ___tctx.AccResult;
				return true;
			}

			private bool TryGetInstance_xBind_4(global::CalculatorApp.ViewModel.HistoryItemViewModel ___tctx, out object o)
			{
				o = ___tctx.Result;
				return true;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private class HistoryList_Bindings : IHistoryList_Bindings
		{
			private HistoryList Owner { get; set; }
			public HistoryList_Bindings(HistoryList owner)
			{
				Owner = owner;
			}

			void IHistoryList_Bindings.Initialize()
			{
			}

			void IHistoryList_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
			}

			void IHistoryList_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
			}

			void IHistoryList_Bindings.StopTracking()
			{
			}
		}
		interface IHistoryList_Bindings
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
	/// HistoryList.xaml
	/// </summary>
	internal static class HistoryList_ff23d2269725c0b94d9b5d129554e486XamlApplyExtensions
	{
		public static T HistoryList_ff23d2269725c0b94d9b5d129554e486_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
