// Stand-in for the XAML framework (headless): the element tree, name scopes, loading, routed events.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
	public enum Visibility { Visible = 0, Collapsed = 1 }
	public enum HorizontalAlignment { Left, Center, Right, Stretch }
	public enum VerticalAlignment { Top, Center, Bottom, Stretch }
	public enum TextWrapping { NoWrap = 1, Wrap = 2, WrapWholeWords = 3 }
	public enum TextAlignment { Center = 0, Left = 1, Start = 1, Right = 2, End = 2, Justify = 3, DetectFromContent = 4 }
	public enum TextTrimming { None, CharacterEllipsis, WordEllipsis, Clip }
	public enum TextLineBounds { Full, TrimToCapHeight, TrimToBaseline, Tight }
	public enum FlowDirection { LeftToRight, RightToLeft }
	public enum ElementTheme { Default, Light, Dark }
	public enum ApplicationTheme { Light, Dark }
	public enum ElementSoundMode { Default, FocusOnly, Off }
	public enum FocusState { Unfocused, Pointer, Keyboard, Programmatic }
	public enum GridUnitType { Auto, Pixel, Star }

	public partial class RoutedEventArgs : EventArgs
	{
		public RoutedEventArgs() { }
		public object OriginalSource { get; internal set; }
	}
	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
	public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);
	public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);
	public partial class SizeChangedEventArgs : RoutedEventArgs
	{
		public Size NewSize { get; internal set; }
		public Size PreviousSize { get; internal set; }
	}

	/// <summary>An event raised on an element and then on each ancestor (bubbling).</summary>
	public sealed partial class RoutedEvent
	{
		public RoutedEvent(string name) { Name = name; }
		public string Name { get; }
	}

	public partial class UIElement : DependencyObject
	{
		public static DependencyProperty VisibilityProperty { get; } = DependencyProperty.Register("Visibility", typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register("Opacity", typeof(double), typeof(UIElement), new PropertyMetadata(1d));
		public static DependencyProperty IsHitTestVisibleProperty { get; } = DependencyProperty.Register("IsHitTestVisible", typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public static DependencyProperty RenderTransformProperty { get; } = DependencyProperty.Register("RenderTransform", typeof(Transform), typeof(UIElement), new PropertyMetadata(null));
		public static DependencyProperty UseLayoutRoundingProperty { get; } = DependencyProperty.Register("UseLayoutRounding", typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public static DependencyProperty IsTabStopProperty { get; } = DependencyProperty.Register("IsTabStop", typeof(bool), typeof(UIElement), new PropertyMetadata(true));

		public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
		public Transform RenderTransform { get => (Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
		public bool UseLayoutRounding { get => (bool)GetValue(UseLayoutRoundingProperty); set => SetValue(UseLayoutRoundingProperty, value); }
		public Point RenderTransformOrigin { get; set; }
		public bool AllowFocusOnInteraction { get; set; }

		internal UIElement VisualParent;
		internal bool IsLive;
		internal event Action EnteredTree;

		/// <summary>The element's children in the visual tree, in order.</summary>
		internal virtual IEnumerable<UIElement> GetChildren() => Enumerable.Empty<UIElement>();

		internal void AttachChild(UIElement child)
		{
			if (child == null)
			{
				return;
			}
			child.VisualParent?.DetachChildLink(child);
			child.VisualParent = this;
			child.OnParentChanged();
			if (IsLive)
			{
				child.EnterTree();
			}
		}

		internal void DetachChild(UIElement child)
		{
			if (child != null && child.VisualParent == this)
			{
				child.VisualParent = null;
				child.OnParentChanged();
				if (child.IsLive)
				{
					child.LeaveTree();
				}
			}
		}

		/// <summary>Removes a child from whatever collection or property holds it, when it moves to another parent.</summary>
		internal virtual void DetachChildLink(UIElement child) { }

		internal virtual void OnParentChanged() { }

		internal void EnterTree()
		{
			if (IsLive)
			{
				return;
			}
			IsLive = true;
			OnEnteredTree();
			EnteredTree?.Invoke();
			foreach (var child in GetChildren().ToList())
			{
				child.VisualParent = this;
				child.EnterTree();
			}
			OnLoaded();
		}

		internal void LeaveTree()
		{
			if (!IsLive)
			{
				return;
			}
			IsLive = false;
			foreach (var child in GetChildren().ToList())
			{
				child.LeaveTree();
			}
			OnUnloaded();
		}

		internal virtual void OnEnteredTree() { }
		internal virtual void OnLoaded() { }
		internal virtual void OnUnloaded() { }

		public void SetBinding(DependencyProperty dp, BindingBase binding)
			=> SetBindingExpression(dp, new BindingExpression(this, dp, (Binding)binding, ValueLayer.Local), ValueLayer.Local);

		public BindingExpression GetBindingExpression(DependencyProperty dp)
			=> Bindings.TryGetValue((dp, ValueLayer.Local), out var b) ? b : null;

		/// <summary>True when this element and all its ancestors are visible.</summary>
		internal bool IsVisibleInTree
		{
			get
			{
				for (var e = this; e != null; e = e.VisualParent)
				{
					if (e.Visibility != Visibility.Visible || e.Opacity == 0)
					{
						return false;
					}
				}
				return true;
			}
		}

		// Routed (bubbling) events
		private readonly List<(RoutedEvent routedEvent, Delegate handler, bool handledEventsToo)> _routedHandlers = new List<(RoutedEvent, Delegate, bool)>();
		public void AddHandler(RoutedEvent routedEvent, object handler, bool handledEventsToo) => _routedHandlers.Add((routedEvent, (Delegate)handler, handledEventsToo));
		public void RemoveHandler(RoutedEvent routedEvent, object handler) => _routedHandlers.RemoveAll(h => h.routedEvent == routedEvent && Equals(h.handler, handler));

		/// <summary>Raises a routed event on this element and each ancestor, until it is handled.</summary>
		public void RaiseEvent(RoutedEvent routedEvent, RoutedEventArgs args)
		{
			args.OriginalSource ??= this;
			for (var e = this; e != null; e = e.VisualParent)
			{
				foreach (var (re, handler, too) in e._routedHandlers.ToList())
				{
					if (re == routedEvent && (!(args is Input.IHandledEventArgs h) || !h.Handled || too))
					{
						// Every handler gets the raising element as sender, unlike the framework,
						// which passes the element the handler was added to.
						handler.DynamicInvoke(this, args);
					}
				}
			}
		}

		/// <summary>
		/// No layout runs in this stub: DesiredSize and RenderSize are always zero sizes, and the
		/// Invalidate, UpdateLayout and StartBringIntoView calls do nothing, whereas the framework
		/// measures and arranges elements.
		/// </summary>
		public Size DesiredSize => default;
		public Size RenderSize => default;
		public void InvalidateMeasure() { }
		public void InvalidateArrange() { }
		public void UpdateLayout() { }
		/// <summary>
		/// Focus changes nothing and always reports success here, while the framework returns false
		/// when the element cannot take focus.
		/// </summary>
		public bool Focus(FocusState value) => true;
		public void StartBringIntoView() { }
	}

	public sealed partial class NameScope
	{
		private readonly Dictionary<string, object> _names = new Dictionary<string, object>();
		public NameScope() { }
		public DependencyObject Owner { get; set; }
		public void RegisterName(string name, object scopedElement)
		{
			if (!string.IsNullOrEmpty(name))
			{
				_names[name] = scopedElement;
			}
		}
		public void UnregisterName(string name) => _names.Remove(name);
		public object FindName(string name) => name != null && _names.TryGetValue(name, out var e) ? e : null;
		public static NameScope GetNameScope(DependencyObject obj) => obj.Extras.TryGetValue("namescope", out var s) ? (NameScope)s : null;
		public static void SetNameScope(DependencyObject obj, NameScope scope)
		{
			obj.Extras["namescope"] = scope;
			if (scope != null && scope.Owner == null)
			{
				scope.Owner = obj;
			}
		}
	}

	public partial class FrameworkElement : UIElement
	{
		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register("DataContext", typeof(object), typeof(FrameworkElement), new PropertyMetadata(null));
		public static DependencyProperty StyleProperty { get; } = DependencyProperty.Register("Style", typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null));
		public static DependencyProperty NameProperty { get; } = DependencyProperty.Register("Name", typeof(string), typeof(FrameworkElement), new PropertyMetadata(""));
		public static DependencyProperty TagProperty { get; } = DependencyProperty.Register("Tag", typeof(object), typeof(FrameworkElement), new PropertyMetadata(null));
		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register("Margin", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register("Width", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register("Height", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
		public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register("MinWidth", typeof(double), typeof(FrameworkElement), new PropertyMetadata(0d));
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register("MinHeight", typeof(double), typeof(FrameworkElement), new PropertyMetadata(0d));
		public static DependencyProperty MaxWidthProperty { get; } = DependencyProperty.Register("MaxWidth", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
		public static DependencyProperty MaxHeightProperty { get; } = DependencyProperty.Register("MaxHeight", typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register("HorizontalAlignment", typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register("VerticalAlignment", typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));
		public static DependencyProperty FlowDirectionProperty { get; } = DependencyProperty.Register("FlowDirection", typeof(FlowDirection), typeof(FrameworkElement), new PropertyMetadata(FlowDirection.LeftToRight));

		private ResourceDictionary _resources;
		private DependencyObject _templatedParent;
		internal event Action DataContextChangedInternal;
		internal event Action TemplatedParentChanged;

		public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
		public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
		public string Name { get => (string)GetValue(NameProperty); set => SetValue(NameProperty, value); }
		public object Tag { get => GetValue(TagProperty); set => SetValue(TagProperty, value); }
		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
		public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
		/// <summary>
		/// ActualWidth and ActualHeight always read 0 in this stub, since no layout pass runs; in
		/// the framework they hold the arranged size.
		/// </summary>
		public double ActualWidth => 0;
		public double ActualHeight => 0;
		public bool IsParsing { get => _isParsing; set => SetIsParsing(value); }
		public bool IsLoaded => IsLive;
		public DependencyObject Parent => VisualParent;
		public Uri BaseUri { get; set; }
		public void CreationComplete() => IsParsing = false;

		public ResourceDictionary Resources { get => _resources ??= new ResourceDictionary(); set => _resources = value; }
		internal bool HasResources => _resources != null;

		public DependencyObject TemplatedParent
		{
			get => _templatedParent;
			internal set
			{
				_templatedParent = value;
				TemplatedParentChanged?.Invoke();
			}
		}

		public event RoutedEventHandler Loaded;
		public event RoutedEventHandler Unloaded;
		public event Windows.Foundation.TypedEventHandler<FrameworkElement, object> Loading;
		public event SizeChangedEventHandler SizeChanged;
		public event Windows.Foundation.TypedEventHandler<FrameworkElement, DataContextChangedEventArgs> DataContextChanged;

		internal override object GetDefaultValue(DependencyProperty dp)
		{
			if (dp == DataContextProperty && VisualParent is FrameworkElement parent)
			{
				return parent.DataContext;
			}
			return base.GetDefaultValue(dp);
		}

		internal override void OnParentChanged()
		{
			base.OnParentChanged();
			if (!HasLayerValue(DataContextProperty, ValueLayer.Local) && !Bindings.ContainsKey((DataContextProperty, ValueLayer.Local)))
			{
				OnDataContextChanged();
			}
		}

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == DataContextProperty)
			{
				OnDataContextChanged();
			}
			else if (dp == StyleProperty)
			{
				ApplyStyle((Style)oldValue, (Style)newValue);
			}
		}

		/// <summary>Tells bindings and children that inherit it that the data context changed.</summary>
		private void OnDataContextChanged()
		{
			DataContextChangedInternal?.Invoke();
			DataContextChanged?.Invoke(this, new DataContextChangedEventArgs(DataContext));
			foreach (var child in GetChildren().OfType<FrameworkElement>().ToList())
			{
				if (!child.HasLayerValue(DataContextProperty, ValueLayer.Local) && !child.HasLayerValue(DataContextProperty, ValueLayer.Style))
				{
					child.RaisePropertyChanged(DataContextProperty, null, child.DataContext);
				}
			}
		}

		private void ApplyStyle(Style oldStyle, Style newStyle)
		{
			if (oldStyle != null)
			{
				foreach (var setter in oldStyle.AllSetters())
				{
					if (setter.Property != null)
					{
						RemoveBindingExpression(setter.Property, ValueLayer.Style);
						SetLayerValue(setter.Property, DependencyProperty.UnsetValue, ValueLayer.Style);
					}
				}
			}
			if (newStyle != null)
			{
				foreach (var setter in newStyle.AllSetters())
				{
					setter.ApplyTo(this, ValueLayer.Style);
				}
			}
		}

		internal override void OnEnteredTree()
		{
			base.OnEnteredTree();
			Loading?.Invoke(this, null);
			Window.Current?.EvaluateTriggers(this);
		}

		/// <summary>
		/// Loaded fires synchronously as the element enters the tree, whereas the framework raises
		/// it once the element has gone through layout.
		/// </summary>
		internal override void OnLoaded()
		{
			base.OnLoaded();
			Loaded?.Invoke(this, new RoutedEventArgs());
		}

		internal override void OnUnloaded()
		{
			base.OnUnloaded();
			Unloaded?.Invoke(this, new RoutedEventArgs());
		}

		/// <summary>
		/// Only NewSize is set and PreviousSize stays a zero size, whereas the framework fills in
		/// both sizes.
		/// </summary>
		internal void RaiseSizeChanged(Size size) => SizeChanged?.Invoke(this, new SizeChangedEventArgs { NewSize = size });

		/// <summary>Finds a named element in this element's name scope, realizing a deferred one.</summary>
		public object FindName(string name)
		{
			var found = FindNameInScope(name);
			if (found is ElementStub stub)
			{
				return stub.Materialize();
			}
			return found;
		}

		internal object FindNameInScope(string name)
		{
			for (DependencyObject e = this; e != null; e = (e as UIElement)?.VisualParent ?? (e as FrameworkElement)?.TemplatedParent)
			{
				var scope = NameScope.GetNameScope(e);
				var found = scope?.FindName(name);
				if (found != null)
				{
					return found;
				}
				if (scope != null)
				{
					break;
				}
			}
			return FindDescendant(this, name);
		}

		private static object FindDescendant(UIElement root, string name)
		{
			foreach (var child in root.GetChildren())
			{
				if (child is FrameworkElement fe && fe.Name == name)
				{
					return fe;
				}
				var found = FindDescendant(child, name);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}

	public sealed partial class DataContextChangedEventArgs
	{
		internal DataContextChangedEventArgs(object newValue) { NewValue = newValue; }
		public object NewValue { get; }
		public bool Handled { get; set; }
	}
}
