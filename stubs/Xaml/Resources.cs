// Stand-in for the XAML framework (headless): resource dictionaries and the generated-code resource helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public partial class ResourceDictionary : DependencyObject, IDictionary<object, object>
	{
		private readonly Dictionary<object, object> _items = new Dictionary<object, object>();
		public ResourceDictionary() { }
		public bool IsParsing { get; set; }
		public Uri Source { get; set; }
		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();
		public IDictionary<object, object> ThemeDictionaries { get; } = new ThemeDictionaryCollection();
		public void CreationComplete() => IsParsing = false;

		private sealed class ThemeDictionaryCollection : Dictionary<object, object> { }

		public object this[object key]
		{
			get => TryGetValue(key, out var v) ? v : null;
			set => _items[key] = value;
		}

		/// <summary>Own entries first, then merged dictionaries (last first), then the Default/Light theme dictionary.</summary>
		public bool TryGetValue(object key, out object value)
		{
			if (_items.TryGetValue(key, out value))
			{
				value = Realize(_items, key, value);
				return true;
			}
			for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
			{
				if (MergedDictionaries[i].TryGetValue(key, out value))
				{
					return true;
				}
			}
			foreach (var theme in new[] { "Default", "Dark", "Light" })
			{
				if (ThemeDictionaries.TryGetValue(theme, out var t))
				{
					var dict = Realize(ThemeDictionaries, theme, t) as ResourceDictionary;
					if (dict != null && dict.TryGetValue(key, out value))
					{
						return true;
					}
				}
			}
			value = null;
			return false;
		}

		private static object Realize(IDictionary<object, object> store, object key, object value)
		{
			if (value is Uno.UI.Xaml.WeakResourceInitializer init)
			{
				value = init.Build();
				store[key] = value;
			}
			return value;
		}

		public bool ContainsKey(object key) => TryGetValue(key, out _);
		public void Add(object key, object value) => _items[key] = value;
		public bool Remove(object key) => _items.Remove(key);
		public ICollection<object> Keys => _items.Keys;
		public ICollection<object> Values => _items.Values;
		public int Count => _items.Count;
		public bool IsReadOnly => false;
		public void Add(KeyValuePair<object, object> item) => _items[item.Key] = item.Value;
		public void Clear() => _items.Clear();
		public bool Contains(KeyValuePair<object, object> item) => _items.ContainsKey(item.Key);
		public void CopyTo(KeyValuePair<object, object>[] array, int arrayIndex) => ((IDictionary<object, object>)_items).CopyTo(array, arrayIndex);
		public bool Remove(KeyValuePair<object, object> item) => _items.Remove(item.Key);
		public IEnumerator<KeyValuePair<object, object>> GetEnumerator() => _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
	}
}

namespace Uno.UI.Xaml
{
	public partial class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}

	/// <summary>A lazily built resource: the builder runs on first lookup.</summary>
	public sealed partial class WeakResourceInitializer
	{
		private readonly object _owner;
		private readonly Func<object, object> _builder;
		public WeakResourceInitializer(object owner, Func<object, object> builder) { _owner = owner; _builder = builder; }
		internal object Build() => _builder(_owner);
	}
}

namespace Uno.UI
{
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static partial class ResourceResolver
	{
		internal static readonly Dictionary<string, Func<ResourceDictionary>> BySource = new Dictionary<string, Func<ResourceDictionary>>();
		public static void RegisterResourceDictionaryBySource(string uri, Uno.UI.Xaml.XamlParseContext context, Func<ResourceDictionary> dictionary) => BySource[uri] = dictionary;
		public static void RegisterResourceDictionaryBySource(string uri, Uno.UI.Xaml.XamlParseContext context, Func<ResourceDictionary> dictionary, string filePath) => BySource[uri] = dictionary;
	}

	public sealed partial class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();

		/// <summary>The XAML scope being built (see Date.cs), application resources, then the framework's own theme resources.</summary>
		public object ResolveResourceStatic(object key, Type type, Uno.UI.Xaml.XamlParseContext context)
			=> TryResolveInScope(key, out var value) ? value : null;

		internal static bool TryResolve(DependencyObject owner, object key, out object value)
		{
			for (var e = owner as FrameworkElement; e != null; e = e.VisualParent as FrameworkElement ?? e.TemplatedParent as FrameworkElement)
			{
				if (e.HasResources && e.Resources.TryGetValue(key, out value))
				{
					return true;
				}
			}
			if (Application.Current?.Resources.TryGetValue(key, out value) == true)
			{
				return true;
			}
			return ThemeResources.Dictionary.TryGetValue(key, out value);
		}

		/// <summary>Sets a property from a resource; what cannot be found yet is retried by UpdateResourceBindings.</summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, Uno.UI.Xaml.XamlParseContext context)
		{
			ApplyResourceCore(owner, property, resourceKey);
		}
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isDynamicResource, Uno.UI.Xaml.XamlParseContext context, bool _ = false)
		{
			ApplyResourceCore(owner, property, resourceKey);
		}

		internal static void ApplyResourceCore(DependencyObject owner, DependencyProperty property, object key)
		{
			if (TryResolve(owner, key, out var value))
			{
				owner.SetValue(property, value);
			}
			else
			{
				owner.Extras["res:" + property.Name + ":" + property.OwnerType.FullName] = (property, key);
			}
		}

		internal static void Retry(DependencyObject owner)
		{
			foreach (var pair in owner.Extras.Where(p => p.Key.StartsWith("res:")).ToList())
			{
				var (property, key) = ((DependencyProperty, object))pair.Value;
				if (TryResolve(owner, key, out var value))
				{
					owner.Extras.Remove(pair.Key);
					owner.SetValue(property, value);
				}
			}
		}
	}

	public static partial class FrameworkElementHelper
	{
		public static void SetBaseUri(FrameworkElement element, string uri) { }
		public static void AddObjectReference(DependencyObject target, object reference) => target.Extras["ref:" + reference.GetHashCode()] = reference;
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static partial class SetterHelper
	{
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty property, object key, Uno.UI.Xaml.XamlParseContext context, object defaultValue)
			=> new Setter(property, Uno.UI.ResourceResolverSingleton.TryResolve(null, key, out var value) ? value : defaultValue);
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty property, object key, object context, object defaultValue)
			=> GetPropertySetterWithResourceValue(property, key, (Uno.UI.Xaml.XamlParseContext)null, defaultValue);
	}

	public static partial class SetterExtensions
	{
		/// <summary>Theme changes do not happen headless, so the value resolved when the setter was built stays.</summary>
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string resourceKey, Uno.UI.Xaml.XamlParseContext context, bool isThemeResourceExtension, bool isHotReloadSupported) => setter;
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string resourceKey, object context, bool isThemeResourceExtension, bool isHotReloadSupported) => setter;
	}

	public static partial class ApplyExtensions
	{
		public delegate Binding BindingApplyHandler(Binding binding);
		public static T GenericApply<T>(T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}
		public static Binding BindingApply(Binding instance, BindingApplyHandler apply)
		{
			apply(instance);
			return instance;
		}
	}
}

namespace Uno.UI.Xaml
{
	public static partial class BindingHelper
	{
		public static Binding SetBindingXBindProvider(Binding binding, object compiledSource, Func<object, (bool, object)> getter, Action<object, object> setter, string[] propertyPaths)
		{
			binding.CompiledSource = compiledSource;
			binding.XBindGetter = getter;
			binding.XBindBack = setter;
			binding.XBindPaths = propertyPaths;
			return binding;
		}
		public static Binding SetBindingXBindProvider(Binding binding, object compiledSource, Func<object, (bool, object)> getter, string[] propertyPaths)
			=> SetBindingXBindProvider(binding, compiledSource, getter, null, propertyPaths);

		/// <summary>Re-evaluates every x:Bind binding on a component.</summary>
		public static void ApplyXBind(object component)
		{
			if (component is DependencyObject d)
			{
				foreach (var b in d.Bindings.Values.Where(b => b.IsXBind).ToList())
				{
					b.Refresh();
				}
			}
		}

		public static void UpdateResourceBindings(object component)
		{
			if (component is DependencyObject d)
			{
				Uno.UI.ResourceResolverSingleton.Retry(d);
			}
		}
	}
}
