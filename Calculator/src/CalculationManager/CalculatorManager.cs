/*
 * Drives the calculator from key commands. Each public call runs inside Run, which snapshots the
 * visible state and memory and turns a CalcException into an error message. Run raises
 * DisplayChanged or MemoryChanged only when the matching snapshot differs. Pending binary
 * operations live in a stack of frames, one per open parenthesis, and are folded by precedence
 * through Reduce and Apply. The expression line is built alongside in tokens, with operandExpr
 * standing for the current operand when it came from a unary key, parentheses or percent. A
 * finished = sets final, so the next operand or operator starts a new line, and keeps its last
 * operator for a repeated =.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Cmd = CalculatorApp.NumbersAndOperatorsEnum;

namespace CalculationManager
{
	public enum RADIX_TYPE { HEX_RADIX, DEC_RADIX, OCT_RADIX, BIN_RADIX }

	public enum CalculatorMode { Standard, Scientific, Programmer }

	/// <summary>
	/// The calculation engine: takes button commands and keeps the display, the expression line,
	/// pending operations, parentheses and memory. Doubles in Standard/Scientific, 64-bit integers in Programmer.
	/// </summary>
	public sealed class CalculatorManager
	{
		/// <summary>A value in both representations; only D is used in Standard/Scientific, only L in Programmer.</summary>
		private readonly struct Num
		{
			public readonly double D;
			public readonly long L;

			public Num(double d, long l)
			{
				D = d;
				L = l;
			}
		}

		/// <summary>One parenthesis level: left operands and their pending operators.</summary>
		private sealed class Frame
		{
			/// <summary>
			/// Values[i] is the left operand of Ops[i]; the two lists grow and shrink together.
			/// </summary>
			public readonly List<Num> Values = new List<Num>();
			public readonly List<Cmd> Ops = new List<Cmd>();
			/// <summary>
			/// Index in tokens of this frame's "("; it stays 0 for the top-level frame.
			/// </summary>
			public int TokenStart;
		}

		/// <summary>
		/// Unary keys allowed in Standard and Programmer; Scientific mode uses the name table
		/// instead.
		/// </summary>
		private static readonly HashSet<Cmd> StandardUnary = new HashSet<Cmd> { Cmd.Negate, Cmd.Sqrt, Cmd.XPower2, Cmd.Cube, Cmd.Invert };
		private static readonly HashSet<Cmd> ProgrammerUnary = new HashSet<Cmd> { Cmd.Negate, Cmd.Not, Cmd.Rol, Cmd.Ror };

		/// <summary>
		/// Never empty: frame 0 is the top level, and each further frame is one open parenthesis.
		/// </summary>
		private readonly List<Frame> frames = new List<Frame> { new Frame() };
		/// <summary>
		/// Expression-line tokens: operands, operator glyphs, "(" and "=".
		/// </summary>
		private readonly List<string> tokens = new List<string>();
		/// <summary>
		/// Index 0 holds the most recent item.
		/// </summary>
		private readonly List<Num> memory = new List<Num>();
		/// <summary>
		/// The value shown when not typing, and the right operand for the next operator.
		/// </summary>
		private Num current;
		private string entry; // typed text in Standard/Scientific while typing
		private bool typing;
		private bool afterOperator; // the last command was a binary operator
		private bool final; // tokens hold a completed "... =" expression
		private string operandExpr; // expression text of the current operand when it is not a plain number
		private string error;
		/// <summary>
		/// Operator and right operand that a further = repeats.
		/// </summary>
		private Cmd? lastOp;
		private Num lastOperand;
		private RADIX_TYPE radix = RADIX_TYPE.DEC_RADIX;

		public event EventHandler DisplayChanged;
		public event EventHandler MemoryChanged;
		public event Action<string, string> HistoryItemAdded;

		public CalculatorMode Mode { get; private set; } = CalculatorMode.Standard;

		public RADIX_TYPE Radix => radix;

		public bool IsInError => error != null;

		public int OpenParenthesisCount => frames.Count - 1;

		/// <summary>
		/// Outside Programmer mode the double is truncated toward zero.
		/// </summary>
		public long IntegerValue => Programmer ? current.L : CalcMath.Truncate(current.D);

		public string DisplayValue
		{
			get
			{
				if (error != null)
				{
					return error;
				}
				if (Programmer)
				{
					return CalcMath.FormatInt(current.L, radix);
				}
				// While typing, the raw entry is shown, so "2." or "0.50" keep their form.
				return typing ? entry : CalcMath.Format(current.D);
			}
		}

		public string Expression
		{
			get
			{
				var parts = new List<string>(tokens);
				// After =, the line already ends with the operand and "=".
				if (!final && operandExpr != null)
				{
					parts.Add(operandExpr);
				}
				return Join(parts);
			}
		}

		/// <summary>
		/// Formatted in the current mode and radix.
		/// </summary>
		public IReadOnlyList<string> MemorizedNumbers => memory.Select(FormatNum).ToList();

		private bool Programmer => Mode == CalculatorMode.Programmer;

		public void SetMode(CalculatorMode mode)
		{
			Run(() =>
			{
				if (mode == Mode)
				{
					return;
				}
				if (error != null)
				{
					Reset();
				}
				// Entering Programmer mode truncates the double, so 3.7 becomes 3. Leaving it
				// copies the integer into the double and returns to decimal.
				if (mode == CalculatorMode.Programmer)
				{
					current = new Num(0, CalcMath.Truncate(current.D));
				}
				else if (Programmer)
				{
					current = new Num(current.L, 0);
					radix = RADIX_TYPE.DEC_RADIX;
				}
				Mode = mode;
				// Pending operators and the expression line are dropped; the current value stays.
				ClearPending();
			});
		}

		public void SetRadix(RADIX_TYPE value)
		{
			Run(() =>
			{
				// The value itself is unchanged; only the way it is written changes.
				if (Programmer)
				{
					radix = value;
				}
			});
		}

		public string GetValueInRadix(RADIX_TYPE value)
		{
			// Works in any mode; outside Programmer mode the double is truncated.
			return CalcMath.FormatInt(IntegerValue, value);
		}

		public void SetIntegerValue(long value)
		{
			Run(() =>
			{
				if (!Programmer || error != null)
				{
					return;
				}
				StartOperand();
				current = new Num(0, value);
				// Sets typing so further digits extend this value instead of starting a new one.
				typing = true;
			});
		}

		public void LoadHistoryItem(string expression, string result)
		{
			Run(() =>
			{
				Num value;
				// The result is parsed in the current mode's format. Text that doesn't parse, such
				// as an error message, leaves everything unchanged.
				if (Programmer)
				{
					if (!CalcMath.TryParseInt(result, radix, out long l))
					{
						return;
					}
					value = new Num(0, l);
				}
				else
				{
					if (!double.TryParse(result, NumberStyles.Float, CultureInfo.InvariantCulture, out double d))
					{
						return;
					}
					value = new Num(d, 0);
				}
				Reset();
				current = value;
				// The whole saved expression becomes one token, and final makes the next operand
				// or operator replace it.
				tokens.Add(expression);
				final = true;
			});
		}

		public void MemorizeNumber()
		{
			Run(Memorize);
		}

		public void MemorizedNumberLoad(int index)
		{
			Run(() => MemoryLoad(index));
		}

		public void MemorizedNumberAdd(int index)
		{
			Run(() => MemoryUpdate(index, 1));
		}

		public void MemorizedNumberSubtract(int index)
		{
			Run(() => MemoryUpdate(index, -1));
		}

		public void MemorizedNumberClear(int index)
		{
			Run(() =>
			{
				if (index >= 0 && index < memory.Count)
				{
					memory.RemoveAt(index);
				}
			});
		}

		public void MemorizedNumberClearAll()
		{
			Run(() => memory.Clear());
		}

		public void SendCommand(Cmd command)
		{
			Run(() => Dispatch(command));
		}

		private void Dispatch(Cmd command)
		{
			// Commands ordered up to F pass their enum value as the digit. Digit ignores any value
			// not below the current base.
			if (command <= Cmd.F)
			{
				Digit((int)command);
				return;
			}
			// Clear always resets. ClearEntry resets everything only in error; otherwise it clears
			// just the current operand and keeps pending operators.
			if (command == Cmd.Clear || (command == Cmd.ClearEntry && error != null))
			{
				Reset();
				return;
			}
			// The remaining commands are ignored while in error.
			if (error != null)
			{
				return;
			}
			switch (command)
			{
				case Cmd.ClearEntry:
					current = default;
					typing = false;
					afterOperator = false;
					operandExpr = null;
					break;
				case Cmd.Decimal: DecimalPoint(); break;
				case Cmd.Backspace: Backspace(); break;
				case Cmd.Equals: Calculate(); break;
				case Cmd.Percent: Percent(); break;
				case Cmd.Pi:
					// Pi is only offered in Scientific mode.
					if (Mode == CalculatorMode.Scientific)
					{
						StartOperand();
						current = new Num(Math.PI, 0);
					}
					break;
				case Cmd.OpenParenthesis: OpenParenthesis(); break;
				case Cmd.CloseParenthesis: CloseParenthesis(); break;
				case Cmd.MemoryStore: Memorize(); break;
				// The memory keys act on item 0, the newest.
				case Cmd.MemoryRecall: MemoryLoad(0); break;
				case Cmd.MemoryAdd: MemoryUpdate(0, 1); break;
				case Cmd.MemorySubtract: MemoryUpdate(0, -1); break;
				case Cmd.MemoryClearAll: memory.Clear(); break;
				default:
					// A command counts as binary if this mode gives it a precedence, and as unary
					// if this mode offers it; anything else is ignored.
					if (Precedence(command) >= 0)
					{
						BinaryOperator(command);
					}
					else if (IsUnaryAvailable(command))
					{
						UnaryOperator(command);
					}
					break;
			}
		}

		/// <summary>Runs a change and raises the events for whatever it changed; a CalcException puts the display in error.</summary>
		private void Run(Action action)
		{
			// The before-state is captured as strings so that events fire only on a visible
			// change.
			string display = DisplaySnapshot();
			string mem = string.Join("\n", MemorizedNumbers);
			try
			{
				action();
			}
			catch (CalcException ex)
			{
				// An error keeps tokens and current but replaces every frame with one empty
				// top-level frame. The expression line stays visible while nothing remains to
				// fold.
				error = ex.Message;
				frames.RemoveRange(1, frames.Count - 1);
				frames[0] = new Frame();
				typing = false;
				afterOperator = false;
				lastOp = null;
			}
			if (display != DisplaySnapshot())
			{
				DisplayChanged?.Invoke(this, EventArgs.Empty);
			}
			if (mem != string.Join("\n", MemorizedNumbers))
			{
				MemoryChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		private string DisplaySnapshot()
		{
			// Mode and radix are part of the snapshot, so switching either one raises
			// DisplayChanged.
			return string.Join("\n", DisplayValue, Expression, IsInError, OpenParenthesisCount, radix, Mode);
		}

		private void Reset()
		{
			// Unlike ClearPending, Reset also clears the error and zeroes the value.
			error = null;
			current = default;
			ClearPending();
		}

		private void ClearPending()
		{
			frames.Clear();
			frames.Add(new Frame());
			tokens.Clear();
			typing = false;
			afterOperator = false;
			final = false;
			operandExpr = null;
			lastOp = null;
		}

		/// <summary>A new operand replaces the current one; a completed expression line is dropped.</summary>
		private void StartOperand()
		{
			if (final)
			{
				tokens.Clear();
				final = false;
			}
			typing = false;
			afterOperator = false;
			operandExpr = null;
		}

		private void Digit(int digit)
		{
			// Digits at or above the base are ignored, such as A in decimal or 2 in binary.
			int b = Programmer ? CalcMath.Base(radix) : 10;
			if (digit >= b)
			{
				return;
			}
			if (error != null)
			{
				Reset();
			}
			// The first digit of a new operand starts from zero and drops a finished expression
			// line.
			if (!typing)
			{
				StartOperand();
				typing = true;
				entry = "0";
				current = default;
			}
			if (Programmer)
			{
				ulong u = (ulong)current.L;
				// Decimal stays within the positive long range. Other radices accept the full
				// 64-bit pattern, which reads as negative once the top bit is set.
				ulong max = radix == RADIX_TYPE.DEC_RADIX ? long.MaxValue : ulong.MaxValue;
				// The test guarantees u × b + digit ≤ max without overflowing. In decimal,
				// 922337203685477580 accepts 7 (giving long.MaxValue) but not 8, since (max − 8) /
				// 10 is 922337203685477579.
				if (u <= (max - (ulong)digit) / (ulong)b)
				{
					current = new Num(0, (long)(u * (ulong)b + (ulong)digit));
				}
				return;
			}
			// The entry is capped at 16 digits; further digits are ignored.
			if (entry.Count(char.IsDigit) >= 16)
			{
				return;
			}
			string d = digit.ToString(CultureInfo.InvariantCulture);
			// A lone zero, signed or not, is replaced rather than extended.
			entry = entry == "0" ? d : entry == "-0" ? "-" + d : entry + d;
			SetEntry(entry);
		}

		private void DecimalPoint()
		{
			if (Programmer)
			{
				return;
			}
			if (!typing)
			{
				// Starting a number with the point gives "0.".
				StartOperand();
				typing = true;
				entry = "0";
			}
			if (!entry.Contains('.'))
			{
				SetEntry(entry + ".");
			}
		}

		private void Backspace()
		{
			if (!typing)
			{
				return;
			}
			if (Programmer)
			{
				long l = current.L;
				// Decimal drops a digit by signed division, so -123 gives -12. Other radices
				// divide the 64-bit pattern unsigned, so the top digit clears: FFFFFFFFFFFFFFFF
				// becomes FFFFFFFFFFFFFFF.
				current = new Num(0, radix == RADIX_TYPE.DEC_RADIX ? l / 10 : (long)((ulong)l / (ulong)CalcMath.Base(radix)));
				return;
			}
			string e = entry.Substring(0, entry.Length - 1);
			// A lone sign or negative zero falls back to "0", so "-5" becomes "0".
			SetEntry(e == "" || e == "-" || e == "-0" ? "0" : e);
		}

		private void SetEntry(string text)
		{
			entry = text;
			// Float style parses partial entries such as "12." and "-3".
			current = new Num(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture), 0);
		}

		/// <summary>Binding strength of a binary operator in the current mode, or -1 when the mode has no such operator.</summary>
		private int Precedence(Cmd op)
		{
			// Standard gives every operator the same precedence, so 2 + 3 × 4 folds left to right
			// to 20. Scientific gives 14, with powers binding tightest. Programmer ranks × ÷ Mod
			// first, then + −, shifts, AND, XOR and OR.
			switch (Mode)
			{
				case CalculatorMode.Standard:
					return op == Cmd.Add || op == Cmd.Subtract || op == Cmd.Multiply || op == Cmd.Divide ? 0 : -1;
				case CalculatorMode.Scientific:
					switch (op)
					{
						case Cmd.XPowerY: case Cmd.YRootX: case Cmd.Exp: return 3;
						case Cmd.Multiply: case Cmd.Divide: case Cmd.Mod: return 2;
						case Cmd.Add: case Cmd.Subtract: return 1;
						default: return -1;
					}
				default:
					switch (op)
					{
						case Cmd.Multiply: case Cmd.Divide: case Cmd.Mod: return 5;
						case Cmd.Add: case Cmd.Subtract: return 4;
						case Cmd.Lsh: case Cmd.Rsh: return 3;
						case Cmd.And: return 2;
						case Cmd.Xor: return 1;
						case Cmd.Or: return 0;
						default: return -1;
					}
			}
		}

		private bool IsUnaryAvailable(Cmd op)
		{
			switch (Mode)
			{
				case CalculatorMode.Standard: return StandardUnary.Contains(op);
				case CalculatorMode.Programmer: return ProgrammerUnary.Contains(op);
				// && binds before ||, so this allows any named unary except the Programmer ones,
				// plus Negate, which the Programmer set also holds.
				default: return CalcMath.UnaryNames.ContainsKey(op) && !ProgrammerUnary.Contains(op) || op == Cmd.Negate;
			}
		}

		private void BinaryOperator(Cmd op)
		{
			Frame f = frames[frames.Count - 1];
			Num v;
			if (afterOperator)
			{
				// Replace the operator just entered: take back its left operand and push again.
				v = f.Values[f.Values.Count - 1];
				f.Values.RemoveAt(f.Values.Count - 1);
				f.Ops.RemoveAt(f.Ops.Count - 1);
				tokens[tokens.Count - 1] = CalcMath.BinaryGlyphs[op];
			}
			else
			{
				// Starting from a finished result drops the old line, and the result becomes the
				// first operand.
				if (final)
				{
					tokens.Clear();
					final = false;
				}
				tokens.Add(OperandText());
				tokens.Add(CalcMath.BinaryGlyphs[op]);
				v = current;
			}
			// A new operator cancels the repeat of the previous =.
			lastOp = null;
			// Pending operators that bind at least as tightly fold first, and current shows the
			// running result, so 2 × 3 + shows 6.
			v = Reduce(f, v, Precedence(op));
			f.Values.Add(v);
			f.Ops.Add(op);
			current = v;
			typing = false;
			operandExpr = null;
			afterOperator = true;
		}

		/// <summary>Applies the frame's pending operators that bind at least as tightly as minPrecedence, right operand v.</summary>
		private Num Reduce(Frame f, Num v, int minPrecedence)
		{
			// At equal precedence the older operator folds first, so operators associate left: 8 −
			// 3 + 2 is 7, and 2 ^ 3 ^ 2 is 64. With int.MinValue every pending operator folds: 2 +
			// 3 × 4 pops × for 12, then + for 14.
			while (f.Ops.Count > 0 && Precedence(f.Ops[f.Ops.Count - 1]) >= minPrecedence)
			{
				Cmd op = f.Ops[f.Ops.Count - 1];
				Num left = f.Values[f.Values.Count - 1];
				f.Ops.RemoveAt(f.Ops.Count - 1);
				f.Values.RemoveAt(f.Values.Count - 1);
				v = Apply(op, left, v);
			}
			return v;
		}

		private Num Apply(Cmd op, Num a, Num b)
		{
			// Each mode uses only its own half of Num.
			return Programmer ? new Num(0, CalcMath.Binary(op, a.L, b.L)) : new Num(CalcMath.Binary(op, a.D, b.D), 0);
		}

		private void UnaryOperator(Cmd op)
		{
			// While typing a decimal entry, negate flips the entry's sign instead of wrapping it
			// in negate(); "0" stays unsigned.
			if (op == Cmd.Negate && typing && !Programmer)
			{
				if (entry != "0")
				{
					SetEntry(entry.StartsWith("-") ? entry.Substring(1) : "-" + entry);
				}
				return;
			}
			// The text and value are taken before StartOperand clears operandExpr, so unary keys
			// nest: pressing sqr twice on 3 shows sqr(sqr(3)) and 81.
			string text = CalcMath.UnaryNames[op] + "(" + OperandText() + ")";
			Num x = current;
			StartOperand();
			operandExpr = text;
			current = Programmer ? new Num(0, CalcMath.Unary(op, x.L)) : new Num(CalcMath.Unary(op, x.D), 0);
		}

		private void Percent()
		{
			if (Programmer)
			{
				return;
			}
			Frame f = frames[frames.Count - 1];
			double x = current.D;
			// After + or −, the percent is taken of the left operand, so 200 + 10 % gives 20.
			// Otherwise it is x / 100, so 50 × 10 % gives 0.1.
			bool addOrSubtract = f.Ops.Count > 0 && (f.Ops[f.Ops.Count - 1] == Cmd.Add || f.Ops[f.Ops.Count - 1] == Cmd.Subtract);
			double r = addOrSubtract ? f.Values[f.Values.Count - 1].D * x / 100 : x / 100;
			StartOperand();
			current = new Num(r, 0);
			// The line shows the computed number, not a percent expression.
			operandExpr = CalcMath.Format(r);
		}

		private void OpenParenthesis()
		{
			// Standard mode has no parentheses.
			if (Mode == CalculatorMode.Standard)
			{
				return;
			}
			StartOperand();
			// TokenStart records where "(" goes so that CloseParenthesis can cut the group back
			// out.
			frames.Add(new Frame { TokenStart = tokens.Count });
			tokens.Add("(");
		}

		private void CloseParenthesis()
		{
			// A close with no open level is ignored.
			if (frames.Count <= 1)
			{
				return;
			}
			Frame f = frames[frames.Count - 1];
			// The group's text is copied before its tokens are removed, so "( 2 + 3" closes to
			// operandExpr "(2 + 3)" with value 5.
			var inner = tokens.Skip(f.TokenStart + 1).ToList();
			inner.Add(OperandText());
			// Every pending operator in the group folds, with the current operand as the last
			// right operand.
			Num v = Reduce(f, current, int.MinValue);
			tokens.RemoveRange(f.TokenStart, tokens.Count - f.TokenStart);
			frames.RemoveAt(frames.Count - 1);
			StartOperand();
			current = v;
			operandExpr = "(" + Join(inner) + ")";
		}

		private void Calculate()
		{
			// Unclosed parentheses are closed first, so each one folds into an operand of the
			// level below.
			while (frames.Count > 1)
			{
				CloseParenthesis();
			}
			// A repeated = starts a fresh line.
			if (final)
			{
				tokens.Clear();
			}
			Frame f = frames[0];
			bool calculated = true;
			Num result;
			if (f.Ops.Count > 0)
			{
				// Remembers the last pending operator and the current operand: 2 + 3 = gives 5,
				// and another = shows 5 + 3 = 8.
				lastOp = f.Ops[f.Ops.Count - 1];
				lastOperand = current;
				tokens.Add(OperandText());
				tokens.Add("=");
				result = Reduce(f, current, int.MinValue);
			}
			else if (lastOp != null)
			{
				// Repeat: the current value, even a newly typed one, takes the old operator and
				// operand, so typing 10 and then = after the case above gives 13.
				tokens.AddRange(new[] { OperandText(), CalcMath.BinaryGlyphs[lastOp.Value], FormatNum(lastOperand), "=" });
				result = Apply(lastOp.Value, current, lastOperand);
			}
			else
			{
				// A bare number followed by = is not a calculation and adds no history; a unary or
				// bracketed result such as sqr(3) = does add history.
				calculated = operandExpr != null;
				tokens.Add(OperandText());
				tokens.Add("=");
				result = current;
			}
			current = result;
			typing = false;
			afterOperator = false;
			operandExpr = null;
			final = true;
			if (calculated)
			{
				// Raised after final is set, so Expression is exactly the finished line ending in
				// "=".
				HistoryItemAdded?.Invoke(Expression, DisplayValue);
			}
		}

		private void Memorize()
		{
			if (error == null)
			{
				// The newest item goes first, and clearing typing makes the next digit start a new
				// number.
				memory.Insert(0, ToMemory(current));
				typing = false;
			}
		}

		private void MemoryLoad(int index)
		{
			if (error == null && index >= 0 && index < memory.Count)
			{
				StartOperand();
				current = memory[index];
			}
		}

		/// <summary>M+ / M- (sign 1 / -1) on an item; on an empty list index 0 creates the item.</summary>
		private void MemoryUpdate(int index, int sign)
		{
			if (error != null)
			{
				return;
			}
			Num v = ToMemory(current);
			if (memory.Count == 0 && index == 0)
			{
				// M- on an empty list stores the negated value.
				memory.Add(ToMemory(new Num(sign * v.D, unchecked(sign * v.L))));
			}
			else if (index >= 0 && index < memory.Count)
			{
				Num m = memory[index];
				// The integer half adds unchecked and wraps; ToMemory then rebuilds whichever half
				// the mode doesn't use.
				memory[index] = ToMemory(new Num(m.D + sign * v.D, unchecked(m.L + sign * v.L)));
			}
			typing = false;
		}

		/// <summary>Memory keeps both representations so items survive mode changes.</summary>
		private Num ToMemory(Num v)
		{
			// A value of 3.7 stored outside Programmer mode loads there as 3, and an integer
			// stored in Programmer mode loads elsewhere as its double.
			return Programmer ? new Num(v.L, v.L) : new Num(v.D, CalcMath.Truncate(v.D));
		}

		private string FormatNum(Num v)
		{
			return Programmer ? CalcMath.FormatInt(v.L, radix) : CalcMath.Format(v.D);
		}

		private string OperandText()
		{
			// An expression text, when present, stands for the operand in place of its formatted
			// value.
			return operandExpr ?? FormatNum(current);
		}

		/// <summary>Joins expression tokens with spaces, but none right after an opening parenthesis.</summary>
		private static string Join(IEnumerable<string> parts)
		{
			var sb = new StringBuilder();
			foreach (string p in parts)
			{
				// No space follows "(", giving "(2 + 3" rather than "( 2 + 3".
				if (sb.Length > 0 && sb[sb.Length - 1] != '(')
				{
					sb.Append(' ');
				}
				sb.Append(p);
			}
			return sb.ToString();
		}
	}
}
