#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
	/// <summary>
	/// Generated from OperatorsPanel.xaml: one grid holding the four key sets, each deferred
	/// (x:DeferLoadStrategy="Lazy") until FindName realizes it; their bindings are one-time.
	/// </summary>
	public sealed partial class OperatorsPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5 = "ms-appx:///Views/OperatorsPanel.xaml";
		private IOperatorsPanel_Bindings Bindings;
		/// <summary>
		/// Null until FindName realizes the element.
		/// </summary>
		private global::CalculatorApp.CalculatorStandardOperators StandardOperators;
		private global::CalculatorApp.CalculatorScientificOperators ScientificOperators;
		private global::CalculatorApp.CalculatorProgrammerBitFlipPanel BitFlipPanel;
		private global::CalculatorApp.CalculatorProgrammerRadixOperators ProgrammerRadixOperators;
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);

		private void InitializeComponent()
		{
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, this.__nameScope);
			var __that = this;
			this.IsParsing = true;
			this.UseLayoutRounding = false;
			var c0 = new global::Windows.UI.Xaml.ElementStub(() => global::Calculator.Skia.Gtk.OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5XamlApplyExtensions.OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5_XamlApply(new global::CalculatorApp.CalculatorStandardOperators()
			{
				IsParsing = true,
				Name = "StandardOperators",
				TabIndex = 17,
			}, c =>
			{
				_component_0 = c;
				__nameScope.RegisterName("StandardOperators", c);
				__that.StandardOperators = c;
				c.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.OperatorsPanel ___tctx && TryGetInstance_xBind_1(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.IsStandard" })));
				c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsStandard", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5);
				c.CreationComplete();
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(c);
			})) { Name = "StandardOperators" };
			__nameScope.RegisterName("StandardOperators", c0);
			var c1 = new global::Windows.UI.Xaml.ElementStub(() => global::Calculator.Skia.Gtk.OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5XamlApplyExtensions.OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5_XamlApply(new global::CalculatorApp.CalculatorScientificOperators()
			{
				IsParsing = true,
				Name = "ScientificOperators",
				TabIndex = 16,
			}, c =>
			{
				_component_1 = c;
				__nameScope.RegisterName("ScientificOperators", c);
				__that.ScientificOperators = c;
				c.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.OperatorsPanel ___tctx && TryGetInstance_xBind_2(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.IsScientific" })));
				c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.OperatorsPanel ___tctx && TryGetInstance_xBind_3(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.IsScientific" })));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5);
				c.CreationComplete();
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(c);
			})) { Name = "ScientificOperators" };
			__nameScope.RegisterName("ScientificOperators", c1);
			var c2 = new global::Windows.UI.Xaml.ElementStub(() => global::Calculator.Skia.Gtk.OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5XamlApplyExtensions.OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5_XamlApply(new global::CalculatorApp.CalculatorProgrammerBitFlipPanel()
			{
				IsParsing = true,
				Name = "BitFlipPanel",
			}, c =>
			{
				_component_2 = c;
				__nameScope.RegisterName("BitFlipPanel", c);
				__that.BitFlipPanel = c;
				c.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.OperatorsPanel ___tctx && TryGetInstance_xBind_4(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.IsBinaryBitFlippingEnabled" })));
				c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.OperatorsPanel ___tctx && TryGetInstance_xBind_5(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "IsBitFlipChecked" })));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5);
				c.CreationComplete();
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(c);
			})) { Name = "BitFlipPanel" };
			__nameScope.RegisterName("BitFlipPanel", c2);
			var c3 = new global::Windows.UI.Xaml.ElementStub(() => global::Calculator.Skia.Gtk.OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5XamlApplyExtensions.OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5_XamlApply(new global::CalculatorApp.CalculatorProgrammerRadixOperators()
			{
				IsParsing = true,
				Name = "ProgrammerRadixOperators",
				TabIndex = 16,
			}, c =>
			{
				_component_3 = c;
				__nameScope.RegisterName("ProgrammerRadixOperators", c);
				__that.ProgrammerRadixOperators = c;
				c.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.OperatorsPanel ___tctx && TryGetInstance_xBind_6(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.AreProgrammerRadixOperatorsEnabled" })));
				c.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, ___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.OperatorsPanel ___tctx && TryGetInstance_xBind_7(___tctx, out var __o) ? (true, __o) : default, null, new string[] { "Model.IsProgrammer" })));
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5);
				c.CreationComplete();
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(c);
			})) { Name = "ProgrammerRadixOperators" };
			__nameScope.RegisterName("ProgrammerRadixOperators", c3);
			this.Content = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Children = { c0, c1, c2, c3 }
			};
			((global::Windows.UI.Xaml.FrameworkElement)this.Content).CreationComplete();
			this.Bindings = new OperatorsPanel_Bindings(this);
			this.Loading += (s, e) =>
			{
				this.Bindings.Update();
				this.Bindings.UpdateResources();
			};
		}

		private global::CalculatorApp.CalculatorStandardOperators _component_0
		{
			get { return (global::CalculatorApp.CalculatorStandardOperators)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::CalculatorApp.CalculatorScientificOperators _component_1
		{
			get { return (global::CalculatorApp.CalculatorScientificOperators)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::CalculatorApp.CalculatorProgrammerBitFlipPanel _component_2
		{
			get { return (global::CalculatorApp.CalculatorProgrammerBitFlipPanel)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::CalculatorApp.CalculatorProgrammerRadixOperators _component_3
		{
			get { return (global::CalculatorApp.CalculatorProgrammerRadixOperators)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		private bool TryGetInstance_xBind_1(global::CalculatorApp.OperatorsPanel ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.IsStandard;
				return true;
			}
			return false;
		}

		private bool TryGetInstance_xBind_2(global::CalculatorApp.OperatorsPanel ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.IsScientific;
				return true;
			}
			return false;
		}

		private bool TryGetInstance_xBind_3(global::CalculatorApp.OperatorsPanel ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.IsScientific;
				return true;
			}
			return false;
		}

		private bool TryGetInstance_xBind_4(global::CalculatorApp.OperatorsPanel ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.IsBinaryBitFlippingEnabled;
				return true;
			}
			return false;
		}

		private bool TryGetInstance_xBind_5(global::CalculatorApp.OperatorsPanel ___tctx, out object o)
		{
			o = ___tctx.IsBitFlipChecked;
			return true;
		}

		private bool TryGetInstance_xBind_6(global::CalculatorApp.OperatorsPanel ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.AreProgrammerRadixOperatorsEnabled;
				return true;
			}
			return false;
		}

		private bool TryGetInstance_xBind_7(global::CalculatorApp.OperatorsPanel ___tctx, out object o)
		{
			o = null;
			if (___tctx.Model != null)
			{
				o = ___tctx.Model.IsProgrammer;
				return true;
			}
			return false;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private class OperatorsPanel_Bindings : IOperatorsPanel_Bindings
		{
			private OperatorsPanel Owner { get; set; }
			public OperatorsPanel_Bindings(OperatorsPanel owner)
			{
				Owner = owner;
			}

			void IOperatorsPanel_Bindings.Initialize()
			{
			}

			void IOperatorsPanel_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_3);
			}

			void IOperatorsPanel_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
			}

			void IOperatorsPanel_Bindings.StopTracking()
			{
			}
		}
		interface IOperatorsPanel_Bindings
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
	/// OperatorsPanel.xaml
	/// </summary>
	internal static class OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5XamlApplyExtensions
	{
		public static T OperatorsPanel_ce1ec346c6c2cc2c6dee63da729794f5_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
