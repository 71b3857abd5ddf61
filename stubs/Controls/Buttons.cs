// Stand-in for the XAML framework (headless): buttons, toggles, lists, pickers and flyouts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class ButtonBase : ContentControl
	{
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(ICommand), typeof(ButtonBase), new PropertyMetadata(null));
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register("CommandParameter", typeof(object), typeof(ButtonBase), new PropertyMetadata(null));
		public static DependencyProperty ClickModeProperty { get; } = DependencyProperty.Register("ClickMode", typeof(ClickMode), typeof(ButtonBase), new PropertyMetadata(ClickMode.Release));
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public ClickMode ClickMode { get => (ClickMode)GetValue(ClickModeProperty); set => SetValue(ClickModeProperty, value); }
		/// <summary>
		/// IsPressed is always false in this stub. In UWP it is true while a pointer or key holds
		/// the button down.
		/// </summary>
		public bool IsPressed => false;
		public event RoutedEventHandler Click;

		/// <summary>A press (the host's click or a keyboard shortcut): raises Click and runs the command.</summary>
		protected virtual void OnClick()
		{
			Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
			var command = Command;
			// CanExecute is asked only at the press and never disables the button here. In UWP, a
			// Command's CanExecute and CanExecuteChanged set the button's IsEnabled.
			if (command != null && command.CanExecute(CommandParameter))
			{
				command.Execute(CommandParameter);
			}
		}

		internal void PerformClick() => OnClick();
	}

	public partial class ToggleButton : ButtonBase
	{
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register("IsChecked", typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false));
		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
		public event RoutedEventHandler Checked;
		public event RoutedEventHandler Unchecked;
		public event RoutedEventHandler Indeterminate;

		protected override void OnClick()
		{
			OnToggle();
			base.OnClick();
		}

		/// <summary>
		/// Only true and false are reached here. In UWP, a ToggleButton with IsThreeState passes
		/// through the null, indeterminate state.
		/// </summary>
		protected virtual void OnToggle() => IsChecked = IsChecked != true;

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == IsCheckedProperty)
			{
				var args = new RoutedEventArgs { OriginalSource = this };
				switch ((bool?)newValue)
				{
					case true: OnChecked(); Checked?.Invoke(this, args); break;
					case false: Unchecked?.Invoke(this, args); break;
					default: Indeterminate?.Invoke(this, args); break;
				}
			}
		}

		internal virtual void OnChecked() { }
		internal override string StateText => IsChecked == true ? "checked" : null;
	}

	public partial class SelectorItem : ContentControl
	{
		public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register("IsSelected", typeof(bool), typeof(SelectorItem), new PropertyMetadata(false));
		public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }
		internal Selector Owner;
		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == IsSelectedProperty)
			{
				Owner?.OnItemSelectionChanged(this, (bool)newValue);
			}
		}
	}

	public partial class Selector : ItemsControl
	{
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(Selector), new PropertyMetadata(-1));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(Selector), new PropertyMetadata(null));
		public static DependencyProperty SelectedValueProperty { get; } = DependencyProperty.Register("SelectedValue", typeof(object), typeof(Selector), new PropertyMetadata(null));
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public object SelectedValue { get => GetValue(SelectedValueProperty); set => SetValue(SelectedValueProperty, value); }
		public event SelectionChangedEventHandler SelectionChanged;
		private bool _syncing;

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (_syncing)
			{
				return;
			}
			if (dp == SelectedIndexProperty)
			{
				Select((int)newValue);
			}
			else if (dp == SelectedItemProperty)
			{
				Select(ItemsList.IndexOf(newValue));
			}
		}

		internal override void OnItemsChanged()
		{
			base.OnItemsChanged();
			Select(SelectedIndex);
		}

		/// <summary>Keeps index, item, value and the containers' IsSelected in step; raises SelectionChanged on a change.</summary>
		internal void Select(int index)
		{
			var items = ItemsList;
			if (index >= items.Count)
			{
				index = -1;
			}
			var oldItem = SelectedItem;
			var newItem = index >= 0 ? items[index] : null;
			_syncing = true;
			try
			{
				SelectedIndex = index;
				SelectedItem = newItem;
				// SelectedValue is always the item itself here. UWP's Selector reads it through
				// SelectedValuePath when that is set.
				SelectedValue = newItem;
				for (var i = 0; i < Containers.Count; i++)
				{
					if (Containers[i] is SelectorItem item)
					{
						item.IsSelected = i == index;
					}
				}
			}
			finally
			{
				_syncing = false;
			}
			if (!Equals(oldItem, newItem))
			{
				SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(oldItem == null ? new List<object>() : new List<object> { oldItem }, newItem == null ? new List<object>() : new List<object> { newItem }));
			}
		}

		internal void OnItemSelectionChanged(SelectorItem item, bool selected)
		{
			if (_syncing)
			{
				return;
			}
			var index = Containers.IndexOf(item);
			if (selected)
			{
				Select(index);
			}
			else if (index == SelectedIndex)
			{
				Select(-1);
			}
		}
	}

	public partial class Popup : FrameworkElement
	{
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(bool), typeof(Popup), new PropertyMetadata(false));
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(UIElement), typeof(Popup), new PropertyMetadata(null));
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
		/// <summary>
		/// IsLightDismissEnabled and the offsets are only stored. Nothing here closes the popup on
		/// an outside press or positions it, as UWP does.
		/// </summary>
		public bool IsLightDismissEnabled { get; set; }
		public double HorizontalOffset { get; set; }
		public double VerticalOffset { get; set; }
		internal override IEnumerable<UIElement> GetChildren() => IsOpen && Child != null ? new[] { Child } : Enumerable.Empty<UIElement>();
		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == ChildProperty && IsOpen || dp == IsOpenProperty)
			{
				DetachChild(dp == ChildProperty ? oldValue as UIElement : Child);
				if (IsOpen)
				{
					AttachChild(Child);
				}
			}
		}
	}

	public partial class FlyoutBase : DependencyObject
	{
		public static DependencyProperty AttachedFlyoutProperty { get; } = DependencyProperty.RegisterAttached("AttachedFlyout", typeof(FlyoutBase), typeof(FlyoutBase), new PropertyMetadata(null));
		public static void SetAttachedFlyout(FrameworkElement element, FlyoutBase value) => element.SetValue(AttachedFlyoutProperty, value);
		public static FlyoutBase GetAttachedFlyout(FrameworkElement element) => (FlyoutBase)element.GetValue(AttachedFlyoutProperty);
		public static void ShowAttachedFlyout(FrameworkElement flyoutOwner) => GetAttachedFlyout(flyoutOwner)?.ShowAt(flyoutOwner);
		public FlyoutPlacementMode Placement { get; set; }
		public bool IsOpen { get; private set; }
		public LightDismissOverlayMode LightDismissOverlayMode { get; set; }
		public event EventHandler<object> Opened;
		public event EventHandler<object> Closed;
		/// <summary>
		/// ShowAt ignores placementTarget and Placement and shows no content; only IsOpen and
		/// Opened change. A UWP flyout displays its content beside the target.
		/// </summary>
		public void ShowAt(FrameworkElement placementTarget)
		{
			IsOpen = true;
			Opened?.Invoke(this, null);
		}
		public void Hide()
		{
			if (IsOpen)
			{
				IsOpen = false;
				Closed?.Invoke(this, null);
			}
		}
	}
	public enum FlyoutPlacementMode { Top, Bottom, Left, Right, Full, TopEdgeAlignedLeft, BottomEdgeAlignedLeft, Auto }
}

namespace Windows.UI.Xaml.Controls
{
	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public partial class SelectionChangedEventArgs : RoutedEventArgs
	{
		public SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems) { RemovedItems = removedItems; AddedItems = addedItems; }
		public IList<object> AddedItems { get; }
		public IList<object> RemovedItems { get; }
	}

	public sealed partial class ItemClickEventArgs : RoutedEventArgs
	{
		public object ClickedItem { get; internal set; }
	}

	public partial class Button : ButtonBase
	{
		/// <summary>
		/// A click never opens this Flyout in the stub. A UWP Button shows its Flyout when clicked.
		/// </summary>
		public FlyoutBase Flyout { get; set; }
	}

	public partial class HyperlinkButton : ButtonBase
	{
		/// <summary>
		/// A click never opens NavigateUri in this stub. A UWP HyperlinkButton launches it.
		/// </summary>
		public Uri NavigateUri { get; set; }
	}



	public partial class RadioButton : ToggleButton
	{
		public static DependencyProperty GroupNameProperty { get; } = DependencyProperty.Register("GroupName", typeof(string), typeof(RadioButton), new PropertyMetadata(null));
		public string GroupName { get => (string)GetValue(GroupNameProperty); set => SetValue(GroupNameProperty, value); }

		protected override void OnToggle() => IsChecked = true;

		/// <summary>Checking one radio button unchecks the others of its group (the same parent when it has no group name).</summary>
		internal override void OnChecked()
		{
			IEnumerable<UIElement> scope;
			if (string.IsNullOrEmpty(GroupName))
			{
				scope = VisualParent?.GetChildren() ?? Enumerable.Empty<UIElement>();
			}
			else
			{
				UIElement root = this;
				while (root.VisualParent != null)
				{
					root = root.VisualParent;
				}
				scope = Window.Descendants(root);
			}
			foreach (var other in scope.OfType<RadioButton>().Where(r => r != this && r.GroupName == GroupName && r.IsChecked == true).ToList())
			{
				other.IsChecked = false;
			}
		}
	}

	public sealed partial class ItemCollection : List<object>
	{
	}

	public partial class ItemsControl : Control
	{
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ItemsControl), new PropertyMetadata(null));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ItemsControl), new PropertyMetadata(null));
		public static DependencyProperty ItemTemplateSelectorProperty { get; } = DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ItemsControl), new PropertyMetadata(null));
		public static DependencyProperty ItemContainerStyleProperty { get; } = DependencyProperty.Register("ItemContainerStyle", typeof(Style), typeof(ItemsControl), new PropertyMetadata(null));
		public static DependencyProperty ItemsPanelProperty { get; } = DependencyProperty.Register("ItemsPanel", typeof(ItemsPanelTemplate), typeof(ItemsControl), new PropertyMetadata(null));

		private INotifyCollectionChanged _observed;
		internal readonly List<UIElement> Containers = new List<UIElement>();

		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		/// <summary>
		/// Changes to Items raise nothing here, and Items keeps its own entries while ItemsSource
		/// is set. UWP's ItemCollection reports each change, and while ItemsSource is in use it
		/// mirrors the source and cannot be changed.
		/// </summary>
		public ItemCollection Items { get; } = new ItemCollection();
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public DataTemplateSelector ItemTemplateSelector { get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); set => SetValue(ItemTemplateSelectorProperty, value); }
		public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
		public ItemsPanelTemplate ItemsPanel { get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
		public Media.Animation.TransitionCollection ItemContainerTransitions { get; set; }

		/// <summary>The items shown: ItemsSource when set, else Items.</summary>
		internal IList<object> ItemsList => ItemsSource is IEnumerable source ? source.Cast<object>().ToList() : Items;

		internal override IEnumerable<UIElement> GetChildren() => TemplateRoot != null ? new[] { TemplateRoot } : Containers;

		internal override void OnEnteredTree()
		{
			base.OnEnteredTree();
			if (Containers.Count == 0 && ItemsList.Count > 0)
			{
				OnItemsChanged();
			}
		}

		internal override void OnPropertyChanged2(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged2(dp, oldValue, newValue);
			if (dp == ItemsSourceProperty)
			{
				if (_observed != null)
				{
					_observed.CollectionChanged -= OnCollectionChanged;
				}
				_observed = newValue as INotifyCollectionChanged;
				if (_observed != null)
				{
					_observed.CollectionChanged += OnCollectionChanged;
				}
				OnItemsChanged();
			}
			else if (dp == ItemTemplateProperty || dp == ItemContainerStyleProperty || dp == ItemTemplateSelectorProperty)
			{
				OnItemsChanged();
			}
		}

		private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => OnItemsChanged();

		/// <summary>Regenerates one container per item (items that are containers already are used as they are).</summary>
		internal virtual void OnItemsChanged()
		{
			var host = ItemsHost;
			foreach (var old in Containers)
			{
				if (host != null)
				{
					host.DetachChild(old);
				}
				else
				{
					DetachChild(old);
				}
			}
			Containers.Clear();
			foreach (var item in ItemsList)
			{
				var container = item is UIElement element && IsItemItsOwnContainer(item) ? element : GetContainerForItem();
				if (container is SelectorItem si)
				{
					si.Owner = this as Selector;
				}
				if (container != item && container is ContentControl cc)
				{
					if (ItemContainerStyle != null)
					{
						cc.Style = ItemContainerStyle;
					}
					cc.DataContext = item;
					cc.ContentTemplate = ItemTemplate ?? ItemTemplateSelector?.SelectTemplate(item, cc);
					cc.Content = item;
				}
				else if (container is ContentPresenter cp)
				{
					cp.DataContext = item;
					cp.ContentTemplate = ItemTemplate ?? ItemTemplateSelector?.SelectTemplate(item, cp);
					cp.Content = item;
				}
				Containers.Add(container);
				if (host != null)
				{
					host.AttachChild(container);
				}
				else
				{
					// Without a live items host (e.g. a closed drop-down) the item still inherits the data context.
					AttachChild(container);
				}
			}
		}

		/// <summary>The ItemsPresenter of the template, which shows the containers when there is a template.</summary>
		internal ItemsPresenter ItemsHost { get; set; }

		protected virtual bool IsItemItsOwnContainer(object item) => item is UIElement;
		protected virtual DependencyObject GetContainerForItemOverride() => new ContentPresenter();
		private UIElement GetContainerForItem() => (UIElement)GetContainerForItemOverride();

		public object ItemFromContainer(DependencyObject container) => Containers.IndexOf(container as UIElement) is var i && i >= 0 ? ItemsList[i] : null;
		public DependencyObject ContainerFromItem(object item) => ItemsList.IndexOf(item) is var i && i >= 0 && i < Containers.Count ? Containers[i] : null;
		public DependencyObject ContainerFromIndex(int index) => index >= 0 && index < Containers.Count ? Containers[index] : null;
		public int IndexFromContainer(DependencyObject container) => Containers.IndexOf(container as UIElement);
	}

	public partial class ItemsPresenter : FrameworkElement
	{
		private ItemsControl Owner => TemplatedParent as ItemsControl;
		internal override IEnumerable<UIElement> GetChildren() => Owner?.Containers ?? Enumerable.Empty<UIElement>();
		internal override void OnEnteredTree()
		{
			if (Owner != null)
			{
				Owner.ItemsHost = this;
				foreach (var c in Owner.Containers)
				{
					c.VisualParent = this;
				}
			}
			base.OnEnteredTree();
		}
	}

	public partial class ListViewBase : Selector
	{
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(ListViewSelectionMode), typeof(ListViewBase), new PropertyMetadata(ListViewSelectionMode.Single));
		public static DependencyProperty IsItemClickEnabledProperty { get; } = DependencyProperty.Register("IsItemClickEnabled", typeof(bool), typeof(ListViewBase), new PropertyMetadata(false));
		public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public bool IsItemClickEnabled { get => (bool)GetValue(IsItemClickEnabledProperty); set => SetValue(IsItemClickEnabledProperty, value); }
		public bool IsSwipeEnabled { get; set; }
		public bool CanDragItems { get; set; }
		public bool CanReorderItems { get; set; }
		public bool IsMultiSelectCheckBoxEnabled { get; set; }
		public event ItemClickEventHandler ItemClick;

		/// <summary>A click on an item: ItemClick when enabled, and selection when the list selects.</summary>
		internal void OnItemClicked(int index)
		{
			var items = ItemsList;
			if (index < 0 || index >= items.Count)
			{
				return;
			}
			if (SelectionMode != ListViewSelectionMode.None)
			{
				// Every mode other than None keeps one selected index here. A UWP ListView in
				// Multiple or Extended mode adds clicked items to SelectedItems.
				Select(index);
			}
			if (IsItemClickEnabled)
			{
				ItemClick?.Invoke(this, new ItemClickEventArgs { ClickedItem = items[index], OriginalSource = this });
			}
		}
	}

	public partial class ListView : ListViewBase
	{
		protected override bool IsItemItsOwnContainer(object item) => item is ListViewItem;
		protected override DependencyObject GetContainerForItemOverride() => new ListViewItem();
	}

	public partial class ListViewItem : SelectorItem { }

	public partial class ComboBox : Selector
	{
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(ComboBox), new PropertyMetadata(""));
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public double MaxDropDownHeight { get; set; }
		/// <summary>
		/// Nothing in this stub raises DropDownOpened or DropDownClosed, since it has no drop-down
		/// to open. A UWP ComboBox raises them as its list opens and closes.
		/// </summary>
		public event EventHandler<object> DropDownClosed;
		public event EventHandler<object> DropDownOpened;
		protected override bool IsItemItsOwnContainer(object item) => item is ComboBoxItem;
		protected override DependencyObject GetContainerForItemOverride() => new ComboBoxItem();

		/// <summary>Closed, a combo box shows only its selected item.</summary>
		internal override IEnumerable<UIElement> GetChildren() => TemplateRoot != null ? new[] { TemplateRoot } : Enumerable.Empty<UIElement>();
		internal override string DisplayText => TemplateRoot == null ? (SelectedItem as ContentControl)?.Content?.ToString() ?? SelectedItem?.ToString() : null;
		internal bool ShowsItemsInline => false;
	}

	public partial class ComboBoxItem : SelectorItem { }
}
