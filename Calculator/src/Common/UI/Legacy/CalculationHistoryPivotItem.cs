/*
 * Panel that lists calculation history and forwards item actions to a CalculatorViewModel.
 * Initialize attaches the panel to a view model, subscribing to its events and binding the list to
 * its history collection. Initialize must run before any button handler, because the handlers use
 * ViewModel without a null check. The click handlers read the selected entry's view model from the
 * item control that raised the event, then ask the view model to select, memorize or delete it.
 * History notifications scroll newly added entries into view and remove entries from the history
 * collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Calculator.Utils;
using Common.Model;

namespace Common.UI.Legacy
{
	public sealed partial class CalculationHistoryPivotItem : UserControl
	{
		/// <summary>
		/// Maps each history result to the item control showing it. An entry is added only when an
		/// Add notification finds a realized container, and the map is emptied on every Initialize.
		/// </summary>
		private readonly Dictionary<CalculationResult, CalculationHistoryItem> itemMap = new Dictionary<CalculationResult, CalculationHistoryItem>();

		/// <summary>
		/// Emptied together with itemMap whenever a view model is attached.
		/// </summary>
		private readonly Dictionary<CalculationHistoryItem, CalculationHistoryItemViewModel> itemViewModelMap = new Dictionary<CalculationHistoryItem, CalculationHistoryItemViewModel>();

		public CalculationHistoryPivotItem()
		{
			this.InitializeComponent();
		}

		public CalculatorViewModel? ViewModel { get; private set; }

		/// <summary>
		/// A null argument is ignored, so any earlier binding stays in place.
		/// </summary>
		public void Initialize(CalculatorViewModel viewModel)
		{
			if (viewModel is null)
			{
				return;
			}

			// Unhooking the previous model first stops it from calling into this panel. Passing
			// the same model again ends with one subscription rather than two.
			if (this.ViewModel != null)
			{
				this.ViewModel.ClearHistoryRequested -= this.ViewModel_ClearHistoryRequested;
				this.ViewModel.CalculationResultAppended -= this.ViewModel_CalculationResultAppended;
			}

			this.ViewModel = viewModel;
			this.ViewModel.ClearHistoryRequested += this.ViewModel_ClearHistoryRequested;
			this.ViewModel.CalculationResultAppended += this.ViewModel_CalculationResultAppended;

			this.ListViewCalcHistory.ItemsSource = this.ViewModel.CalculatorHistory.CalculationHistory;

			// Entries in both maps belong to the previous collection, so they are dropped.
			this.itemMap.Clear();
			this.itemViewModelMap.Clear();
		}

		public void BringIndexIntoView(int index, bool isScroll)
		{
			this.ListViewCalcHistory.ScrollIntoView(this.ListViewCalcHistory.Items[index]);
		}

		public void BringLatestItemIntoView(bool isScroll)
		{
			if (this.ListViewCalcHistory.Items.Count > 0)
			{
				// Asks for an offset past the rendered height so the viewer ends up at its bottom;
				// a 600 px list asks for 1600. The final true turns off animation.
				itemsScrollViewer.ChangeView(null, ListViewCalcHistory.RenderSize.Height + 1000, null, true);
			}
		}

		public void OnPageFocus()
		{
		}

		/// <summary>
		/// The argument is a Brush that is assigned directly as the list background.
		/// </summary>
		public void OnThemeChanged(Brush backgroundResourceName)
		{
			this.ListViewCalcHistory.Background = backgroundResourceName;
		}

		private void ButtonHistoryExpand_Click(object sender, RoutedEventArgs e) => this.ViewModel.EnsureHistorySelectionMode(HistorySelectionMode.Expanded);

		private void Equation_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Only the first added item is used, and a change that only removes items does
			// nothing.
			if (sender is CalculationHistoryItem item &&
				e.AddedItems.FirstOrDefault() is CalculationHistoryItemViewModel vm)
			{
				this.ViewModel.EnsureItemSelected(item, vm);
			}
		}

		private void ButtonHistoryEquation_Click(object sender, RoutedEventArgs e)
		{
			if (sender is CalculationHistoryItem item &&
				item.GetSelectedItem<CalculationHistoryItemViewModel>() is var vm &&
				vm != null)
			{
				this.ViewModel.EnsureItemSelected(item, vm);
			}
		}

		private void ButtonHistoryMemorize_Click(object sender, RoutedEventArgs e)
		{
			if (sender is CalculationHistoryItem item &&
				item.GetSelectedItem<CalculationHistoryItemViewModel>() is var vm &&
				vm != null)
			{
				this.ViewModel.Memorize.Execute(vm);
				this.ViewModel.EnsureItemSelected(item, vm);
			}
		}

		private void ButtonHistoryDelete_Click(object sender, RoutedEventArgs e)
		{
			if (sender is CalculationHistoryItem item &&
				item.GetSelectedItem<CalculationHistoryItemViewModel>() is var vm &&
				vm != null)
			{
				// A memorized entry is removed only from the memorized numbers, so the history
				// keeps it. Any other entry is removed from the history collection through its
				// model.
				if (vm.IsMemorized)
				{
					this.Dispatcher.InvokeAsync(() => FocusHelper.FocusOnNextAccessibleElementOrTextBox(item));
					this.ViewModel.RemoveFromMemorizedNumbers(vm);
				}
				else
				{
					this.Dispatcher.InvokeAsync(() => FocusHelper.FocusOnNextAccessibleElementOrFirstLast(item));
					this.ViewModel.CalculatorHistory.CalculationHistory.Remove(vm.Model);
				}
			}
		}

		private void ItemsScrollViewer_ManipulationInertiaStarting(object sender, ManipulationInertiaStartingRoutedEventArgs e)
		{
		}

		private void ViewModel_ClearHistoryRequested(object sender, EventArgs e)
		{
		}

		private void ViewModel_CalculationResultAppended(object? sender, HistoryCollectionUpdatedEventArgs e)
		{
			// Only Add and Remove are handled; all other actions are ignored.
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					{
						// If the container has not been generated yet, or the result has already
						// left the history, nothing is recorded or scrolled.
						if (e.Item is CalculationResult result &&
							this.ListViewCalcHistory.ContainerFromItem(result) is CalculationHistoryItem item &&
							this.ViewModel?.CalculatorHistory?.CalculationHistory?.Contains(result) is true)
						{
							// The indexer overwrites any earlier control recorded for the same
							// result.
							this.itemMap[result] = item;
							this.BringIndexIntoView(this.ListViewCalcHistory.IndexFromContainer(item), true);
						}
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					// Unlike the Add branch, Item is cast directly, so an Item that is not a
					// CalculationResult throws InvalidCastException.
					this.ViewModel.CalculatorHistory.CalculationHistory.Remove((CalculationResult)e.Item);
					break;
			}
		}
	}
}
