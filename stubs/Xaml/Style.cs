// Stand-in for the XAML framework (headless): styles, setters, templates and visual states.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public delegate UIElement FrameworkTemplateBuilder(object owner);

	public partial class SetterBase : DependencyObject
	{
		public bool IsSealed { get; internal set; }
	}

	public sealed partial class SetterBaseCollection : DependencyObjectCollection<SetterBase>
	{
	}

	public sealed partial class TargetPropertyPath
	{
		public TargetPropertyPath() { }
		public TargetPropertyPath(object target, PropertyPath path) { Target = target; Path = path; }
		public TargetPropertyPath(DependencyProperty property) { Property = property; }
		public object Target { get; set; }
		public PropertyPath Path { get; set; }
		internal DependencyProperty Property { get; }

		/// <summary>The element (through a name subject) and property this path names: a plain name or "(Ns:Type.Prop)".</summary>
		internal (DependencyObject, DependencyProperty, string) Resolve()
		{
			var target = Target is ElementNameSubject s ? s.ElementInstance : Target;
			if (target is ElementStub stub && stub.Materialized != null)
			{
				target = stub.Materialized;
			}
			var d = target as DependencyObject;
			if (Property != null || d == null)
			{
				return (d, Property, null);
			}
			var p = Path?.Path ?? "";
			if (p.StartsWith("("))
			{
				var inner = p.Trim('(', ')');
				var typeAndName = inner.Substring(inner.IndexOf(':') + 1);
				var dot = typeAndName.LastIndexOf('.');
				return (d, DependencyProperty.FindAttached(typeAndName.Substring(0, dot), typeAndName.Substring(dot + 1)), null);
			}
			return (d, DependencyProperty.Find(d.GetType(), p), p);
		}
	}

	public sealed partial class Setter : SetterBase
	{
		private readonly object _owner;
		private readonly Func<object, object> _factory;
		private Binding _valueBinding;

		public Setter() { }
		public Setter(DependencyProperty property, object value) { Property = property; Value = value; }
		public Setter(DependencyProperty property, object owner, Func<object, object> valueFactory) { Property = property; _owner = owner; _factory = valueFactory; }
		public Setter(TargetPropertyPath target, object value) { Target = target; Value = value; }

		public DependencyProperty Property { get; set; }
		public TargetPropertyPath Target { get; set; }
		public object Value { get; set; }

		public void SetBinding(string propertyName, Binding binding)
		{
			if (propertyName == "Value")
			{
				_valueBinding = binding;
			}
		}

		internal object GetValue() => _factory != null ? _factory(_owner) : Value;

		/// <summary>Style setter: applies to the styled element in the style layer.</summary>
		internal void ApplyTo(DependencyObject element, ValueLayer layer)
		{
			ApplyTo(element, Property, layer);
		}

		private void ApplyTo(DependencyObject element, DependencyProperty property, ValueLayer layer)
		{
			if (element == null || property == null)
			{
				return;
			}
			if (_valueBinding != null)
			{
				element.SetBindingExpression(property, new BindingExpression(element, property, _valueBinding, layer), layer);
			}
			else
			{
				element.SetLayerValue(property, GetValue(), layer);
			}
		}

		/// <summary>Visual-state setter: applies to its target, above local values, until the state is left.</summary>
		internal Action ApplyAsState()
		{
			var (element, property, clrName) = Target.Resolve();
			if (element == null)
			{
				return () => { };
			}
			if (property == null)
			{
				var prop = clrName == null ? null : element.GetType().GetProperty(clrName);
				if (prop != null && prop.CanWrite)
				{
					var old = prop.GetValue(element);
					prop.SetValue(element, Markup.XamlBindingHelper.ConvertValue(prop.PropertyType, GetValue()));
					return () => prop.SetValue(element, old);
				}
				return () => { };
			}
			ApplyTo(element, property, ValueLayer.Animations);
			return () =>
			{
				element.RemoveBindingExpression(property, ValueLayer.Animations);
				element.SetLayerValue(property, DependencyProperty.UnsetValue, ValueLayer.Animations);
			};
		}
	}

	public partial class Style : DependencyObject
	{
		public Style() { }
		public Style(Type targetType) { TargetType = targetType; }
		public Type TargetType { get; set; }
		public Style BasedOn { get; set; }
		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();
		/// <summary>
		/// IsSealed is always false and Seal does nothing here, so a style can still be changed
		/// after use, unlike WinUI, where Seal makes IsSealed true and further changes to the style
		/// throw.
		/// </summary>
		public bool IsSealed => false;
		public void Seal() { }

		internal IEnumerable<Setter> AllSetters()
		{
			var chain = new List<Style>();
			for (var s = this; s != null && !chain.Contains(s); s = s.BasedOn)
			{
				chain.Insert(0, s);
			}
			return chain.SelectMany(s => s.Setters.OfType<Setter>());
		}
	}

	public partial class FrameworkTemplate : DependencyObject
	{
		private readonly object _owner;
		private readonly Func<object, UIElement> _builder;
		protected FrameworkTemplate() { }
		protected FrameworkTemplate(object owner, Func<object, UIElement> builder) { _owner = owner; _builder = builder; }
		internal UIElement Build() => _builder?.Invoke(_owner);
	}

	public partial class DataTemplate : FrameworkTemplate
	{
		public DataTemplate() { }
		public DataTemplate(Func<UIElement> builder) : base(null, _ => builder()) { }
		public DataTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, o => builder(o)) { }
		public DependencyObject LoadContent() => Build();
	}

	public partial class VisualTransition : DependencyObject
	{
		public string From { get; set; }
		public string To { get; set; }
		public Duration GeneratedDuration { get; set; }
		public Storyboard Storyboard { get; set; }
		internal Action LazyBuilder;
	}

	public partial class StateTriggerBase : DependencyObject
	{
		internal virtual bool IsActive(double width, double height) => false;
		internal virtual double Specificity => 0;
	}


	public partial class AdaptiveTrigger : StateTriggerBase
	{
		public static DependencyProperty MinWindowWidthProperty { get; } = DependencyProperty.Register("MinWindowWidth", typeof(double), typeof(AdaptiveTrigger), new PropertyMetadata(0d));
		public static DependencyProperty MinWindowHeightProperty { get; } = DependencyProperty.Register("MinWindowHeight", typeof(double), typeof(AdaptiveTrigger), new PropertyMetadata(0d));
		public double MinWindowWidth { get => (double)GetValue(MinWindowWidthProperty); set => SetValue(MinWindowWidthProperty, value); }
		public double MinWindowHeight { get => (double)GetValue(MinWindowHeightProperty); set => SetValue(MinWindowHeightProperty, value); }
		internal override bool IsActive(double width, double height) => width >= MinWindowWidth && height >= MinWindowHeight;
		internal override double Specificity => MinWindowWidth * 100000 + MinWindowHeight;
	}

	public partial class VisualState : DependencyObject
	{
		public string Name { get; set; }
		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();
		public IList<StateTriggerBase> StateTriggers { get; } = new List<StateTriggerBase>();
		public Storyboard Storyboard { get; set; }
		internal Action LazyBuilder;
		internal void EnsureBuilt()
		{
			var builder = LazyBuilder;
			LazyBuilder = null;
			builder?.Invoke();
		}
	}

	public partial class VisualStateChangedEventArgs : EventArgs
	{
		public VisualState OldState { get; set; }
		public VisualState NewState { get; set; }
		public Controls.Control Control { get; set; }
	}

	public sealed partial class VisualStateGroup : DependencyObject
	{
		private readonly List<Action> _undo = new List<Action>();
		public string Name { get; set; }
		public IList<VisualState> States { get; } = new List<VisualState>();
		public IList<VisualTransition> Transitions { get; } = new List<VisualTransition>();
		public VisualState CurrentState { get; private set; }
		public event EventHandler<VisualStateChangedEventArgs> CurrentStateChanged;
		public event EventHandler<VisualStateChangedEventArgs> CurrentStateChanging;

		internal void GoTo(VisualState state)
		{
			if (state == CurrentState)
			{
				return;
			}
			var old = CurrentState;
			foreach (var undo in _undo)
			{
				undo();
			}
			_undo.Clear();
			CurrentState = state;
			if (state != null)
			{
				state.EnsureBuilt();
				foreach (var setter in state.Setters.OfType<Setter>())
				{
					_undo.Add(setter.ApplyAsState());
				}
				state.Storyboard?.Begin();
			}
			// CurrentStateChanging is never raised, no VisualTransition is run and the arguments
			// leave Control unset, unlike WinUI, which raises CurrentStateChanging before the
			// switch and can play a matching transition.
			CurrentStateChanged?.Invoke(this, new VisualStateChangedEventArgs { OldState = old, NewState = state });
		}

		/// <summary>Picks the state whose trigger is active and most specific, if any state has triggers.</summary>
		internal void EvaluateTriggers(double width, double height)
		{
			if (!States.Any(s => s.StateTriggers.Count > 0))
			{
				return;
			}
			var best = States
				.Select(s => (state: s, triggers: s.StateTriggers.Where(t => t.IsActive(width, height)).ToList()))
				.Where(x => x.triggers.Count > 0)
				.OrderByDescending(x => x.triggers.Max(t => t.Specificity))
				.Select(x => x.state)
				.FirstOrDefault();
			GoTo(best);
		}
	}

	public partial class VisualStateManager : DependencyObject
	{
		private const string GroupsKey = "vsm:groups";

		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj)
		{
			if (!obj.Extras.TryGetValue(GroupsKey, out var groups))
			{
				obj.Extras[GroupsKey] = groups = new List<VisualStateGroup>();
			}
			return (IList<VisualStateGroup>)groups;
		}

		public static void SetVisualStateGroups(DependencyObject obj, IList<VisualStateGroup> value)
		{
			var list = GetVisualStateGroups((FrameworkElement)obj);
			foreach (var g in value)
			{
				list.Add(g);
			}
			if (obj is FrameworkElement fe && fe.IsLive)
			{
				Window.Current?.EvaluateTriggers(fe);
			}
		}

		internal static bool HasGroups(FrameworkElement fe) => fe.Extras.ContainsKey(GroupsKey);

		/// <summary>Looks for the state in the control's template root or, for a user control, its content root.</summary>
		public static bool GoToState(Controls.Control control, string stateName, bool useTransitions)
		{
			// useTransitions is ignored, so the state switches at once, unlike WinUI, which can
			// play a matching VisualTransition when it is true.
			control.ApplyTemplate();
			foreach (var root in new[] { control.TemplateRoot as FrameworkElement, (control as Controls.UserControl)?.Content as FrameworkElement, control })
			{
				if (root == null || !HasGroups(root))
				{
					continue;
				}
				foreach (var group in GetVisualStateGroups(root))
				{
					var state = group.States.FirstOrDefault(s => s.Name == stateName);
					if (state != null)
					{
						group.GoTo(state);
						return true;
					}
				}
			}
			return false;
		}
	}

	public sealed partial class ElementStub : FrameworkElement
	{
		private readonly Func<UIElement> _builder;
		public ElementStub() { }
		public ElementStub(Func<UIElement> builder) { _builder = builder; }
		public Func<UIElement> ContentBuilder { get; set; }
		internal UIElement Materialized { get; private set; }

		/// <summary>Builds the real element and puts it where the stub stands.</summary>
		public UIElement Materialize()
		{
			if (Materialized == null)
			{
				Materialized = Uno.UI.ResourceResolverSingleton.WithScope(this, () => (_builder ?? ContentBuilder)?.Invoke());
				if (VisualParent is Controls.Panel panel && Materialized != null)
				{
					var index = panel.Children.IndexOf(this);
					panel.Children[index] = Materialized;
				}
			}
			return Materialized;
		}

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == VisibilityProperty && (Visibility)newValue == Visibility.Visible && VisualParent != null)
			{
				Materialize();
			}
		}

		internal override void OnEnteredTree()
		{
			base.OnEnteredTree();
			if (Visibility == Visibility.Visible && HasLayerValue(VisibilityProperty, ValueLayer.Local))
			{
				Materialize();
			}
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class ControlTemplate : FrameworkTemplate
	{
		public ControlTemplate() { }
		public ControlTemplate(Func<UIElement> builder) : base(null, _ => builder()) { }
		public ControlTemplate(object owner, Func<object, UIElement> builder) : base(owner, builder) { }
		public Type TargetType { get; set; }
	}

	public partial class ItemsPanelTemplate : FrameworkTemplate
	{
		public ItemsPanelTemplate() { }
		public ItemsPanelTemplate(Func<UIElement> builder) : base(null, _ => builder()) { }
		public ItemsPanelTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, o => builder(o)) { }
	}

	public partial class DataTemplateSelector
	{
		public DataTemplateSelector() { }
		public DataTemplate SelectTemplate(object item) => SelectTemplateCore(item);
		public DataTemplate SelectTemplate(object item, DependencyObject container) => SelectTemplateCore(item, container);
		protected virtual DataTemplate SelectTemplateCore(object item) => null;
		protected virtual DataTemplate SelectTemplateCore(object item, DependencyObject container) => SelectTemplateCore(item);
	}
}

namespace Uno.UI.Helpers
{
	using Windows.UI.Xaml;

	public static partial class MarkupHelper
	{
		public static void SetVisualStateLazy(VisualState target, Action builder) => target.LazyBuilder = builder;
		public static void SetVisualTransitionLazy(VisualTransition target, Action builder) => target.LazyBuilder = builder;
		public static void SetXUid(object target, string uid)
		{
			if (target is DependencyObject d)
			{
				d.Extras["x:Uid"] = uid;
			}
		}
		public static string GetXUid(object target) => target is DependencyObject d && d.Extras.TryGetValue("x:Uid", out var uid) ? (string)uid : null;

		/// <summary>Reads a string of the app's resource file (Strings/en-US/NAME.resw beside the program).</summary>
		public static string GetResourceStringForXUid(string resourceFile, string key)
			=> Windows.ApplicationModel.Resources.ResourceLoader.GetForViewIndependentUse(resourceFile).GetString(key);
	}
}
