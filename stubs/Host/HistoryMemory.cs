// Stand-in for the GTK desktop host (headless): the mouse pointer of click and item, and the context-menu key.
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Uno.UI.Runtime.Skia
{
	public partial class GtkHost
	{
		/// <summary>The elements under the mouse pointer, outermost first.</summary>
		private static readonly List<UIElement> s_pointerPath = new List<UIElement>();

		/// <summary>
		/// A click is made with the mouse: the pointer first moves onto the element (controls it leaves
		/// get OnPointerExited, controls it enters OnPointerEntered), a click outside an open menu closes
		/// it, and a menu entry is chosen. Returns true when the click chose a menu entry.
		/// </summary>
		private static bool PointerPress(UIElement element)
		{
			if (element == null)
			{
				return false;
			}
			var path = new List<UIElement>();
			for (var e = element; e != null; e = e.VisualParent)
			{
				path.Insert(0, e);
			}
			var args = new PointerRoutedEventArgs(new Pointer(Windows.Devices.Input.PointerDeviceType.Mouse));
			foreach (var left in s_pointerPath.Where(e => !path.Contains(e)).Reverse().ToList())
			{
				(left as Control)?.RaisePointerExited(args);
			}
			var entered = path.Where(e => !s_pointerPath.Contains(e)).ToList();
			s_pointerPath.Clear();
			s_pointerPath.AddRange(path);
			foreach (var e in entered)
			{
				(e as Control)?.RaisePointerEntered(args);
			}
			foreach (var menu in MenuFlyout.Open.Where(m => !path.Contains(m.Presenter)).ToList())
			{
				menu.Hide();
			}
			if (element is MenuFlyoutItem menuItem)
			{
				menuItem.Invoke();
				return true;
			}
			return false;
		}

		/// <summary>An item is clicked on its content: the pointer lands on the item's first innermost element that shows.</summary>
		private static UIElement ItemContent(UIElement container)
		{
			var e = container;
			while (e != null && e.GetChildren().FirstOrDefault(c => c.Visibility == Visibility.Visible && c.Opacity > 0 && c.IsHitTestVisible) is UIElement child)
			{
				e = child;
			}
			return e;
		}

		/// <summary>
		/// Shift+F10, the keyboard's context-menu key, opens the context flyout of the element last
		/// clicked (it has the focus), or of its nearest ancestor that has one.
		/// </summary>
		private static void OnContextMenuKey(Windows.System.VirtualKey key, bool shift)
		{
			if (key != Windows.System.VirtualKey.F10 || !shift || s_pointerPath.Count == 0 || !s_pointerPath[^1].IsLive)
			{
				return;
			}
			for (var e = s_pointerPath[^1]; e != null; e = e.VisualParent)
			{
				if (e.ContextFlyout != null && e is FrameworkElement target)
				{
					if (e.ContextFlyout is MenuFlyout menu)
					{
						menu.OpenAt(target);
					}
					else
					{
						e.ContextFlyout.ShowAt(target);
					}
					return;
				}
			}
		}

		/// <summary>The open menus of the live window, shown above its content.</summary>
		private static IEnumerable<UIElement> OpenMenus()
			=> MenuFlyout.Open.Where(m => m.Presenter?.IsLive == true).Select(m => (UIElement)m.Presenter).ToList();
	}
}
