// Stand-in for the XAML framework (headless): bindings, x:Bind helpers and value conversion.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Windows.UI.Xaml
{
	public partial class PropertyPath : DependencyObject
	{
		public PropertyPath(string path) { Path = path ?? ""; }
		public string Path { get; }
		public static PropertyPath Create(string path) => new PropertyPath(path);
		public static implicit operator PropertyPath(string path) => new PropertyPath(path);
		public override string ToString() => Path;
	}
}

namespace Windows.UI.Xaml.Data
{
	public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }
	public enum RelativeSourceMode { None, TemplatedParent, Self }
	public enum UpdateSourceTrigger { Default, PropertyChanged, Explicit, LostFocus }

	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);
		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public partial class RelativeSource : DependencyObject
	{
		public RelativeSource() { }
		public RelativeSource(RelativeSourceMode mode) { Mode = mode; }
		public RelativeSourceMode Mode { get; set; }
	}

	public partial class BindingBase : DependencyObject
	{
		public BindingBase() { }
		public static DependencyProperty DataContextProperty => FrameworkElement.DataContextProperty;
		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject), typeof(BindingBase), new PropertyMetadata(null));
		public bool IsStoreInitialized => true;
	}

	public partial class Binding : BindingBase
	{
		public PropertyPath Path { get; set; }
		public BindingMode Mode { get; set; } = BindingMode.OneWay;
		public object Source { get; set; }
		public RelativeSource RelativeSource { get; set; }
		public object ElementName { get; set; }
		public IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
		public string ConverterLanguage { get; set; }
		public object FallbackValue { get; set; }
		public object TargetNullValue { get; set; }
		public UpdateSourceTrigger UpdateSourceTrigger { get; set; }

		// x:Bind: a compiled getter over a source object, observed along the given paths.
		internal object CompiledSource;
		internal Func<object, (bool, object)> XBindGetter;
		internal Action<object, object> XBindBack;
		internal string[] XBindPaths;
	}

	public partial class ElementNameSubject
	{
		public ElementNameSubject() { }
		public ElementNameSubject(bool isRuntimeBound, string name) { Name = name; }
		public string Name { get; set; }
		private object _instance;
		public object ElementInstance
		{
			get => _instance;
			set { _instance = value; ElementInstanceChanged?.Invoke(this, value); }
		}
		public event EventHandler<object> ElementInstanceChanged;
	}

	/// <summary>One live binding on a target property: resolves its source, walks the path and keeps both ends in step.</summary>
	public sealed partial class BindingExpression
	{
		private readonly DependencyObject _target;
		private readonly DependencyProperty _property;
		private readonly ValueLayer _layer;
		private readonly List<Action> _unsubscribe = new List<Action>();
		private bool _updatingTarget;
		private object _leafOwner;
		private string _leafName;

		internal BindingExpression(DependencyObject target, DependencyProperty property, Binding binding, ValueLayer layer)
		{
			_target = target; _property = property; ParentBinding = binding; _layer = layer;
		}

		public Binding ParentBinding { get; }
		public object DataItem { get; private set; }
		internal bool IsTwoWay => ParentBinding.Mode == BindingMode.TwoWay;
		internal bool IsXBind => ParentBinding.XBindGetter != null;

		internal void Attach()
		{
			if (_target is FrameworkElement fe)
			{
				fe.DataContextChangedInternal += OnContextChanged;
				fe.TemplatedParentChanged += OnContextChanged;
				fe.EnteredTree += OnContextChanged;
			}
			Refresh();
		}

		internal void Detach()
		{
			if (_target is FrameworkElement fe)
			{
				fe.DataContextChangedInternal -= OnContextChanged;
				fe.TemplatedParentChanged -= OnContextChanged;
				fe.EnteredTree -= OnContextChanged;
			}
			Unsubscribe();
		}

		private void OnContextChanged() => Refresh();

		private void Unsubscribe()
		{
			foreach (var u in _unsubscribe)
			{
				u();
			}
			_unsubscribe.Clear();
		}

		/// <summary>Re-resolves the source and path, re-subscribes, and updates the target.</summary>
		internal void Refresh()
		{
			Unsubscribe();
			if (IsXBind)
			{
				// In a data template x:Bind has no compiled source: it reads the data context (the item).
				var xSource = ParentBinding.CompiledSource ?? (_target as FrameworkElement)?.DataContext;
				if (ParentBinding.Mode != BindingMode.OneTime)
				{
					foreach (var xPath in ParentBinding.XBindPaths ?? Array.Empty<string>())
					{
						Walk(xSource, xPath, subscribe: true);
					}
				}
				var (ok, value) = ParentBinding.XBindGetter(xSource);
				if (ok)
				{
					SetTarget(value, useFallback: false);
				}
				ListenToTarget();
				return;
			}
			var source = ResolveSource(out var resolved);
			DataItem = source;
			if (!resolved)
			{
				return;
			}
			var path = ParentBinding.Path?.Path ?? "";
			var result = Walk(source, path, subscribe: ParentBinding.Mode != BindingMode.OneTime);
			SetTarget(result.value, !result.ok);
			ListenToTarget();
		}

		private void ListenToTarget()
		{
			if (ParentBinding.Mode == BindingMode.TwoWay)
			{
				// Every change of the target is written back at once, whatever UpdateSourceTrigger
				// says, so Explicit and LostFocus act like PropertyChanged here; in UWP, Explicit
				// waits for an UpdateSource call and LostFocus waits for focus to leave.
				var token = _target.RegisterPropertyChangedCallback(_property, (s, dp) =>
				{
					if (!_updatingTarget)
					{
						UpdateSource(_target.GetValue(_property));
					}
				});
				_unsubscribe.Add(() => _target.UnregisterPropertyChangedCallback(_property, token));
			}
		}

		private object ResolveSource(out bool resolved)
		{
			resolved = true;
			var b = ParentBinding;
			if (b.Source != null)
			{
				return b.Source;
			}
			var fe = _target as FrameworkElement;
			if (b.RelativeSource != null)
			{
				switch (b.RelativeSource.Mode)
				{
					case RelativeSourceMode.Self:
						return _target;
					case RelativeSourceMode.TemplatedParent:
						var tp = fe?.TemplatedParent;
						resolved = tp != null;
						return tp;
				}
			}
			if (b.ElementName != null)
			{
				var name = b.ElementName is ElementNameSubject subject ? subject.Name : b.ElementName.ToString();
				var element = fe?.FindNameInScope(name);
				resolved = element != null;
				return element;
			}
			if (fe == null)
			{
				resolved = false;
				return null;
			}
			if (_property == FrameworkElement.DataContextProperty)
			{
				return fe.VisualParent is FrameworkElement p ? p.DataContext : null;
			}
			return fe.DataContext;
		}

		/// <summary>Walks a dotted path from a source, subscribing to each step's change notifications.</summary>
		private (bool ok, object value) Walk(object current, string path, bool subscribe)
		{
			var parts = path.Split('.', StringSplitOptions.RemoveEmptyEntries);
			_leafOwner = null;
			_leafName = null;
			for (var i = 0; i < parts.Length; i++)
			{
				if (current == null)
				{
					return (false, null);
				}
				var name = parts[i].Trim('(', ')');
				if (subscribe)
				{
					Subscribe(current, name);
				}
				if (i == parts.Length - 1)
				{
					_leafOwner = current;
					_leafName = name;
				}
				if (!TryGetMember(current, name, out current))
				{
					return (false, null);
				}
			}
			return (true, current);
		}

		private void Subscribe(object owner, string name)
		{
			if (owner is DependencyObject d && DependencyProperty.Find(owner.GetType(), name) is DependencyProperty dp)
			{
				var token = d.RegisterPropertyChangedCallback(dp, (s, p) => OnSourceChanged());
				_unsubscribe.Add(() => d.UnregisterPropertyChangedCallback(dp, token));
			}
			else if (owner is INotifyPropertyChanged npc)
			{
				PropertyChangedEventHandler handler = (s, e) =>
				{
					if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name)
					{
						OnSourceChanged();
					}
				};
				npc.PropertyChanged += handler;
				_unsubscribe.Add(() => npc.PropertyChanged -= handler);
			}
		}

		private void OnSourceChanged()
		{
			if (!_updatingSource)
			{
				Refresh();
			}
		}

		internal static bool TryGetMember(object owner, string name, out object value)
		{
			value = null;
			if (owner is DependencyObject d && DependencyProperty.Find(owner.GetType(), name) is DependencyProperty dp)
			{
				value = d.GetValue(dp);
				return true;
			}
			// Non-public properties are read as well, which a UWP {Binding} does not do, as it
			// reaches only public members; a property with index parameters is not read, so that
			// path step fails.
			var prop = owner.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
			if (prop != null && prop.GetIndexParameters().Length == 0)
			{
				value = prop.GetValue(owner);
				return true;
			}
			return false;
		}

		private void SetTarget(object value, bool useFallback)
		{
			var b = ParentBinding;
			if (useFallback)
			{
				if (b.FallbackValue == null)
				{
					return;
				}
				value = b.FallbackValue;
			}
			else
			{
				if (b.Converter != null)
				{
					value = b.Converter.Convert(value, _property.PropertyType, b.ConverterParameter, b.ConverterLanguage ?? "");
				}
				if (value == null && b.TargetNullValue != null)
				{
					value = b.TargetNullValue;
				}
			}
			_updatingTarget = true;
			try
			{
				_target.SetLayerValue(_property, value, _layer);
			}
			finally
			{
				_updatingTarget = false;
			}
		}

		private bool _updatingSource;

		/// <summary>TwoWay: writes the target's value back to the source property.</summary>
		internal void UpdateSource(object value)
		{
			var b = ParentBinding;
			if (IsXBind)
			{
				b.XBindBack?.Invoke(b.CompiledSource, value);
				return;
			}
			if (_leafOwner == null || _leafName == null)
			{
				return;
			}
			_updatingSource = true;
			try
			{
				if (_leafOwner is DependencyObject d && DependencyProperty.Find(_leafOwner.GetType(), _leafName) is DependencyProperty dp)
				{
					if (b.Converter != null)
					{
						value = b.Converter.ConvertBack(value, dp.PropertyType, b.ConverterParameter, b.ConverterLanguage ?? "");
					}
					d.SetValue(dp, value);
				}
				else if (_leafOwner.GetType().GetProperty(_leafName) is PropertyInfo prop && prop.CanWrite)
				{
					if (b.Converter != null)
					{
						value = b.Converter.ConvertBack(value, prop.PropertyType, b.ConverterParameter, b.ConverterLanguage ?? "");
					}
					prop.SetValue(_leafOwner, Markup.XamlBindingHelper.ConvertValue(prop.PropertyType, value));
				}
			}
			finally
			{
				_updatingSource = false;
			}
		}
	}
}

namespace Windows.UI.Xaml.Markup
{
	public static partial class XamlBindingHelper
	{
		/// <summary>Converts markup values (mostly strings) to a property's type.</summary>
		public static object ConvertValue(Type type, object value)
		{
			if (value == null || type == null || type == typeof(object) || type.IsInstanceOfType(value))
			{
				return value;
			}
			var target = Nullable.GetUnderlyingType(type) ?? type;
			if (target == typeof(Visibility) && value is bool b)
			{
				return b ? Visibility.Visible : Visibility.Collapsed;
			}
			if (target == typeof(string))
			{
				return value.ToString();
			}
			if (value is string s)
			{
				if (target.IsEnum)
				{
					return Enum.TryParse(target, s, true, out var e) ? e : Activator.CreateInstance(target);
				}
				if (target == typeof(GridLength))
				{
					return GridLength.Parse(s);
				}
				if (target == typeof(Thickness))
				{
					var n = s.Split(',', ' ').Where(x => x.Length > 0).Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();
					return n.Length == 1 ? new Thickness(n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1]) : new Thickness(n[0], n[1], n[2], n[3]);
				}
				if (target == typeof(bool))
				{
					return bool.Parse(s);
				}
				if (target == typeof(Media.FontFamily))
				{
					return new Media.FontFamily(s);
				}
				// Only text that starts with # becomes a brush; a color name such as Red is not
				// matched here, and because Brush is not IConvertible it comes back as the string,
				// whereas UWP converts known color names to a brush.
				if (target == typeof(Media.Brush) && s.StartsWith("#"))
				{
					return new Media.SolidColorBrush(Colors.FromHex(s));
				}
				if (typeof(IConvertible).IsAssignableFrom(target))
				{
					return global::System.Convert.ChangeType(s, target, CultureInfo.InvariantCulture);
				}
			}
			if (target.IsEnum && value is IConvertible)
			{
				return Enum.ToObject(target, value);
			}
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target) && !target.IsEnum)
			{
				try
				{
					return global::System.Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
				}
				catch (InvalidCastException)
				{
				}
			}
			return value;
		}
	}
}
