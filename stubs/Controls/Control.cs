// Stand-in for the XAML framework (headless): controls, templates, content, panels and text.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Text;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public enum Orientation { Vertical, Horizontal }
	public enum ClickMode { Release, Press, Hover }
	public enum ScrollBarVisibility { Disabled, Auto, Hidden, Visible }
	public enum ScrollMode { Disabled, Enabled, Auto }
	public enum ZoomMode { Disabled, Enabled }
	public enum ListViewSelectionMode { None, Single, Multiple, Extended }
	public enum LightDismissOverlayMode { Auto, On, Off }

	public partial class Control : FrameworkElement
	{
		public static DependencyProperty TemplateProperty { get; } = DependencyProperty.Register("Template", typeof(ControlTemplate), typeof(Control), new PropertyMetadata(null));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(Control), new PropertyMetadata(null));
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Control), new PropertyMetadata(null));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Control), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Control), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(Control), new PropertyMetadata(14d));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(Control), new PropertyMetadata(null));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(Control), new PropertyMetadata(FontWeights.Normal));
		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(Control), new PropertyMetadata(HorizontalAlignment.Center));
		public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(Control), new PropertyMetadata(VerticalAlignment.Center));
		public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register("IsEnabled", typeof(bool), typeof(Control), new PropertyMetadata(true));
		public static DependencyProperty TabIndexProperty { get; } = DependencyProperty.Register("TabIndex", typeof(int), typeof(Control), new PropertyMetadata(int.MaxValue));
		public static DependencyProperty TabNavigationProperty { get; } = DependencyProperty.Register("TabNavigation", typeof(Input.KeyboardNavigationMode), typeof(Control), new PropertyMetadata(Input.KeyboardNavigationMode.Local));
		public static DependencyProperty UseSystemFocusVisualsProperty { get; } = DependencyProperty.Register("UseSystemFocusVisuals", typeof(bool), typeof(Control), new PropertyMetadata(false));
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(Control), new PropertyMetadata(true));
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Control), new PropertyMetadata(default(CornerRadius)));
		public static new DependencyProperty IsTabStopProperty => UIElement.IsTabStopProperty;

		private ControlTemplate _appliedTemplate;

		public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
		public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }
		public int TabIndex { get => (int)GetValue(TabIndexProperty); set => SetValue(TabIndexProperty, value); }
		public Input.KeyboardNavigationMode TabNavigation { get => (Input.KeyboardNavigationMode)GetValue(TabNavigationProperty); set => SetValue(TabNavigationProperty, value); }
		public bool UseSystemFocusVisuals { get => (bool)GetValue(UseSystemFocusVisualsProperty); set => SetValue(UseSystemFocusVisualsProperty, value); }
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		/// <summary>
		/// FocusState is fixed at Unfocused in this stub, unlike UWP, where it reports whether the
		/// control has focus and how it got it (pointer, keyboard or programmatic).
		/// </summary>
		public FocusState FocusState => FocusState.Unfocused;
		public event DependencyPropertyChangedEventHandler IsEnabledChanged;

		internal UIElement TemplateRoot { get; private set; }

		/// <summary>Enabled when it and every control above it are enabled.</summary>
		internal bool IsEffectivelyEnabled
		{
			get
			{
				for (UIElement e = this; e != null; e = e.VisualParent)
				{
					if (e is Control c && !c.IsEnabled)
					{
						return false;
					}
				}
				return true;
			}
		}

		/// <summary>Builds the template's tree once per template, with this control as its templated parent.</summary>
		public bool ApplyTemplate()
		{
			var template = Template;
			if (template == _appliedTemplate)
			{
				return false;
			}
			_appliedTemplate = template;
			if (TemplateRoot != null)
			{
				DetachChild(TemplateRoot);
			}
			TemplateRoot = template?.Build();
			if (TemplateRoot != null)
			{
				SetTemplatedParent(TemplateRoot, this);
				AttachChild(TemplateRoot);
			}
			OnApplyTemplate();
			return true;
		}

		private static void SetTemplatedParent(UIElement element, DependencyObject parent)
		{
			if (element is FrameworkElement fe && fe.TemplatedParent == null)
			{
				fe.TemplatedParent = parent;
			}
			if (element is ContentPresenter)
			{
				return;
			}
			foreach (var child in element.GetChildren())
			{
				SetTemplatedParent(child, parent);
			}
		}

		protected virtual void OnApplyTemplate() { }

		protected DependencyObject GetTemplateChild(string childName)
		{
			if (TemplateRoot == null)
			{
				return null;
			}
			return NameScope.GetNameScope(TemplateRoot)?.FindName(childName) as DependencyObject
				?? Window.Descendants(TemplateRoot).OfType<FrameworkElement>().FirstOrDefault(e => e.Name == childName);
		}

		internal override IEnumerable<UIElement> GetChildren() => TemplateRoot != null ? new[] { TemplateRoot } : base.GetChildren();

		internal override void OnEnteredTree()
		{
			ApplyTemplate();
			base.OnEnteredTree();
		}

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == TemplateProperty && IsLive)
			{
				ApplyTemplate();
			}
			else if (dp == IsEnabledProperty)
			{
				IsEnabledChanged?.Invoke(this, new DependencyPropertyChangedEventArgs(dp, oldValue, newValue));
			}
		}

		/// <summary>
		/// Focus moves no focus in this stub and always returns true, whatever FocusState is
		/// passed. In UWP it tries to give the control focus and returns false when the control
		/// cannot take it, for example when it is disabled.
		/// </summary>
		public bool Focus(FocusState value) => true;
	}

	public partial class ContentControl : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(ContentControl), new PropertyMetadata(null));
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(ContentControl), new PropertyMetadata(null));
		public static DependencyProperty ContentTemplateSelectorProperty { get; } = DependencyProperty.Register("ContentTemplateSelector", typeof(DataTemplateSelector), typeof(ContentControl), new PropertyMetadata(null));
		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register("ContentTransitions", typeof(Media.Animation.TransitionCollection), typeof(ContentControl), new PropertyMetadata(null));

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public DataTemplateSelector ContentTemplateSelector { get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty); set => SetValue(ContentTemplateSelectorProperty, value); }
		public Media.Animation.TransitionCollection ContentTransitions { get => (Media.Animation.TransitionCollection)GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }

		private UIElement _contentRoot;

		internal override IEnumerable<UIElement> GetChildren()
			=> TemplateRoot != null ? new[] { TemplateRoot } : _contentRoot != null ? new[] { _contentRoot } : Enumerable.Empty<UIElement>();

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == ContentProperty || dp == ContentTemplateProperty)
			{
				UpdateContentRoot();
			}
			else if (dp == TemplateProperty)
			{
				UpdateContentRoot();
			}
		}

		/// <summary>Without a template the content shows itself: an element directly, data through its template.</summary>
		private void UpdateContentRoot()
		{
			var root = Template == null ? ContentPresenter.BuildContent(Content, ContentTemplate ?? ContentTemplateSelector?.SelectTemplate(Content, this)) : null;
			if (root == _contentRoot)
			{
				return;
			}
			if (_contentRoot != null)
			{
				DetachChild(_contentRoot);
			}
			_contentRoot = root;
			if (_contentRoot != null)
			{
				AttachChild(_contentRoot);
			}
		}

		internal override void DetachChildLink(UIElement child)
		{
			if (child == _contentRoot)
			{
				_contentRoot = null;
			}
		}

		internal override string DisplayText => Template == null && !(Content is UIElement) && ContentTemplate == null ? Content?.ToString() : null;
	}

	public partial class UserControl : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(UIElement), typeof(UserControl), new PropertyMetadata(null));
		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		internal override IEnumerable<UIElement> GetChildren() => Content != null ? new[] { Content } : Enumerable.Empty<UIElement>();
		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == ContentProperty)
			{
				DetachChild(oldValue as UIElement);
				AttachChild(newValue as UIElement);
			}
		}
		internal override void DetachChildLink(UIElement child)
		{
			if (child == Content)
			{
				ClearValue(ContentProperty);
			}
		}
	}

	public partial class ContentPresenter : FrameworkElement
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(ContentPresenter), new PropertyMetadata(null));
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(ContentPresenter), new PropertyMetadata(null));
		public static DependencyProperty ContentTemplateSelectorProperty { get; } = DependencyProperty.Register("ContentTemplateSelector", typeof(DataTemplateSelector), typeof(ContentPresenter), new PropertyMetadata(null));
		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register("ContentTransitions", typeof(Media.Animation.TransitionCollection), typeof(ContentPresenter), new PropertyMetadata(null));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(ContentPresenter), new PropertyMetadata(null));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(ContentPresenter), new PropertyMetadata(14d));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(ContentPresenter), new PropertyMetadata(FontWeights.Normal));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(ContentPresenter), new PropertyMetadata(null));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(ContentPresenter), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(ContentPresenter), new PropertyMetadata(null));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(ContentPresenter), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(ContentPresenter), new PropertyMetadata(HorizontalAlignment.Left));
		public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(ContentPresenter), new PropertyMetadata(VerticalAlignment.Top));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(ContentPresenter), new PropertyMetadata(TextWrapping.NoWrap));
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(ContentPresenter), new PropertyMetadata(default(CornerRadius)));

		private UIElement _contentRoot;

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public DataTemplateSelector ContentTemplateSelector { get => (DataTemplateSelector)GetValue(ContentTemplateSelectorProperty); set => SetValue(ContentTemplateSelectorProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }

		/// <summary>An element is shown as it is; data is shown through a template with the data as its context.</summary>
		internal static UIElement BuildContent(object content, DataTemplate template)
		{
			if (content is UIElement element)
			{
				return element;
			}
			if (template != null && content != null)
			{
				var root = template.LoadContent() as UIElement;
				if (root is FrameworkElement fe)
				{
					fe.DataContext = content;
				}
				return root;
			}
			return null;
		}

		internal override IEnumerable<UIElement> GetChildren() => _contentRoot != null ? new[] { _contentRoot } : Enumerable.Empty<UIElement>();

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == ContentProperty || dp == ContentTemplateProperty || dp == ContentTemplateSelectorProperty)
			{
				var root = BuildContent(Content, ContentTemplate ?? ContentTemplateSelector?.SelectTemplate(Content, this));
				if (root != _contentRoot)
				{
					if (_contentRoot != null)
					{
						DetachChild(_contentRoot);
					}
					_contentRoot = root;
					AttachChild(root);
				}
			}
		}

		internal override void DetachChildLink(UIElement child)
		{
			if (child == _contentRoot)
			{
				_contentRoot = null;
			}
		}

		internal override string DisplayText => _contentRoot == null ? Content?.ToString() : null;
	}

	public partial class Panel : FrameworkElement
	{
		public Panel() { Children = new UIElementCollection(this); }
		public UIElementCollection Children { get; }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		internal override IEnumerable<UIElement> GetChildren() => Children;
		internal override void DetachChildLink(UIElement child) => Children.RemoveSilently(child);
	}

	public sealed partial class UIElementCollection : IList<UIElement>
	{
		private readonly List<UIElement> _items = new List<UIElement>();
		private readonly UIElement _owner;
		internal UIElementCollection(UIElement owner) { _owner = owner; }
		public UIElement this[int index]
		{
			get => _items[index];
			set
			{
				var old = _items[index];
				_items[index] = value;
				_owner.DetachChild(old);
				_owner.AttachChild(value);
			}
		}
		public int Count => _items.Count;
		public bool IsReadOnly => false;
		public void Add(UIElement item)
		{
			_items.Add(item);
			_owner.AttachChild(item);
		}
		public void Insert(int index, UIElement item)
		{
			_items.Insert(index, item);
			_owner.AttachChild(item);
		}
		public bool Remove(UIElement item)
		{
			var removed = _items.Remove(item);
			_owner.DetachChild(item);
			return removed;
		}
		public void RemoveAt(int index) => Remove(_items[index]);
		public void Clear()
		{
			foreach (var item in _items.ToList())
			{
				Remove(item);
			}
		}
		internal void RemoveSilently(UIElement item) => _items.Remove(item);
		public bool Contains(UIElement item) => _items.Contains(item);
		public void CopyTo(UIElement[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public int IndexOf(UIElement item) => _items.IndexOf(item);
		public IEnumerator<UIElement> GetEnumerator() => _items.GetEnumerator();
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => _items.GetEnumerator();
	}

	public partial class RowDefinition : DependencyObject
	{
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register("Height", typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
		public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinHeight { get; set; }
		public double MaxHeight { get; set; } = double.PositiveInfinity;
		/// <summary>
		/// ActualHeight is always 0 because this stub does no layout. In UWP it is the row height
		/// computed by the last layout pass.
		/// </summary>
		public double ActualHeight => 0;
	}

	public partial class ColumnDefinition : DependencyObject
	{
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register("Width", typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
		public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double MinWidth { get; set; }
		public double MaxWidth { get; set; } = double.PositiveInfinity;
		/// <summary>
		/// ActualWidth is always 0 because this stub does no layout. In UWP it is the column width
		/// computed by the last layout pass.
		/// </summary>
		public double ActualWidth => 0;
	}

	public partial class Grid : Panel
	{
		public static DependencyProperty RowProperty { get; } = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static DependencyProperty ColumnProperty { get; } = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
		public static DependencyProperty ColumnSpanProperty { get; } = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Grid), new PropertyMetadata(null));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Grid), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Grid), new PropertyMetadata(default(Thickness)));
		public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
		public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public double RowSpacing { get; set; }
		public double ColumnSpacing { get; set; }
		public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
		public static int GetRow(FrameworkElement element) => (int)element.GetValue(RowProperty);
		public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
		public static int GetColumn(FrameworkElement element) => (int)element.GetValue(ColumnProperty);
		public static void SetRowSpan(FrameworkElement element, int value) => element.SetValue(RowSpanProperty, value);
		public static int GetRowSpan(FrameworkElement element) => (int)element.GetValue(RowSpanProperty);
		public static void SetColumnSpan(FrameworkElement element, int value) => element.SetValue(ColumnSpanProperty, value);
		public static int GetColumnSpan(FrameworkElement element) => (int)element.GetValue(ColumnSpanProperty);
	}

	public partial class StackPanel : Panel
	{
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(StackPanel), new PropertyMetadata(Orientation.Vertical));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public double Spacing { get; set; }
		public Thickness Padding { get; set; }
	}

	public partial class ItemsStackPanel : Panel
	{
		public Orientation Orientation { get; set; }
	}

	public partial class Border : FrameworkElement
	{
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(UIElement), typeof(Border), new PropertyMetadata(null));
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Border), new PropertyMetadata(null));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Border), new PropertyMetadata(default(CornerRadius)));
		public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		internal override IEnumerable<UIElement> GetChildren() => Child != null ? new[] { Child } : Enumerable.Empty<UIElement>();
		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == ChildProperty)
			{
				DetachChild(oldValue as UIElement);
				AttachChild(newValue as UIElement);
			}
		}
		internal override void DetachChildLink(UIElement child)
		{
			if (child == Child)
			{
				ClearValue(ChildProperty);
			}
		}
	}

	public partial class Viewbox : Border
	{
		/// <summary>
		/// This Viewbox derives from Border, so it also carries Background, BorderBrush, Padding
		/// and CornerRadius. In UWP it derives from FrameworkElement directly. Stretch and
		/// StretchDirection here are plain properties with default values None and UpOnly, whereas
		/// UWP defaults them to Uniform and Both.
		/// </summary>
		public Stretch Stretch { get; set; }
		public StretchDirection StretchDirection { get; set; }
	}
	public enum StretchDirection { UpOnly, DownOnly, Both }

	public partial class ScrollViewer : ContentControl
	{
		public static DependencyProperty HorizontalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Disabled));
		public static DependencyProperty VerticalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Visible));
		public static DependencyProperty HorizontalScrollModeProperty { get; } = DependencyProperty.RegisterAttached("HorizontalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
		public static DependencyProperty VerticalScrollModeProperty { get; } = DependencyProperty.RegisterAttached("VerticalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
		public static DependencyProperty ZoomModeProperty { get; } = DependencyProperty.RegisterAttached("ZoomMode", typeof(ZoomMode), typeof(ScrollViewer), new PropertyMetadata(ZoomMode.Disabled));
		public static DependencyProperty IsVerticalRailEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsVerticalRailEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty IsHorizontalRailEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsHorizontalRailEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty BringIntoViewOnFocusChangeProperty { get; } = DependencyProperty.RegisterAttached("BringIntoViewOnFocusChange", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty IsDeferredScrollingEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsDeferredScrollingEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(false));
		public ScrollBarVisibility HorizontalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty); set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
		public ScrollBarVisibility VerticalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty); set => SetValue(VerticalScrollBarVisibilityProperty, value); }
		public ScrollMode HorizontalScrollMode { get => (ScrollMode)GetValue(HorizontalScrollModeProperty); set => SetValue(HorizontalScrollModeProperty, value); }
		public ScrollMode VerticalScrollMode { get => (ScrollMode)GetValue(VerticalScrollModeProperty); set => SetValue(VerticalScrollModeProperty, value); }
		public ZoomMode ZoomMode { get => (ZoomMode)GetValue(ZoomModeProperty); set => SetValue(ZoomModeProperty, value); }
		/// <summary>
		/// HorizontalOffset and ScrollableWidth are fixed at 0, and ChangeView ignores its offsets
		/// and zoom factor, moves nothing and always returns true. In UWP these report the real
		/// scroll position and extent, and ChangeView scrolls or zooms the view.
		/// </summary>
		public double HorizontalOffset => 0;
		public double ScrollableWidth => 0;
		public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor) => true;
	}

	public partial class TextBlock : FrameworkElement
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(TextBlock), new PropertyMetadata(""));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextBlock), new PropertyMetadata(null));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(TextBlock), new PropertyMetadata(14d));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(TextBlock), new PropertyMetadata(null));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(TextBlock), new PropertyMetadata(FontWeights.Normal));
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBlock), new PropertyMetadata(TextWrapping.NoWrap));
		public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(TextBlock), new PropertyMetadata(TextAlignment.Left));
		public static DependencyProperty TextLineBoundsProperty { get; } = DependencyProperty.Register("TextLineBounds", typeof(TextLineBounds), typeof(TextBlock), new PropertyMetadata(TextLineBounds.Full));
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(TextBlock), new PropertyMetadata(true));
		public static DependencyProperty IsTextSelectionEnabledProperty { get; } = DependencyProperty.Register("IsTextSelectionEnabled", typeof(bool), typeof(TextBlock), new PropertyMetadata(false));
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(TextBlock), new PropertyMetadata(default(Thickness)));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
		public TextLineBounds TextLineBounds { get => (TextLineBounds)GetValue(TextLineBoundsProperty); set => SetValue(TextLineBoundsProperty, value); }
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public bool IsTextSelectionEnabled { get => (bool)GetValue(IsTextSelectionEnabledProperty); set => SetValue(IsTextSelectionEnabledProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public FontStyle FontStyle { get; set; }
		public OpticalMarginAlignment OpticalMarginAlignment { get; set; }
		internal override string DisplayText => Text;
	}
	public enum OpticalMarginAlignment { None, TrimSideBearings }

	public partial class TextBox : Control
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(TextBox), new PropertyMetadata(""));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		internal override string DisplayText => Text;
	}

	public partial class IconElement : FrameworkElement
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(IconElement), new PropertyMetadata(null));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}

	public partial class FontIcon : IconElement
	{
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register("Glyph", typeof(string), typeof(FontIcon), new PropertyMetadata(""));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(FontIcon), new PropertyMetadata(20d));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(FontIcon), new PropertyMetadata(null));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(FontIcon), new PropertyMetadata(FontWeights.Normal));
		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public bool MirroredWhenRightToLeft { get; set; }
		public bool IsTextScaleFactorEnabled { get; set; }
		internal override string DisplayText => Glyph;
	}

	public partial class PathIcon : IconElement
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(Geometry), typeof(PathIcon), new PropertyMetadata(null));
		public Geometry Data { get => (Geometry)GetValue(DataProperty); set => SetValue(DataProperty, value); }
	}

}

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		/// <summary>The text this element shows on screen, if any (read by the host's dump).</summary>
		internal virtual string DisplayText => null;
	}
}
