using System.ComponentModel;

namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// One value of the memory list; its operations act on that value through the calculator.
	/// </summary>
	public sealed class MemoryItemViewModel : INotifyPropertyChanged
	{
		private readonly StandardCalculatorViewModel m_calcVM;

		public MemoryItemViewModel(StandardCalculatorViewModel calcVM)
		{
			m_calcVM = calcVM;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public int Position { get; set; }
		public string Value { get; set; }
		public System.Type Type => GetType();

		public void Clear()
		{
			m_calcVM.OnMemoryClear(Position);
		}

		public void MemoryAdd()
		{
			m_calcVM.OnMemoryAdd(Position);
		}

		public void MemorySubtract()
		{
			m_calcVM.OnMemorySubtract(Position);
		}

		public override string ToString()
		{
			return Value;
		}
	}
}
