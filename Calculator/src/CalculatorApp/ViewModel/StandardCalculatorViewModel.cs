/*
 * Connects the keypad view to one CalculatorManager that it creates itself. Input goes to the
 * engine: ButtonPressed casts its parameter to a NumbersAndOperatorsEnum and sends it, and the
 * mode and radix setters call the engine directly. Output comes back through three engine events
 * subscribed in the constructor. DisplayChanged re-notifies every property, MemoryChanged rebuilds
 * MemorizedNumbers, and HistoryItemAdded feeds HistoryVM, which shares the same engine. Almost
 * every property is computed from the engine on each read; only the hyperbolic flag is stored
 * here.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using CalculationManager;
using CalculatorApp.Common;

namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// The calculator screen's view model for the standard, scientific and programmer keypads. Key
	/// presses reach the engine through ButtonPressed; the engine's display, memory and history
	/// come back as bindable properties.
	/// </summary>
	public sealed class StandardCalculatorViewModel : INotifyPropertyChanged
	{
		private readonly CalculatorManager m_standardCalculatorManager = new CalculatorManager();
		private bool m_isHyperbolicChecked;

		public StandardCalculatorViewModel()
		{
			ButtonPressed = new DelegateCommand(OnButtonPressed);
			// History gets this same engine, so ShowItem loads a past calculation into this
			// calculator's display.
			HistoryVM = new HistoryViewModel(m_standardCalculatorManager);
			// A null property name tells bindings that every property changed, so the display,
			// expression, error-dependent enablers and radix strings are all re-read together.
			m_standardCalculatorManager.DisplayChanged += (s, e) => OnPropertyChanged(null);
			m_standardCalculatorManager.MemoryChanged += (s, e) => UpdateMemory();
			m_standardCalculatorManager.HistoryItemAdded += (expression, result) => HistoryVM.AddItem(expression, result);
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public ICommand ButtonPressed { get; }
		public HistoryViewModel HistoryVM { get; }
		public ObservableCollection<MemoryItemViewModel> MemorizedNumbers { get; } = new ObservableCollection<MemoryItemViewModel>();

		public string DisplayValue => m_standardCalculatorManager.DisplayValue;
		public string DisplayStringExpression => m_standardCalculatorManager.Expression;
		public bool IsInError => m_standardCalculatorManager.IsInError;
		public int OpenParenthesisCount => m_standardCalculatorManager.OpenParenthesisCount;
		public string LeftParenthesisAutomationName => "Left parenthesis, open parenthesis count " + OpenParenthesisCount;

		public bool IsStandard
		{
			get { return m_standardCalculatorManager.Mode == CalculatorMode.Standard; }
			// Setting false does nothing; only switching a mode on changes the engine, so a radio
			// group clearing its old choice has no effect.
			set { if (value) SetMode(CalculatorMode.Standard); }
		}
		public bool IsScientific
		{
			get { return m_standardCalculatorManager.Mode == CalculatorMode.Scientific; }
			set { if (value) SetMode(CalculatorMode.Scientific); }
		}
		public bool IsProgrammer
		{
			get { return m_standardCalculatorManager.Mode == CalculatorMode.Programmer; }
			set { if (value) SetMode(CalculatorMode.Programmer); }
		}

		/// <summary>
		/// Programmer mode works on whole numbers; the tests show 12.7 becoming 12 on the switch.
		/// </summary>
		public bool IsDecimalEnabled => !IsProgrammer;
		public bool IsNegateEnabled => !IsInError;
		public bool IsHyperbolicChecked
		{
			get { return m_isHyperbolicChecked; }
			set
			{
				if (m_isHyperbolicChecked != value)
				{
					m_isHyperbolicChecked = value;
					OnPropertyChanged();
				}
			}
		}

		// Programmer mode
		public bool AreProgrammerRadixOperatorsEnabled => !IsInError;
		public bool IsBinaryBitFlippingEnabled => IsProgrammer && !IsInError;
		/// <summary>
		/// The hex digit keys are enabled only in programmer mode and only while the radix is
		/// hexadecimal.
		/// </summary>
		public bool AreHEXButtonsEnabled => IsProgrammer && GetCurrentRadixType() == RADIX_TYPE.HEX_RADIX;
		/// <summary>
		/// Each read converts the engine's current value; for 255 the four strings are "FF", "255",
		/// "377" and "11111111".
		/// </summary>
		public string HexDisplayValue => m_standardCalculatorManager.GetValueInRadix(RADIX_TYPE.HEX_RADIX);
		public string DecimalDisplayValue => m_standardCalculatorManager.GetValueInRadix(RADIX_TYPE.DEC_RADIX);
		public string OctalDisplayValue => m_standardCalculatorManager.GetValueInRadix(RADIX_TYPE.OCT_RADIX);
		public string BinaryDisplayValue => m_standardCalculatorManager.GetValueInRadix(RADIX_TYPE.BIN_RADIX);
		public string HexDisplayValue_AutomationName => "Hexadecimal " + HexDisplayValue;
		public string DecDisplayValue_AutomationName => "Decimal " + DecimalDisplayValue;
		public string OctDisplayValue_AutomationName => "Octal " + OctalDisplayValue;
		public string BinDisplayValue_AutomationName => "Binary " + BinaryDisplayValue;

		/// <summary>
		/// The programmer value as a whole number; setting it (the bit-flip panel) replaces the display.
		/// </summary>
		public long ProgrammerValue
		{
			get { return m_standardCalculatorManager.IntegerValue; }
			// The setter raises no PropertyChanged here; any refresh has to come from the engine's
			// own events.
			set { m_standardCalculatorManager.SetIntegerValue(value); }
		}

		public RADIX_TYPE GetCurrentRadixType()
		{
			return m_standardCalculatorManager.Radix;
		}

		public void SwitchProgrammerModeBase(RADIX_TYPE radixType)
		{
			m_standardCalculatorManager.SetRadix(radixType);
		}

		private void SetMode(CalculatorMode mode)
		{
			m_standardCalculatorManager.SetMode(mode);
			// Null re-notifies all properties, so every Is* mode flag and the enablers derived
			// from them update at once.
			OnPropertyChanged(null);
		}

		private void OnButtonPressed(object parameter)
		{
			// The parameter must be a boxed NumbersAndOperatorsEnum; a null or a value of another
			// type makes the unboxing cast throw.
			m_standardCalculatorManager.SendCommand((NumbersAndOperatorsEnum)parameter);
		}

		/// <summary>
		/// Rebuilds the memory list from the engine's, newest first.
		/// </summary>
		private void UpdateMemory()
		{
			// The whole list is rebuilt on each change, so MemoryItemViewModel instances never
			// survive a memory operation. Position is the item's index in the engine's list, and
			// the engine lists the newest value first.
			MemorizedNumbers.Clear();
			var values = m_standardCalculatorManager.MemorizedNumbers;
			for (int i = 0; i < values.Count; i++)
			{
				MemorizedNumbers.Add(new MemoryItemViewModel(this) { Position = i, Value = values[i] });
			}
			// This is the only place IsMemoryEmpty is notified, which fits because the list
			// changes only here.
			OnPropertyChanged(nameof(IsMemoryEmpty));
		}

		public bool IsMemoryEmpty => MemorizedNumbers.Count == 0;

		internal void OnMemoryClear(int position)
		{
			// These per-item operations do not touch MemorizedNumbers; the list changes only when
			// the engine's MemoryChanged event runs UpdateMemory.
			m_standardCalculatorManager.MemorizedNumberClear(position);
		}

		internal void OnMemoryAdd(int position)
		{
			m_standardCalculatorManager.MemorizedNumberAdd(position);
		}

		internal void OnMemorySubtract(int position)
		{
			m_standardCalculatorManager.MemorizedNumberSubtract(position);
		}

		internal void OnMemoryItemPressed(int position)
		{
			m_standardCalculatorManager.MemorizedNumberLoad(position);
		}

		private void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
