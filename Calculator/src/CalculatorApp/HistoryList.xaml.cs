/*
 * Code-behind for a history list control that forwards item clicks and delete-menu clicks to the
 * HistoryViewModel held in DataContext, and exposes a RowHeight dependency property that defaults
 * to Auto.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	public partial class HistoryList : global::Windows.UI.Xaml.Controls.UserControl
	{
		private Rect m_visibleBounds;
		private Rect m_coreBounds;

		/// <summary>
		/// Direct cast, so a DataContext of another type throws InvalidCastException, while a null
		/// DataContext yields null.
		/// </summary>
		public global::CalculatorApp.ViewModel.HistoryViewModel Model => (global::CalculatorApp.ViewModel.HistoryViewModel)DataContext;
		public global::Windows.UI.Xaml.GridLength RowHeight
		{
			get
			{
				return (global::Windows.UI.Xaml.GridLength)this.GetValue(RowHeightProperty);
			}
			set
			{
				this.SetValue(RowHeightProperty, value);
			}
		}
		public static readonly global::Windows.UI.Xaml.DependencyProperty RowHeightProperty =
			global::Windows.UI.Xaml.DependencyProperty.Register(
				name: "RowHeight", 
				propertyType: typeof(global::Windows.UI.Xaml.GridLength), 
				ownerType: typeof(global::CalculatorApp.HistoryList), 
				typeMetadata: new global::Windows.UI.Xaml.PropertyMetadata(
					defaultValue: global::Windows.UI.Xaml.GridLength.Auto
				)
			);

		public HistoryList()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent because HistoryEmpty is only created once the XAML is
			// loaded.
			HistoryEmpty.FlowDirection = global::CalculatorApp.Common.LocalizationService.GetInstance().GetFlowDirection();
		}

		private void ListView_ItemClick(object sender, ItemClickEventArgs e)
		{
			var historyViewModel = (global::CalculatorApp.ViewModel.HistoryViewModel)DataContext;
			var clickedItem = (global::CalculatorApp.ViewModel.HistoryItemViewModel)e.ClickedItem;
			// A null clicked item is ignored rather than passed to ShowItem.
			if (clickedItem != null)
			{
				historyViewModel.ShowItem(clickedItem);
			}
		}

		private void OnDeleteMenuItemClicked(object sender, RoutedEventArgs e)
		{
			// The item to delete comes from the sender's DataContext, not from the list's
			// selection.
			var item = (global::CalculatorApp.ViewModel.HistoryItemViewModel)((FrameworkElement)sender).DataContext;
			Model.DeleteItem(item);
		}

		private void ScrollToBottom()
		{
			var historyItems = HistoryListView.Items;
			// Guards the Count - 1 index, which would be -1 for an empty list.
			if (historyItems.Count > 0)
			{
				HistoryListView.ScrollIntoView(historyItems[historyItems.Count - 1]);
			}
		}
	}
}
