// Stand-in for the XAML framework (headless): the scope of static resource lookups made without an owner.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml
{
	public partial class FrameworkElement
	{
		private bool _isParsing;

		/// <summary>While an element is being built (IsParsing until CreationComplete), its resources are in scope.</summary>
		private void SetIsParsing(bool value)
		{
			if (value == _isParsing)
			{
				return;
			}
			_isParsing = value;
			if (value)
			{
				Uno.UI.ResourceResolverSingleton.PushScope(this);
			}
			else
			{
				Uno.UI.ResourceResolverSingleton.PopScope(this);
			}
		}
	}
}

namespace Uno.UI
{
	public sealed partial class ResourceResolverSingleton
	{
		[ThreadStatic]
		private static List<DependencyObject> _scopes;

		internal static void PushScope(DependencyObject element) => (_scopes ??= new List<DependencyObject>()).Add(element);

		internal static void PopScope(DependencyObject element)
		{
			var index = _scopes?.LastIndexOf(element) ?? -1;
			if (index >= 0)
			{
				_scopes.RemoveAt(index);
			}
		}

		/// <summary>Runs a builder with an element in scope (a deferred element resolves from where its stub stands).</summary>
		internal static T WithScope<T>(DependencyObject element, Func<T> build)
		{
			PushScope(element);
			try
			{
				return build();
			}
			finally
			{
				PopScope(element);
			}
		}

		/// <summary>
		/// A {StaticResource} resolved without an owner, as in generated code: the resources of the elements
		/// being built and their ancestors (innermost first), then application and theme resources.
		/// </summary>
		internal static bool TryResolveInScope(object key, out object value)
		{
			for (var i = (_scopes?.Count ?? 0) - 1; i >= 0; i--)
			{
				for (var e = _scopes[i] as FrameworkElement; e != null; e = e.VisualParent as FrameworkElement ?? e.TemplatedParent as FrameworkElement)
				{
					if (e.HasResources && e.Resources.TryGetValue(key, out value))
					{
						return true;
					}
				}
			}
			return TryResolve(null, key, out value);
		}
	}
}
