/*
 * Drives Scientific mode, item 1 of ModeList, through AppHost and reads the result from the
 * CalculatorResults row of the returned screen. Within a test, each Click starts from whatever the
 * last one left: the result, shift still checked, hyperbolic still chosen, or an open parenthesis.
 * Results are compared as the exact strings shown, so any change in rounding or number formatting
 * shows up here. Sines of 30 giving 0.5 confirm that angles are taken in degrees.
 */
using Xunit;

namespace CalculatorApp.Tests
{
	/// <summary>
	/// The scientific keypad from the program's start: each key sends its function, shift swaps the
	/// function rows, "(" shows the open parenthesis count, an error disables the functions.
	/// </summary>
	public class ScientificTests
	{
		private static AppHost StartScientific()
		{
			var app = new AppHost();
			app.Run("item ModeList 1");
			return app;
		}

		/// <summary>
		/// Gives the text after "CalculatorResults: ", or null when that row is missing.
		/// </summary>
		private static string Result(string screen)
		{
			foreach (var line in screen.Replace("\r", "").Split('\n'))
			{
				if (line.StartsWith("CalculatorResults: "))
				{
					return line.Substring("CalculatorResults: ".Length);
				}
			}
			return null;
		}

		[Fact]
		public void TheIssuesSequenceFromTheStart()
		{
			var app = StartScientific();
			Assert.Equal("0.5", Result(app.Click("num3Button", "num0Button", "sinButton")));
			var screen = app.Click("shiftButton");
			Assert.Contains("invsinButton: sin⁻¹", screen);
			// The trailing "\n" pins the label to exactly "sin", so that a row such as "sinh" does
			// not match.
			Assert.DoesNotContain("sinButton: sin\n", screen);
			// asin of 0.5 gives 30 degrees.
			Assert.Equal("30", Result(app.Click("num0Button", "decimalSeparatorButton", "num5Button", "invsinButton")));
			screen = app.Click("shiftButton");
			Assert.Contains("sinButton: sin\n", screen);
			Assert.DoesNotContain("invsinButton", screen);
			// 2 ^ 10 = 1024, then log10 100 = 2 and 5! = 120.
			Assert.Equal("1024", Result(app.Click("num2Button", "powerButton", "num1Button", "num0Button", "equalButton")));
			Assert.Equal("2", Result(app.Click("num1Button", "num0Button", "num0Button", "logBase10Button")));
			Assert.Equal("120", Result(app.Click("num5Button", "factorialButton")));
			// The key's label shows how many parentheses are open.
			Assert.Contains("openParenthesisButton: 1\n", app.Click("openParenthesisButton"));
			// (2 + 3) * 4 = 20. Without parentheses on the next line, 2 + 3 * 4 = 14, so multiply
			// binds first.
			Assert.Equal("20", Result(app.Click("num2Button", "plusButton", "num3Button", "closeParenthesisButton", "multiplyButton", "num4Button", "equalButton")));
			Assert.Equal("14", Result(app.Click("num2Button", "plusButton", "num3Button", "multiplyButton", "num4Button", "equalButton")));
			// Pi is shown to 15 significant digits.
			Assert.Equal("3.14159265358979", Result(app.Click("piButton")));
			// invertButton, pressed on 0 after shift, gives the divide-by-zero message.
			Assert.Equal("Cannot divide by zero", Result(app.Click("num0Button", "shiftButton", "invertButton")));
		}

		[Fact]
		public void TrigonometryAndTheInversesBehindShift()
		{
			var app = StartScientific();
			Assert.Equal("1", Result(app.Click("num0Button", "cosButton")));
			// tan 45 = 1. With shift left checked, atan 1 = 45 and acos 0 = 90.
			Assert.Equal("1", Result(app.Click("num4Button", "num5Button", "tanButton")));
			app.Click("shiftButton");
			Assert.Equal("45", Result(app.Click("num1Button", "invtanButton")));
			Assert.Equal("90", Result(app.Click("num0Button", "invcosButton")));
		}

		[Fact]
		public void HyperbolicKeysReplaceTheTrigonometricOnesWhileChosen()
		{
			var app = StartScientific();
			var screen = app.Click("hypButton");
			Assert.Contains("sinhButton: sinh", screen);
			Assert.DoesNotContain("sinButton", screen);
			// cosh 0 = 1 and tanh 0 = 0. With shift, acosh 1 = 0.
			Assert.Equal("1", Result(app.Click("num0Button", "coshButton")));
			Assert.Equal("0", Result(app.Click("num0Button", "tanhButton")));
			screen = app.Click("shiftButton");
			// Shift with hyperbolic chosen shows the inverse hyperbolic keys, not the inverse
			// trigonometric ones.
			Assert.Contains("invsinhButton: sinh⁻¹", screen);
			Assert.DoesNotContain("invsinButton", screen);
			Assert.Equal("0", Result(app.Click("num1Button", "invcoshButton")));
		}

		[Fact]
		public void PowersAndRoots()
		{
			var app = StartScientific();
			// 3² = 9, √16 = 4 and 10³ = 1000. Behind shift, 2³ = 8, the cube root of 8 is 2 and e⁰
			// = 1.
			Assert.Equal("9", Result(app.Click("num3Button", "xpower2Button")));
			Assert.Equal("4", Result(app.Click("num1Button", "num6Button", "squareRootButton")));
			Assert.Equal("1000", Result(app.Click("num3Button", "powerOf10Button")));
			app.Click("shiftButton");
			Assert.Equal("8", Result(app.Click("num2Button", "xpower3Button")));
			Assert.Equal("2", Result(app.Click("num8Button", "ySquareRootButton", "num3Button", "equalButton")));
			Assert.Equal("1", Result(app.Click("num0Button", "powerOfEButton")));
		}

		[Fact]
		public void LogarithmsAnglesAndTheOtherKeys()
		{
			var app = StartScientific();
			// 7 mod 3 = 1.
			Assert.Equal("1", Result(app.Click("num7Button", "modButton", "num3Button", "equalButton")));
			// 1.5 exp 3 means 1.5 × 10³ = 1500.
			Assert.Equal("1500", Result(app.Click("num1Button", "decimalSeparatorButton", "num5Button", "expButton", "num3Button", "equalButton")));
			app.Click("shiftButton");
			Assert.Equal("0", Result(app.Click("num1Button", "logBaseEButton")));
			// 1.5 degrees is 1°30', shown as 1.3. degreesButton turns 1.3 back into 1.5.
			Assert.Equal("1.3", Result(app.Click("num1Button", "decimalSeparatorButton", "num5Button", "dmsButton")));
			Assert.Equal("1.5", Result(app.Click("num1Button", "decimalSeparatorButton", "num3Button", "degreesButton")));
			Assert.Equal("-5", Result(app.Click("num5Button", "negateButton")));
		}

		[Fact]
		public void ParenthesesShowTheirCountAndMultiplyBindsFirstInside()
		{
			var app = StartScientific();
			Assert.Contains("openParenthesisButton: 2\n", app.Click("openParenthesisButton", "openParenthesisButton"));
			// Closing shows the inner value 1 + 2 * 3 = 7 and drops the count from 2 to 1. Then 7
			// * 2 = 14.
			var screen = app.Click("num1Button", "plusButton", "num2Button", "multiplyButton", "num3Button", "closeParenthesisButton");
			Assert.Equal("7", Result(screen));
			Assert.Contains("openParenthesisButton: 1\n", screen);
			screen = app.Click("multiplyButton", "num2Button", "closeParenthesisButton", "equalButton");
			Assert.Equal("14", Result(screen));
			Assert.DoesNotContain("openParenthesisButton: 1", screen);
		}

		[Fact]
		public void AnErrorDisablesTheFunctionsAndShiftUntilCleared()
		{
			var app = StartScientific();
			// asin 2 is invalid because sine lies within -1 to 1.
			var screen = app.Click("num2Button", "shiftButton", "invsinButton");
			Assert.Equal("Invalid input", Result(screen));
			Assert.Contains("invcosButton: cos⁻¹ (disabled)", screen);
			// Icon labels appear as backslash escape text, matched literally by the doubled
			// backslash.
			Assert.Contains("shiftButton: \\uE752 (disabled)", screen);
			Assert.Contains("piButton: \\uF7CF (disabled)", screen);
			// Equals stays enabled during the error.
			Assert.Contains("equalButton: \\uE94E\n", screen);
			screen = app.Click("clearButton");
			Assert.Equal("0", Result(screen));
			Assert.DoesNotContain("(disabled)", screen);
			// Clearing enables every key again, and shift is still checked.
			Assert.Contains("shiftButton: \\uE752 (checked)", screen);
		}

		[Fact]
		public void KeyboardShortcutsPressTheShownKeys()
		{
			var app = StartScientific();
			// Typed keys: S presses the sine key, ! factorial, ^ power, Enter equals and ( an open
			// parenthesis.
			Assert.Equal("0.5", Result(app.Run("char 3", "char 0", "key S", "dump")));
			Assert.Equal("120", Result(app.Run("char 5", "char !", "dump")));
			Assert.Equal("1024", Result(app.Run("char 2", "char ^", "char 1", "char 0", "key Enter", "dump")));
			Assert.Contains("openParenthesisButton: 1\n", app.Run("char (", "dump"));
			// With shift checked the same key presses the inverse function shown in its place.
			app.Run("key Escape", "click shiftButton");
			// The Decimal key enters the separator. asin of 0.5 is 30.
			Assert.Equal("30", Result(app.Run("char 0", "key Decimal", "char 5", "key S", "dump")));
		}
	}
}
