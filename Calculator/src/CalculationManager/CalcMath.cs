/*
 * Turns calculator values into display text and performs the arithmetic for each operator. It
 * works on doubles in Standard and Scientific mode and on 64-bit integers in Programmer mode. The
 * glyph and name tables supply the text that expression lines show for binary and unary operators.
 * Double results pass through Check, which turns NaN into an invalid-input error and infinity into
 * overflow. Callers therefore get either a finite number or a CalcException whose message is the
 * display text. Integer arithmetic wraps on overflow instead of failing, and outside decimal,
 * integer text is read and written as the 64-bit two's complement.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using Cmd = CalculatorApp.NumbersAndOperatorsEnum;

namespace CalculationManager
{
	/// <summary>A calculation that cannot produce a number; the message is what the display shows.</summary>
	internal sealed class CalcException : Exception
	{
		/// <summary>
		/// Each constant is both the exception message and the exact text the display shows while
		/// in error.
		/// </summary>
		public const string DivideByZero = "Cannot divide by zero";
		public const string Undefined = "Result is undefined";
		public const string InvalidInput = "Invalid input";
		public const string Overflow = "Overflow";

		public CalcException(string message) : base(message)
		{
		}
	}

	/// <summary>Number formatting and the arithmetic of every operator, for doubles and for 64-bit integers.</summary>
	internal static class CalcMath
	{
		private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

		/// <summary>
		/// Symbols written into the expression line between two operands.
		/// </summary>
		public static readonly Dictionary<Cmd, string> BinaryGlyphs = new Dictionary<Cmd, string>
		{
			[Cmd.Add] = "+", [Cmd.Subtract] = "\u2212", [Cmd.Multiply] = "\u00D7", [Cmd.Divide] = "\u00F7",
			[Cmd.XPowerY] = "^", [Cmd.YRootX] = "yroot", [Cmd.Exp] = "exp", [Cmd.Mod] = "Mod",
			[Cmd.And] = "AND", [Cmd.Or] = "OR", [Cmd.Xor] = "XOR", [Cmd.Lsh] = "Lsh", [Cmd.Rsh] = "Rsh",
		};

		/// <summary>
		/// Prefixes written before a parenthesized operand, as in sqr(3). Scientific mode also
		/// treats every key here, other than the Programmer-only ones, as an available unary key.
		/// </summary>
		public static readonly Dictionary<Cmd, string> UnaryNames = new Dictionary<Cmd, string>
		{
			[Cmd.Negate] = "negate", [Cmd.Sqrt] = "\u221A", [Cmd.XPower2] = "sqr", [Cmd.Cube] = "cube", [Cmd.Invert] = "1/",
			[Cmd.Sin] = "sin", [Cmd.Cos] = "cos", [Cmd.Tan] = "tan", [Cmd.Sinh] = "sinh", [Cmd.Cosh] = "cosh", [Cmd.Tanh] = "tanh",
			[Cmd.InvSin] = "asin", [Cmd.InvCos] = "acos", [Cmd.InvTan] = "atan",
			[Cmd.InvSinh] = "asinh", [Cmd.InvCosh] = "acosh", [Cmd.InvTanh] = "atanh",
			[Cmd.TenPowerX] = "10^", [Cmd.LogBase10] = "log", [Cmd.LogBaseE] = "ln", [Cmd.EPowerX] = "e^",
			[Cmd.Factorial] = "fact", [Cmd.DMS] = "dms", [Cmd.Degrees] = "degrees",
			[Cmd.Not] = "NOT", [Cmd.Rol] = "RoL", [Cmd.Ror] = "RoR",
		};

		/// <summary>15 significant digits, no trailing zeros, exponent form ("1e+16") from 1e16 up and below 1e-15.</summary>
		public static string Format(double v)
		{
			// Infinity and NaN show the overflow message instead of a number.
			if (!double.IsFinite(v))
			{
				return CalcException.Overflow;
			}
			if (v == 0)
			{
				return "0";
			}
			// E14 rounds to 15 significant digits, one before the point and fourteen after; the
			// digit string and exponent are then rebuilt by hand. Example: 1234.5 gives
			// "1.23450000000000E+003", so exp is 3 and the trimmed digits are "12345".
			string s = v.ToString("E14", Inv);
			int e = s.IndexOf('E');
			int exp = int.Parse(s.Substring(e + 1), Inv);
			string digits = s.Substring(0, e).Replace(".", "").TrimStart('-').TrimEnd('0');
			string sign = v < 0 ? "-" : "";
			// Exponent form starts at 1e16 and below 1e-15. For 1e20 the digits are "1" and the
			// exponent is 20, giving "1e+20".
			if (exp >= 16 || exp <= -16)
			{
				string mantissa = digits.Length > 1 ? digits[0] + "." + digits.Substring(1) : digits;
				return sign + mantissa + "e" + (exp < 0 ? "-" : "+") + Math.Abs(exp).ToString(Inv);
			}
			// Pure fractions: 0.00123 has exp -3, so two zeros go between "0." and "123".
			if (exp < 0)
			{
				return sign + "0." + new string('0', -exp - 1) + digits;
			}
			// All digits lie before the point, so zeros pad up to the exponent: 1200 has digits
			// "12" and exp 3, giving "1200".
			if (digits.Length <= exp + 1)
			{
				return sign + digits + new string('0', exp + 1 - digits.Length);
			}
			// The point goes after exp + 1 digits, so 1234.5 becomes "1234" + "." + "5".
			return sign + digits.Substring(0, exp + 1) + "." + digits.Substring(exp + 1);
		}

		/// <summary>
		/// Numeric base of a radix; anything not listed is treated as 10.
		/// </summary>
		public static int Base(RADIX_TYPE radix)
		{
			switch (radix)
			{
				case RADIX_TYPE.HEX_RADIX: return 16;
				case RADIX_TYPE.OCT_RADIX: return 8;
				case RADIX_TYPE.BIN_RADIX: return 2;
				default: return 10;
			}
		}

		/// <summary>DEC is signed; HEX, OCT and BIN show the 64-bit two's complement.</summary>
		public static string FormatInt(long v, RADIX_TYPE radix)
		{
			switch (radix)
			{
				// The ulong cast writes a negative as its 64-bit pattern, so -1 gives sixteen F's.
				// Convert.ToString likewise writes a negative long's two's complement in bases 8
				// and 2.
				case RADIX_TYPE.HEX_RADIX: return ((ulong)v).ToString("X", Inv);
				case RADIX_TYPE.OCT_RADIX: return Convert.ToString(v, 8);
				case RADIX_TYPE.BIN_RADIX: return Convert.ToString(v, 2);
				default: return v.ToString(Inv);
			}
		}

		/// <summary>
		/// Decimal text may carry a sign. Other radices accept only digits, and letters below the
		/// base read in either case. The value accumulates unchecked, so "FFFFFFFFFFFFFFFF" in hex
		/// wraps to -1, matching FormatInt. An empty string fails.
		/// </summary>
		public static bool TryParseInt(string s, RADIX_TYPE radix, out long value)
		{
			if (radix == RADIX_TYPE.DEC_RADIX)
			{
				return long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out value);
			}
			value = 0;
			int b = Base(radix);
			foreach (char c in s)
			{
				// Characters that are neither digits nor letters map to 99, which no base accepts.
				int d = char.IsDigit(c) ? c - '0' : char.IsLetter(c) ? char.ToUpperInvariant(c) - 'A' + 10 : 99;
				if (d >= b)
				{
					return false;
				}
				value = unchecked(value * b + d);
			}
			return s.Length > 0;
		}

		/// <summary>
		/// Clamps at ±2^63 so that huge or infinite values saturate, since converting an
		/// out-of-range double to long has no defined result. NaN gives 0, and fractions drop
		/// toward zero, so -3.7 gives -3.
		/// </summary>
		public static long Truncate(double v)
		{
			if (double.IsNaN(v))
			{
				return 0;
			}
			if (v >= 9.2233720368547758E18)
			{
				return long.MaxValue;
			}
			return v <= -9.2233720368547758E18 ? long.MinValue : (long)Math.Truncate(v);
		}

		public static double Binary(Cmd op, double a, double b)
		{
			double r;
			switch (op)
			{
				// Cancel turns rounding residue into an exact zero.
				case Cmd.Add: r = Cancel(a + b, a, b); break;
				case Cmd.Subtract: r = Cancel(a - b, a, b); break;
				case Cmd.Multiply: r = a * b; break;
				// 0/0 reports undefined; any other x/0 reports divide by zero.
				case Cmd.Divide: CheckDivisor(a, b); r = a / b; break;
				// C# % keeps the dividend's sign, so -7 Mod 3 is -1.
				case Cmd.Mod: CheckDivisor(a, b); r = a % b; break;
				case Cmd.XPowerY: r = Math.Pow(a, b); break;
				// Scientific-notation entry: 2 exp 3 is 2 × 10^3 = 2000.
				case Cmd.Exp: r = a * Math.Pow(10, b); break;
				case Cmd.YRootX:
					// A zeroth root would mean raising to 1/0, so it is rejected.
					if (b == 0)
					{
						throw new CalcException(CalcException.InvalidInput);
					}
					// Math.Pow gives NaN for a negative base with a fractional exponent. Odd
					// integer roots of negatives therefore take the root of -a and negate it, so
					// -8 yroot 3 gives -2. Even or fractional roots of negatives reach Check as
					// NaN and report invalid input.
					bool oddRoot = a < 0 && b == Math.Floor(b) && Math.Abs(b % 2) == 1;
					r = oddRoot ? -Math.Pow(-a, 1 / b) : Math.Pow(a, 1 / b);
					break;
				default: throw new ArgumentOutOfRangeException(nameof(op));
			}
			return Check(r);
		}

		public static long Binary(Cmd op, long a, long b)
		{
			// Add, subtract and multiply wrap silently, like 64-bit register arithmetic.
			unchecked
			{
				switch (op)
				{
					case Cmd.Add: return a + b;
					case Cmd.Subtract: return a - b;
					case Cmd.Multiply: return a * b;
					// long.MinValue / -1 throws OverflowException even in unchecked code. Division
					// by -1 therefore negates instead (MinValue stays MinValue), and the remainder
					// by -1 is 0. CheckDivisor receives these longs widened to double, so only a
					// zero divisor throws.
					case Cmd.Divide: CheckDivisor(a, b); return b == -1 ? -a : a / b;
					case Cmd.Mod: CheckDivisor(a, b); return b == -1 ? 0 : a % b;
					case Cmd.And: return a & b;
					case Cmd.Or: return a | b;
					case Cmd.Xor: return a ^ b;
					// C# masks shift counts to six bits, so 1 << 64 would give 1. Counts outside
					// 0..63 instead shift every bit out: left shifts give 0, and right shifts give
					// the sign fill, -1 or 0.
					case Cmd.Lsh: return b < 0 || b >= 64 ? 0 : a << (int)b;
					case Cmd.Rsh: return b < 0 || b >= 64 ? (a < 0 ? -1 : 0) : a >> (int)b;
					default: throw new ArgumentOutOfRangeException(nameof(op));
				}
			}
		}

		public static double Unary(Cmd op, double x)
		{
			// Trigonometric input and inverse trigonometric output are in degrees.
			const double ToRad = Math.PI / 180;
			switch (op)
			{
				case Cmd.Negate: return -x;
				case Cmd.Sqrt: return Check(Math.Sqrt(x));
				case Cmd.XPower2: return Check(x * x);
				case Cmd.Cube: return Check(x * x * x);
				case Cmd.Invert:
					if (x == 0)
					{
						throw new CalcException(CalcException.DivideByZero);
					}
					return Check(1 / x);
				case Cmd.Sin:
				case Cmd.Cos:
				case Cmd.Tan: return Trig(op, x);
				case Cmd.Sinh: return Check(Math.Sinh(x));
				case Cmd.Cosh: return Check(Math.Cosh(x));
				case Cmd.Tanh: return Check(Math.Tanh(x));
				// Dividing by ToRad turns the radian result into degrees, so asin(1) gives 90.
				case Cmd.InvSin: return Check(Math.Asin(x) / ToRad);
				case Cmd.InvCos: return Check(Math.Acos(x) / ToRad);
				case Cmd.InvTan: return Check(Math.Atan(x) / ToRad);
				case Cmd.InvSinh: return Check(Math.Asinh(x));
				case Cmd.InvCosh: return Check(Math.Acosh(x));
				// Atanh(±1) would be infinite and would read as overflow. The guard makes it, like
				// |x| > 1, report invalid input.
				case Cmd.InvTanh: return Check(Math.Abs(x) >= 1 ? double.NaN : Math.Atanh(x));
				case Cmd.TenPowerX: return Check(Math.Pow(10, x));
				case Cmd.EPowerX: return Check(Math.Exp(x));
				// Log of 0 would be negative infinity and would report as overflow. The guard
				// makes zero and negatives report invalid input.
				case Cmd.LogBase10: return Check(x <= 0 ? double.NaN : Math.Log10(x));
				case Cmd.LogBaseE: return Check(x <= 0 ? double.NaN : Math.Log(x));
				case Cmd.Factorial: return Factorial(x);
				case Cmd.DMS: return Dms(x);
				case Cmd.Degrees: return FromDms(x);
				default: throw new ArgumentOutOfRangeException(nameof(op));
			}
		}

		public static long Unary(Cmd op, long x)
		{
			switch (op)
			{
				// Negating long.MinValue wraps back to itself.
				case Cmd.Negate: return unchecked(-x);
				case Cmd.Not: return ~x;
				// Rotates one bit across all 64 bits through ulong, so long.MinValue RoL gives 1.
				case Cmd.Rol: return (long)BitOperations.RotateLeft((ulong)x, 1);
				case Cmd.Ror: return (long)BitOperations.RotateRight((ulong)x, 1);
				default: throw new ArgumentOutOfRangeException(nameof(op));
			}
		}

		/// <summary>NaN means the input was outside the function's domain; infinity means overflow.</summary>
		private static double Check(double r)
		{
			if (double.IsNaN(r))
			{
				throw new CalcException(CalcException.InvalidInput);
			}
			if (double.IsInfinity(r))
			{
				throw new CalcException(CalcException.Overflow);
			}
			return r;
		}

		private static void CheckDivisor(double a, double b)
		{
			if (b == 0)
			{
				throw new CalcException(a == 0 ? CalcException.Undefined : CalcException.DivideByZero);
			}
		}

		/// <summary>A sum that cancels down to rounding noise of its operands is zero (0.1 + 0.2 - 0.3).</summary>
		private static double Cancel(double r, double a, double b)
		{
			// The threshold scales with the larger operand. For 0.30000000000000004 - 0.3 the
			// residue is about 5.6e-17, below 1e-15 × 0.3, so the result becomes 0.
			return Math.Abs(r) < 1e-15 * Math.Max(Math.Abs(a), Math.Abs(b)) ? 0 : r;
		}

		/// <summary>Sine, cosine or tangent of degrees, exact at multiples of 90.</summary>
		private static double Trig(Cmd op, double degrees)
		{
			// % keeps the sign, so negative angles shift up by 360: -90 becomes 270.
			double r = degrees % 360;
			if (r < 0)
			{
				r += 360;
			}
			// Quarter turns use exact tables, avoiding results like sin(180°) ≈ 1.2e-16. Here q
			// counts quarter turns, and tan is undefined at 90° and 270° (odd q).
			if (r % 90 == 0)
			{
				int q = (int)(r / 90);
				if (op == Cmd.Tan && q % 2 == 1)
				{
					throw new CalcException(CalcException.InvalidInput);
				}
				return op == Cmd.Sin ? new[] { 0, 1, 0, -1 }[q] : op == Cmd.Cos ? new[] { 1, 0, -1, 0 }[q] : 0;
			}
			double rad = r * Math.PI / 180;
			double v = op == Cmd.Sin ? Math.Sin(rad) : op == Cmd.Cos ? Math.Cos(rad) : Math.Tan(rad);
			// Near-zero results away from the quarter turns are snapped to 0.
			return Math.Abs(v) < 1e-15 ? 0 : Check(v);
		}

		private static double Factorial(double x)
		{
			// Only whole numbers from 0 to 170 are allowed; 170! ≈ 7.3e306 is the largest
			// factorial a double holds.
			if (x < 0 || x > 170 || x != Math.Floor(x))
			{
				throw new CalcException(CalcException.InvalidInput);
			}
			double r = 1;
			// 0! and 1! skip the loop and return 1.
			for (int i = 2; i <= (int)x; i++)
			{
				r *= i;
			}
			return r;
		}

		/// <summary>Decimal degrees to d.mmss.</summary>
		private static double Dms(double x)
		{
			// Works on the magnitude and restores the sign at the end. Example: 1.2575 gives 15.45
			// minutes, so m is 15 and s is 27, and the result is 1 + 0.15 + 0.0027 = 1.1527.
			double a = Math.Abs(x);
			double d = Math.Floor(a);
			double minutes = (a - d) * 60;
			// Rounding to nine places before flooring keeps a value like 14.9999999999 from losing
			// a whole minute to binary error.
			double m = Math.Floor(Math.Round(minutes, 9));
			double s = (minutes - m) * 60;
			return Math.Sign(x) * (d + m / 100 + s / 10000);
		}

		/// <summary>d.mmss to decimal degrees.</summary>
		private static double FromDms(double x)
		{
			double a = Math.Abs(x);
			double d = Math.Floor(a);
			double rest = (a - d) * 100;
			// Same rounding guard. Example: 1.1527 gives rest 15.27, m 15 and s 27, so the result
			// is 1 + 15/60 + 27/3600 = 1.2575.
			double m = Math.Floor(Math.Round(rest, 9));
			double s = (rest - m) * 100;
			return Math.Sign(x) * (d + m / 60 + s / 3600);
		}
	}
}
