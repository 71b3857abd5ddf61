// Stand-in for the XAML framework (headless): pointer enter/exit on controls, context flyouts and menu flyouts.
using System.Collections.Generic;
using System.Linq;
using Windows.Devices.Input;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;

namespace Windows.Devices.Input
{
	public enum PointerDeviceType { Touch = 0, Pen = 1, Mouse = 2 }
}

namespace Windows.UI.Xaml.Input
{
	public sealed partial class Pointer
	{
		internal Pointer(PointerDeviceType pointerDeviceType) { PointerDeviceType = pointerDeviceType; }
		public PointerDeviceType PointerDeviceType { get; }
	}

	public sealed partial class PointerRoutedEventArgs : RoutedEventArgs, IHandledEventArgs
	{
		internal PointerRoutedEventArgs(Pointer pointer) { Pointer = pointer; }
		public Pointer Pointer { get; }
		public bool Handled { get; set; }
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public sealed partial class ReorderThemeTransition : Transition { }
}

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		public static DependencyProperty ContextFlyoutProperty { get; } = DependencyProperty.Register("ContextFlyout", typeof(FlyoutBase), typeof(UIElement), new PropertyMetadata(null));
		public FlyoutBase ContextFlyout { get => (FlyoutBase)GetValue(ContextFlyoutProperty); set => SetValue(ContextFlyoutProperty, value); }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class Control
	{
		protected virtual void OnPointerEntered(PointerRoutedEventArgs e) { }
		protected virtual void OnPointerExited(PointerRoutedEventArgs e) { }
		internal void RaisePointerEntered(PointerRoutedEventArgs e) => OnPointerEntered(e);
		internal void RaisePointerExited(PointerRoutedEventArgs e) => OnPointerExited(e);
	}

	public partial class ListViewBase
	{
		/// <summary>Nothing is laid out headless, so every item is already in view.</summary>
		public void ScrollIntoView(object item) { }
	}

	public partial class MenuFlyoutItemBase : Control { }

	public partial class MenuFlyoutItem : MenuFlyoutItemBase
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(MenuFlyoutItem), new PropertyMetadata(""));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public event RoutedEventHandler Click;
		internal override string DisplayText => Text;

		/// <summary>Choosing the entry: raises Click and closes the menu that shows it.</summary>
		internal void Invoke()
		{
			Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
			(VisualParent as MenuFlyoutPresenter)?.Flyout.Hide();
		}
	}

	/// <summary>Shows an open menu's entries; it hangs below the element the menu opened at, whose data context its entries inherit.</summary>
	public partial class MenuFlyoutPresenter : FrameworkElement
	{
		internal MenuFlyoutPresenter(MenuFlyout flyout) { Flyout = flyout; }
		internal MenuFlyout Flyout { get; }
		internal override IEnumerable<UIElement> GetChildren() => Flyout.Items;
	}

	public partial class MenuFlyout : FlyoutBase
	{
		private MenuFlyoutPresenter _presenter;

		public MenuFlyout()
		{
			Closed += (s, e) => Close();
		}

		public IList<MenuFlyoutItemBase> Items { get; } = new List<MenuFlyoutItemBase>();

		/// <summary>The open menus of the window, shown above its content.</summary>
		internal static readonly List<MenuFlyout> Open = new List<MenuFlyout>();

		internal MenuFlyoutPresenter Presenter => _presenter;

		/// <summary>Opens the menu at an element (a context request on it): its entries join the tree under that element.</summary>
		internal void OpenAt(FrameworkElement target)
		{
			foreach (var other in Open.ToList())
			{
				other.Hide();
			}
			_presenter = new MenuFlyoutPresenter(this);
			foreach (var item in Items)
			{
				_presenter.AttachChild(item);
			}
			target.AttachChild(_presenter);
			Open.Add(this);
			ShowAt(target);
		}

		private void Close()
		{
			Open.Remove(this);
			if (_presenter != null)
			{
				_presenter.VisualParent?.DetachChild(_presenter);
				_presenter = null;
			}
		}
	}
}

namespace Windows.UI.Xaml
{
	public enum TextReadingOrder { Default = 0, UseFlowDirection = 0, DetectFromContent = 1 }
}

namespace Windows.UI.Xaml.Controls
{
	public partial class TextBlock
	{
		public static DependencyProperty TextReadingOrderProperty { get; } = DependencyProperty.Register("TextReadingOrder", typeof(TextReadingOrder), typeof(TextBlock), new PropertyMetadata(TextReadingOrder.Default));
		public TextReadingOrder TextReadingOrder { get => (TextReadingOrder)GetValue(TextReadingOrderProperty); set => SetValue(TextReadingOrderProperty, value); }
	}
}
