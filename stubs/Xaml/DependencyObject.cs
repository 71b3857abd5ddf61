// Stand-in for the XAML framework (headless): dependency properties and their value store.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Windows.UI.Xaml
{
	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);
	public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);

	public partial class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue) { DefaultValue = defaultValue; }
		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback) { DefaultValue = defaultValue; PropertyChangedCallback = propertyChangedCallback; }
		public object DefaultValue { get; }
		public PropertyChangedCallback PropertyChangedCallback { get; }
	}

	public sealed partial class DependencyPropertyChangedEventArgs : EventArgs
	{
		internal DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue) { Property = property; OldValue = oldValue; NewValue = newValue; }
		public DependencyProperty Property { get; }
		public object OldValue { get; }
		public object NewValue { get; }
	}

	public sealed partial class DependencyProperty
	{
		private static readonly List<DependencyProperty> _all = new List<DependencyProperty>();
		public static object UnsetValue { get; } = new object();

		private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
		{
			Name = name; PropertyType = propertyType; OwnerType = ownerType; Metadata = metadata; IsAttached = attached;
		}
		public string Name { get; }
		public Type PropertyType { get; }
		public Type OwnerType { get; }
		internal PropertyMetadata Metadata { get; }
		internal bool IsAttached { get; }
		internal bool Inherits { get; set; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, typeMetadata, false));
		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> Add(new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true));
		private static DependencyProperty Add(DependencyProperty dp) { lock (_all) { _all.Add(dp); } return dp; }

		public PropertyMetadata GetMetadata(Type forType) => Metadata;

		internal object DefaultValue => Metadata?.DefaultValue ?? (PropertyType.IsValueType ? Activator.CreateInstance(PropertyType) : null);

		/// <summary>Finds a property by name on a type or its bases, or an attached one given as Owner.Name.</summary>
		internal static DependencyProperty Find(Type type, string name)
		{
			lock (_all)
			{
				for (var t = type; t != null; t = t.BaseType)
				{
					var dp = _all.LastOrDefault(p => p.OwnerType == t && p.Name == name);
					if (dp != null)
					{
						return dp;
					}
				}
			}
			return null;
		}
		internal static DependencyProperty FindAttached(string ownerTypeName, string name)
		{
			lock (_all)
			{
				return _all.FirstOrDefault(p => p.Name == name && (p.OwnerType.Name == ownerTypeName || p.OwnerType.FullName == ownerTypeName));
			}
		}
		public override string ToString() => OwnerType.Name + "." + Name;
	}

	/// <summary>Value layers, strongest first: visual-state setters, local values and bindings, style setters, inherited values.</summary>
	internal enum ValueLayer { Animations = 0, Local = 1, Style = 2, Inherited = 3 }

	public partial class DependencyObject
	{
		private readonly Dictionary<DependencyProperty, object[]> _values = new Dictionary<DependencyProperty, object[]>();
		private readonly Dictionary<DependencyProperty, List<(long token, DependencyPropertyChangedCallback callback)>> _callbacks = new Dictionary<DependencyProperty, List<(long, DependencyPropertyChangedCallback)>>();
		internal readonly Dictionary<(DependencyProperty, ValueLayer), Data.BindingExpression> Bindings = new Dictionary<(DependencyProperty, ValueLayer), Data.BindingExpression>();
		private static long _nextToken;

		public DependencyObject() { }

		/// <summary>
		/// Every object gives the same CoreDispatcher.Main here, whereas the framework returns the
		/// dispatcher of the thread the object was created on.
		/// </summary>
		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public object GetValue(DependencyProperty dp)
		{
			if (_values.TryGetValue(dp, out var layers))
			{
				foreach (var v in layers)
				{
					if (v != DependencyProperty.UnsetValue)
					{
						return Unwrap(v);
					}
				}
			}
			return GetDefaultValue(dp);
		}

		internal virtual object GetDefaultValue(DependencyProperty dp) => dp.DefaultValue;

		public void SetValue(DependencyProperty dp, object value)
		{
			if (Bindings.TryGetValue((dp, ValueLayer.Local), out var binding))
			{
				if (binding.IsTwoWay)
				{
					SetLayerValue(dp, value, ValueLayer.Local);
					binding.UpdateSource(GetValue(dp));
					return;
				}
				binding.Detach();
				Bindings.Remove((dp, ValueLayer.Local));
			}
			SetLayerValue(dp, value, ValueLayer.Local);
		}

		public void ClearValue(DependencyProperty dp)
		{
			if (Bindings.TryGetValue((dp, ValueLayer.Local), out var binding))
			{
				binding.Detach();
				Bindings.Remove((dp, ValueLayer.Local));
			}
			SetLayerValue(dp, DependencyProperty.UnsetValue, ValueLayer.Local);
		}

		public object ReadLocalValue(DependencyProperty dp)
			=> _values.TryGetValue(dp, out var layers) && layers[(int)ValueLayer.Local] != DependencyProperty.UnsetValue ? Unwrap(layers[(int)ValueLayer.Local]) : DependencyProperty.UnsetValue;

		internal bool HasLayerValue(DependencyProperty dp, ValueLayer layer)
			=> _values.TryGetValue(dp, out var layers) && layers[(int)layer] != DependencyProperty.UnsetValue;

		private static object Unwrap(object v) => v is NullValue ? null : v;

		private sealed class NullValue { public static readonly NullValue Instance = new NullValue(); }

		internal void SetLayerValue(DependencyProperty dp, object value, ValueLayer layer)
		{
			if (value != DependencyProperty.UnsetValue)
			{
				value = Markup.XamlBindingHelper.ConvertValue(dp.PropertyType, value);
			}
			var old = GetValue(dp);
			if (!_values.TryGetValue(dp, out var layers))
			{
				layers = new[] { DependencyProperty.UnsetValue, DependencyProperty.UnsetValue, DependencyProperty.UnsetValue, DependencyProperty.UnsetValue };
				_values[dp] = layers;
			}
			layers[(int)layer] = value == null ? NullValue.Instance : value;
			var now = GetValue(dp);
			if (!Equals(old, now))
			{
				RaisePropertyChanged(dp, old, now);
			}
		}

		internal void RaisePropertyChanged(DependencyProperty dp, object old, object now)
		{
			dp.Metadata?.PropertyChangedCallback?.Invoke(this, new DependencyPropertyChangedEventArgs(dp, old, now));
			OnPropertyChanged2(dp, old, now);
			if (_callbacks.TryGetValue(dp, out var list))
			{
				foreach (var (_, callback) in list.ToArray())
				{
					callback(this, dp);
				}
			}
		}

		/// <summary>Lets framework types react to their own property changes.</summary>
		internal virtual void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue) { }

		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
		{
			if (!_callbacks.TryGetValue(dp, out var list))
			{
				_callbacks[dp] = list = new List<(long, DependencyPropertyChangedCallback)>();
			}
			var token = ++_nextToken;
			list.Add((token, callback));
			return token;
		}

		public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token)
		{
			if (_callbacks.TryGetValue(dp, out var list))
			{
				list.RemoveAll(e => e.token == token);
			}
		}

		internal void SetBindingExpression(DependencyProperty dp, Data.BindingExpression expression, ValueLayer layer)
		{
			if (Bindings.TryGetValue((dp, layer), out var old))
			{
				old.Detach();
			}
			Bindings[(dp, layer)] = expression;
			expression.Attach();
		}

		internal void RemoveBindingExpression(DependencyProperty dp, ValueLayer layer)
		{
			if (Bindings.TryGetValue((dp, layer), out var old))
			{
				old.Detach();
				Bindings.Remove((dp, layer));
			}
		}

		/// <summary>Attached-property and reference storage used by helpers (name scope, x:Uid, object references).</summary>
		internal readonly Dictionary<string, object> Extras = new Dictionary<string, object>();
	}

	public partial class DependencyObjectCollection<T> : DependencyObject, IList<T>
	{
		/// <summary>
		/// Add, Insert, Remove, RemoveAt, Clear and the indexer setter raise no change notification
		/// here, whereas the framework's collection raises VectorChanged when its items change.
		/// </summary>
		private readonly List<T> _items = new List<T>();
		public T this[int index] { get => _items[index]; set => _items[index] = value; }
		public int Count => _items.Count;
		public bool IsReadOnly => false;
		public void Add(T item) => _items.Add(item);
		public void Clear() => _items.Clear();
		public bool Contains(T item) => _items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
		public int IndexOf(T item) => _items.IndexOf(item);
		public void Insert(int index, T item) => _items.Insert(index, item);
		public bool Remove(T item) => _items.Remove(item);
		public void RemoveAt(int index) => _items.RemoveAt(index);
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => _items.GetEnumerator();
	}
}
