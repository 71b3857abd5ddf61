/*
 * Keeps the list of finished calculations and lets the view replay, delete or clear them.
 * HistoryItemViewModel holds a fixed expression and result pair. HistoryViewModel inserts each new
 * pair at index 0, so the list runs newest first. After every insert, delete or clear, it copies
 * the count into ItemSize and raises PropertyChanged for it. Showing an item hands its strings
 * back to the CalculatorManager passed to the constructor and leaves the list unchanged.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using CalculationManager;
using CalculatorApp.Common;

namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// One completed calculation: its expression and its result.
	/// </summary>
	public sealed class HistoryItemViewModel
	{
		public HistoryItemViewModel(string expression, string result)
		{
			Expression = expression;
			Result = result;
		}

		public string Expression { get; }
		public string AccExpression => Expression;
		public string Result { get; }
		public string AccResult => Result;
		public System.Type Type => GetType();
	}

	/// <summary>
	/// The calculations done so far, newest first.
	/// </summary>
	public sealed class HistoryViewModel : INotifyPropertyChanged
	{
		private readonly CalculatorManager m_calculatorManager;

		public HistoryViewModel(CalculatorManager calculatorManager)
		{
			m_calculatorManager = calculatorManager;
			// The command ignores its parameter, so executing it with null clears the list.
			ClearCommand = new DelegateCommand(p => Clear());
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public CalculatorObservableCollection<HistoryItemViewModel> Items { get; set; } = new CalculatorObservableCollection<HistoryItemViewModel>();
		/// <summary>
		/// ItemSize follows Items.Count only through AddItem, DeleteItem and Clear; assigning a new
		/// Items collection leaves it unchanged.
		/// </summary>
		public int ItemSize { get; set; }
		public bool AreHistoryShortcutsEnabled { get; set; } = true;
		public ICommand ClearCommand { get; }

		internal void AddItem(string expression, string result)
		{
			// Index 0 keeps the newest first: after "1 + 2 =" and then "3 × 4 =", Items[0] is "3 ×
			// 4 =".
			Items.Insert(0, new HistoryItemViewModel(expression, result));
			UpdateItemSize();
		}

		/// <summary>
		/// Puts the item's expression and result back into the calculator.
		/// </summary>
		public void ShowItem(HistoryItemViewModel item)
		{
			m_calculatorManager.LoadHistoryItem(item.Expression, item.Result);
		}

		public void DeleteItem(HistoryItemViewModel item)
		{
			Items.Remove(item);
			UpdateItemSize();
		}

		private void Clear()
		{
			Items.Clear();
			UpdateItemSize();
		}

		private void UpdateItemSize()
		{
			ItemSize = Items.Count;
			// Raised after every change, even when the count comes out the same.
			OnPropertyChanged(nameof(ItemSize));
		}

		private void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
