// Stand-in for the XAML framework (headless): the parse-time resource scope. A StaticResource read while
// markup is being built (ResolveResourceStatic) sees the resources of the elements still being parsed,
// innermost first, before the application's: a control's own converters are found by its generated code.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public partial class FrameworkElement
	{
		private static readonly List<WeakReference<FrameworkElement>> s_parsing = new List<WeakReference<FrameworkElement>>();
		private bool _isParsing;

		private void SetIsParsing(bool value)
		{
			_isParsing = value;
			s_parsing.RemoveAll(r => !r.TryGetTarget(out var e) || e == this || !e._isParsing);
			if (value)
			{
				s_parsing.Add(new WeakReference<FrameworkElement>(this));
			}
		}

		/// <summary>The resources of the elements being parsed, the one begun last first.</summary>
		internal static bool TryResolveWhileParsing(object key, out object value)
		{
			for (var i = s_parsing.Count - 1; i >= 0; i--)
			{
				if (s_parsing[i].TryGetTarget(out var e) && e._isParsing && e.HasResources && e.Resources.TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}
	}
}
