#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
	/// <summary>
	/// The generated part of CalculatorStandardOperators that the layout in
	/// CalculatorStandardOperators.xaml.cs uses: the name scope, the component holders, the
	/// bindings, the constructor and the error state that OperatorsPanel sets.
	/// </summary>
	public sealed partial class CalculatorStandardOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7 = "ms-appx:///Views/CalculatorStandardOperators.xaml";
		private ICalculatorStandardOperators_Bindings Bindings;
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);

		public CalculatorStandardOperators()
		{
			this.InitializeComponent();
		}

		public static readonly global::Windows.UI.Xaml.DependencyProperty IsErrorVisualStateProperty = global::Windows.UI.Xaml.DependencyProperty.Register(
			nameof(IsErrorVisualState),
			typeof(bool),
			typeof(global::CalculatorApp.CalculatorStandardOperators),
			new global::Windows.UI.Xaml.PropertyMetadata(default(bool), (s, e) => (s as global::CalculatorApp.CalculatorStandardOperators)?.OnIsErrorVisualStatePropertyChanged((bool)e.NewValue)));
		public bool IsErrorVisualState
		{
			get { return (bool)this.GetValue(IsErrorVisualStateProperty); }
			set { this.SetValue(IsErrorVisualStateProperty, value); }
		}

		/// <summary>
		/// ErrorLayout disables the function and operator keys; the number pad stays enabled.
		/// </summary>
		private void OnIsErrorVisualStatePropertyChanged(bool newValue)
		{
			global::Windows.UI.Xaml.VisualStateManager.GoToState(this, newValue ? "ErrorLayout" : "NoErrorLayout", false);
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_0
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_1
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_2
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_3
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_4
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_5
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_6
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_7
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_8
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_9
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_10
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_11
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_12
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}
		private global::CalculatorApp.NumberPad _component_13
		{
			get { return (global::CalculatorApp.NumberPad)_component_13_Holder.Instance; }
			set { _component_13_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_14
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_14_Holder.Instance; }
			set { _component_14_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.AdaptiveTrigger _component_15
		{
			get { return (global::Windows.UI.Xaml.AdaptiveTrigger)_component_15_Holder.Instance; }
			set { _component_15_Holder.Instance = value; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private class CalculatorStandardOperators_Bindings : ICalculatorStandardOperators_Bindings
		{
			private CalculatorStandardOperators Owner { get; set; }
			public CalculatorStandardOperators_Bindings(CalculatorStandardOperators owner)
			{
				Owner = owner;
			}

			void ICalculatorStandardOperators_Bindings.Initialize()
			{
			}

			void ICalculatorStandardOperators_Bindings.Update()
			{
			}

			void ICalculatorStandardOperators_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
			}

			void ICalculatorStandardOperators_Bindings.StopTracking()
			{
			}
		}
		interface ICalculatorStandardOperators_Bindings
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
	/// CalculatorStandardOperators.xaml
	/// </summary>
	internal static class CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7XamlApplyExtensions
	{
		public static T CalculatorStandardOperators_c41ea8e76101b5876378964198ae7eb7_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
