using System;
using System.Windows.Input;

namespace CalculatorApp.Common
{
	/// <summary>
	/// An ICommand that runs a handler with the command parameter.
	/// </summary>
	public sealed class DelegateCommand : ICommand
	{
		private readonly Action<object> m_handler;

		public DelegateCommand(Action<object> handler)
		{
			m_handler = handler;
		}

		public event EventHandler CanExecuteChanged;

		public bool CanExecute(object parameter)
		{
			return true;
		}

		public void Execute(object parameter)
		{
			m_handler(parameter);
		}
	}
}
