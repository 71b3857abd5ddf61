using System.Collections.Generic;
using CalculationManager;
using Xunit;
using C = CalculatorApp.NumbersAndOperatorsEnum;

namespace CalculatorApp.Tests
{
	/// <summary>
	/// Drives CalculatorManager directly with sequences of NumbersAndOperatorsEnum commands. Each
	/// test checks some of the display string, the expression text, the error flag, the memory list
	/// and the raised events. Make sets the mode before sending any command, and Std and Sci keep
	/// only the final DisplayValue. Each test covers one area: standard evaluation in entry order,
	/// scientific precedence and parentheses, repeated equals, percent, errors, display rounding,
	/// functions, programmer radix and bit operators, memory, and history.
	/// </summary>
	public class CalculationManagerTests
	{
		private static CalculatorManager Make(CalculatorMode mode, params C[] commands)
		{
			var m = new CalculatorManager();
			// Mode must come first because it changes evaluation: 2 + 3 × 4 gives 20 in Standard
			// and 14 in Scientific.
			m.SetMode(mode);
			Send(m, commands);
			return m;
		}

		private static void Send(CalculatorManager m, params C[] commands)
		{
			foreach (C c in commands)
			{
				m.SendCommand(c);
			}
		}

		private static string Std(params C[] commands) => Make(CalculatorMode.Standard, commands).DisplayValue;

		private static string Sci(params C[] commands) => Make(CalculatorMode.Scientific, commands).DisplayValue;

		[Fact]
		public void StandardEvaluatesInOrderOfEntry()
		{
			var m = new CalculatorManager();
			Assert.Equal("0", m.DisplayValue);
			Assert.Equal("", m.Expression);
			Send(m, C.One, C.Two, C.Add, C.Seven);
			// The expression shows only the pending left operand and operator; the 7 being typed
			// stays on the display.
			Assert.Equal("12 +", m.Expression);
			Assert.Equal("7", m.DisplayValue);
			Send(m, C.Equals);
			Assert.Equal("19", m.DisplayValue);
			Assert.Equal("12 + 7 =", m.Expression);

			// Evaluated as entered: 2 + 3 gives 5, then 5 × 4 gives 20.
			Assert.Equal("20", Std(C.Two, C.Add, C.Three, C.Multiply, C.Four, C.Equals));
			Assert.Equal("-1", Std(C.Two, C.Add, C.Subtract, C.Three, C.Equals)); // operator replaced
			// The extra leading zero collapses, the second Decimal is ignored, and the trailing
			// zero is kept while typing, giving "0.10".
			Assert.Equal("0.10", Std(C.Zero, C.Zero, C.Decimal, C.One, C.Decimal, C.Zero));
			// Backspace removes the 3 and Negate turns 12 into -12.
			Assert.Equal("-12", Std(C.One, C.Two, C.Three, C.Backspace, C.Negate));
			// ClearEntry discards only the 5, so the sum is 2 + 7 = 9.
			Assert.Equal("9", Std(C.Two, C.Add, C.Five, C.ClearEntry, C.Seven, C.Equals));
			m = Make(CalculatorMode.Standard, C.Nine, C.Sqrt);
			Assert.Equal("3", m.DisplayValue);
			Assert.Equal("\u221A(9)", m.Expression);
			// Backspace does not edit a function result, so √(9) stays 3 and the result is 3 + 25
			// = 28.
			Send(m, C.Backspace, C.Add, C.Five, C.XPower2);
			Assert.Equal("\u221A(9) + sqr(5)", m.Expression);
			Send(m, C.Equals);
			Assert.Equal("28", m.DisplayValue);
		}

		[Fact]
		public void ScientificPrecedenceAndParentheses()
		{
			Assert.Equal("14", Sci(C.Two, C.Add, C.Three, C.Multiply, C.Four, C.Equals));
			Assert.Equal("1024", Sci(C.Two, C.XPowerY, C.One, C.Zero, C.Equals));
			// Power binds tightest, then multiply: 2^3 = 8, 2 × 8 = 16, 3 + 16 = 19.
			Assert.Equal("19", Sci(C.Three, C.Add, C.Two, C.Multiply, C.Two, C.XPowerY, C.Three, C.Equals));
			Assert.Equal("2", Sci(C.Eight, C.YRootX, C.Three, C.Equals));
			// Exp enters scientific notation: 1.5 × 10^3 = 1500.
			Assert.Equal("1500", Sci(C.One, C.Decimal, C.Five, C.Exp, C.Three, C.Equals));

			var m = Make(CalculatorMode.Scientific, C.OpenParenthesis, C.Two, C.Add, C.Three);
			Assert.Equal(1, m.OpenParenthesisCount);
			Assert.Equal("(2 +", m.Expression);
			Send(m, C.CloseParenthesis, C.Multiply, C.Four, C.Equals);
			Assert.Equal("20", m.DisplayValue);
			Assert.Equal("(2 + 3) × 4 =", m.Expression);
			Assert.Equal(0, m.OpenParenthesisCount);

			// A CloseParenthesis with none open is ignored, leaving 2 × (1 + 2) = 6.
			Assert.Equal("6", Sci(C.CloseParenthesis, C.Two, C.Multiply, C.OpenParenthesis, C.One, C.Add, C.Two, C.Equals));
		}

		[Fact]
		public void RepeatedEquals()
		{
			// A second Equals repeats the last operator and operand: 5 + 3 gives 8, and the
			// expression shows the repeated step.
			var m = Make(CalculatorMode.Standard, C.Two, C.Add, C.Three, C.Equals, C.Equals);
			Assert.Equal("8", m.DisplayValue);
			Assert.Equal("5 + 3 =", m.Expression);
			m = Make(CalculatorMode.Standard, C.Five, C.Equals);
			Assert.Equal("5", m.DisplayValue);
			Assert.Equal("5 =", m.Expression);
		}

		[Fact]
		public void Percent()
		{
			// With addition, percent is taken of the left operand: 10% of 50 is 5, and 50 + 5 =
			// 55.
			Assert.Equal("55", Std(C.Five, C.Zero, C.Add, C.One, C.Zero, C.Percent, C.Equals));
			// With multiplication, 10% becomes 0.1, and 50 × 0.1 = 5.
			Assert.Equal("5", Std(C.Five, C.Zero, C.Multiply, C.One, C.Zero, C.Percent, C.Equals));
			Assert.Equal("0.1", Std(C.One, C.Zero, C.Percent));
		}

		[Fact]
		public void ErrorsAndRecovery()
		{
			var m = Make(CalculatorMode.Standard, C.One, C.Divide, C.Zero, C.Equals);
			Assert.True(m.IsInError);
			Assert.Equal("Cannot divide by zero", m.DisplayValue);
			// The next input leaves the error state and the Add carries no left operand, so 5 + 1
			// later gives 6.
			Send(m, C.Add, C.Five);
			Assert.False(m.IsInError);
			Assert.Equal("5", m.DisplayValue);
			Send(m, C.Add, C.One, C.Equals);
			Assert.Equal("6", m.DisplayValue);

			m = Make(CalculatorMode.Standard, C.Zero, C.Divide, C.Zero, C.Equals);
			Assert.Equal("Result is undefined", m.DisplayValue);
			Send(m, C.Clear);
			Assert.Equal("0", m.DisplayValue);
			Assert.False(m.IsInError);

			Assert.Equal("Invalid input", Std(C.Four, C.Negate, C.Sqrt));
			Assert.Equal("Cannot divide by zero", Std(C.Zero, C.Invert));
			Assert.Equal("Invalid input", Sci(C.Zero, C.LogBase10));
			Assert.Equal("Invalid input", Sci(C.Two, C.InvSin));
			Assert.Equal("Invalid input", Sci(C.One, C.Decimal, C.Five, C.Factorial));
			// Angles are in degrees here, so this is tan 90°; factorial also rejects 1.5 and
			// arcsine rejects 2.
			Assert.Equal("Invalid input", Sci(C.Nine, C.Zero, C.Tan));
			// e^1000 exceeds the representable range.
			Assert.Equal("Overflow", Sci(C.One, C.Zero, C.Zero, C.Zero, C.EPowerX));
		}

		[Fact]
		public void DisplayRounding()
		{
			// 0.1 + 0.2 displays as 0.3, and 0.1 + 0.2 − 0.3 as 0, without binary floating-point
			// residue.
			Assert.Equal("0.3", Std(C.Zero, C.Decimal, C.One, C.Add, C.Zero, C.Decimal, C.Two, C.Equals));
			Assert.Equal("0", Std(C.Zero, C.Decimal, C.One, C.Add, C.Zero, C.Decimal, C.Two, C.Subtract, C.Zero, C.Decimal, C.Three, C.Equals));
			// Results are shown to 15 significant digits, as pi and 1/3 show.
			Assert.Equal("3.14159265358979", Sci(C.Pi));
			Assert.Equal("0.333333333333333", Std(C.Three, C.Invert));
			// 100000000 squared is 10^16, shown in exponent form.
			Assert.Equal("1e+16", Std(C.One, C.Zero, C.Zero, C.Zero, C.Zero, C.Zero, C.Zero, C.Zero, C.Zero, C.XPower2));
			// A negative zero times -1 displays as "0", not "-0".
			Assert.Equal("0", Std(C.Zero, C.Negate, C.Multiply, C.One, C.Negate, C.Equals));
		}

		[Fact]
		public void TrigLogFactorial()
		{
			Assert.Equal("0.5", Sci(C.Three, C.Zero, C.Sin));
			Assert.Equal("0", Sci(C.One, C.Eight, C.Zero, C.Sin));
			Assert.Equal("0", Sci(C.Nine, C.Zero, C.Cos));
			Assert.Equal("30", Sci(C.Zero, C.Decimal, C.Five, C.InvSin));
			Assert.Equal("2", Sci(C.One, C.Zero, C.Zero, C.LogBase10));
			Assert.Equal("120", Sci(C.Five, C.Factorial));
			Assert.Equal("1", Sci(C.One, C.LogBaseE, C.EPowerX));
			// DMS turns 1.5 degrees into 1°30', written 1.3; Degrees reverses it.
			Assert.Equal("1.3", Sci(C.One, C.Decimal, C.Five, C.DMS));
			Assert.Equal("1.5", Sci(C.One, C.Decimal, C.Three, C.Degrees));
			var m = Make(CalculatorMode.Scientific, C.Three, C.Zero, C.Sin);
			Assert.Equal("sin(30)", m.Expression);
		}

		[Fact]
		public void ProgrammerRadixAndInput()
		{
			var m = Make(CalculatorMode.Standard, C.One, C.Two, C.Decimal, C.Seven);
			// Switching to Programmer truncates 12.7 to 12.
			m.SetMode(CalculatorMode.Programmer);
			Assert.Equal("12", m.DisplayValue);
			// In decimal radix the A key and the Decimal key are ignored, leaving 255.
			m = Make(CalculatorMode.Programmer, C.Two, C.Five, C.Five, C.A, C.Decimal);
			Assert.Equal("FF", m.GetValueInRadix(RADIX_TYPE.HEX_RADIX));
			Assert.Equal("377", m.GetValueInRadix(RADIX_TYPE.OCT_RADIX));
			Assert.Equal("11111111", m.GetValueInRadix(RADIX_TYPE.BIN_RADIX));
			m.SetRadix(RADIX_TYPE.HEX_RADIX);
			Assert.Equal("FF", m.DisplayValue);
			// Hex AF is 10 × 16 + 15 = 175.
			Send(m, C.Clear, C.A, C.F, C.Equals);
			Assert.Equal(175L, m.IntegerValue);
			Send(m, C.Clear);
			for (int i = 0; i < 17; i++)
			{
				Send(m, C.F);
			}
			// Input stops at 16 hex digits (64 bits), so the 17th F is dropped; all bits set is -1
			// as a signed long.
			Assert.Equal("FFFFFFFFFFFFFFFF", m.DisplayValue);
			Assert.Equal(-1L, m.IntegerValue);
			m.SetIntegerValue(5);
			Assert.Equal("5", m.DisplayValue);
			// Leaving Programmer resets the radix to decimal and keeps the value.
			m.SetMode(CalculatorMode.Standard);
			Assert.Equal(RADIX_TYPE.DEC_RADIX, m.Radix);
			Assert.Equal("5", m.DisplayValue);
		}

		[Fact]
		public void ProgrammerOperators()
		{
			string Prog(params C[] commands) => Make(CalculatorMode.Programmer, commands).DisplayValue;
			// 1100 AND 1010 = 1000, which is 8.
			Assert.Equal("8", Prog(C.One, C.Two, C.And, C.One, C.Zero, C.Equals));
			Assert.Equal("20", Prog(C.Five, C.Lsh, C.Two, C.Equals));
			Assert.Equal("1", Prog(C.Seven, C.Mod, C.Three, C.Equals));
			Assert.Equal("-1", Prog(C.Zero, C.Not));
			// Division is integer division in Programmer mode, and precedence applies, so 2 + 3 ×
			// 4 = 14.
			Assert.Equal("3", Prog(C.Seven, C.Divide, C.Two, C.Equals));
			Assert.Equal("14", Prog(C.Two, C.Add, C.Three, C.Multiply, C.Four, C.Equals));
			Assert.Equal("Cannot divide by zero", Prog(C.One, C.Divide, C.Zero, C.Equals));
			var m = Make(CalculatorMode.Programmer, C.Zero, C.Not);
			Assert.Equal("FFFFFFFFFFFFFFFF", m.GetValueInRadix(RADIX_TYPE.HEX_RADIX));
			// Rotating a value with all bits set leaves it unchanged; rotating 2 left gives 4.
			Send(m, C.Ror);
			Assert.Equal(-1L, m.IntegerValue);
			Assert.Equal("4", Prog(C.Two, C.Rol));
			// The right shift keeps the sign: -8 >> 1 = -4.
			Assert.Equal("-4", Prog(C.Eight, C.Negate, C.Rsh, C.One, C.Equals));
		}

		[Fact]
		public void Memory()
		{
			var m = new CalculatorManager();
			int changes = 0;
			m.MemoryChanged += (s, e) => changes++;
			// MAdd on empty memory stores 5 as a new entry, MStore puts 3 in front, and MAdd adds
			// 2 to the front entry: ["5", "5"].
			Send(m, C.Five, C.MemoryAdd, C.Three, C.MemoryStore, C.Two, C.MemoryAdd);
			Assert.Equal(new[] { "5", "5" }, m.MemorizedNumbers);
			// Subtracts the displayed 2 from entry 1: 5 − 2 = 3.
			m.MemorizedNumberSubtract(1);
			Assert.Equal("3", m.MemorizedNumbers[1]);
			Send(m, C.Clear, C.MemoryRecall);
			Assert.Equal("5", m.DisplayValue);
			m.MemorizedNumberClear(0);
			Assert.Equal(new[] { "3" }, m.MemorizedNumbers);
			// With memory empty, MSubtract stores the negated display, -5.
			Send(m, C.MemoryClearAll, C.MemorySubtract);
			Assert.Equal(new[] { "-5" }, m.MemorizedNumbers);
			// One change each for MAdd, MStore, MAdd, the subtract, the clear, ClearAll and
			// MSubtract; recall raises none.
			Assert.Equal(7, changes);
		}

		[Fact]
		public void HistoryEvent()
		{
			var m = new CalculatorManager();
			var items = new List<(string, string)>();
			m.HistoryItemAdded += (e, r) => items.Add((e, r));
			// The final division by zero ends in an error and adds no history item.
			Send(m, C.One, C.Two, C.Add, C.Seven, C.Equals, C.Three, C.Multiply, C.Four, C.Equals, C.Divide, C.Zero, C.Equals);
			Assert.Equal(new[] { ("12 + 7 =", "19"), ("3 × 4 =", "12") }, items);
			// A loaded item restores the display and expression and can be continued: 19 + 1 = 20.
			m.LoadHistoryItem("12 + 7 =", "19");
			Assert.False(m.IsInError);
			Assert.Equal("19", m.DisplayValue);
			Assert.Equal("12 + 7 =", m.Expression);
			Send(m, C.Add, C.One, C.Equals);
			Assert.Equal("20", m.DisplayValue);
		}
	}
}
