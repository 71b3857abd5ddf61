/*
 * Tests Programmer mode by starting an AppHost from scratch, choosing item 2 of ModeList, sending
 * key names or text commands, and reading the screen text it returns as rows of "name: text", some
 * marked "(checked)" or "(disabled)". Value reads the result from the decimalButton row, and Dec
 * runs a key list on a fresh host before reading it. Results appear as signed 64-bit integers, so
 * rotates, NOT and bit 63 give negative numbers.
 */
using Xunit;

namespace CalculatorApp.Tests
{
	public class ProgrammerTests
	{
		/// <summary>The program from its start, Programmer chosen on the mode list.</summary>
		private static AppHost Programmer()
		{
			var app = new AppHost();
			app.Run("item ModeList 2");
			return app;
		}

		/// <summary>
		/// For example, 1 2 and 1 0 = gives 1100 AND 1010 = 1000, so it returns "8".
		/// </summary>
		private static string Dec(params string[] keys) => Value(Programmer().Click(keys));

		/// <summary>The value as the radix display's DEC row shows it.</summary>
		private static string Value(string screen)
		{
			// Carriage returns are dropped so that the split on '\n' alone gives clean rows on any
			// line ending.
			foreach (var line in screen.Replace("\r", "").Split('\n'))
			{
				// decimalButton has two rows, its "DEC" label and its value, so the label row is
				// skipped.
				if (line.StartsWith("decimalButton: ") && !line.StartsWith("decimalButton: DEC"))
				{
					// The mark is removed so that "255 (checked)" returns "255".
					return line.Substring("decimalButton: ".Length).Replace(" (checked)", "");
				}
			}
			// Null when no value row exists, so Assert.Equal shows a null.
			return null;
		}

		[Fact]
		public void RadixDisplayAndHexEntry()
		{
			var app = Programmer();
			var screen = app.Click("num2Button", "num5Button", "num5Button");
			// 255 is FF in hex, 377 in octal and 11111111 in binary, and the letter A is disabled
			// while DEC is checked.
			foreach (var row in new[] { "hexButton: HEX", "hexButton: FF", "decimalButton: DEC (checked)", "decimalButton: 255 (checked)", "octButton: OCT", "octButton: 377", "binaryButton: BIN", "binaryButton: 11111111", "aButton: A (disabled)" })
			{
				Assert.Contains(row + "\n", screen.Replace("\r", ""));
			}
			// A F entered in HEX is 10 * 16 + 15 = 175.
			screen = app.Click("clearButton", "hexButton", "aButton", "fButton");
			Assert.Equal("175", Value(screen));
			Assert.Contains("hexButton: AF (checked)", screen);
			screen = app.Click("binaryButton");
			Assert.Contains("num1Button: 1\n", screen.Replace("\r", ""));
			for (int digit = 2; digit <= 9; digit++)
			{
				Assert.Contains($"num{digit}Button: {digit} (disabled)", screen);
			}
			Assert.Contains("fButton: F (disabled)", screen);
			// Octal disables 8.
			Assert.Contains("num8Button: 8 (disabled)", app.Click("octButton"));
			// Hex enables every digit key, but the separator stays disabled, so its row is cut out
			// first.
			Assert.DoesNotContain("(disabled)", app.Click("hexButton").Replace("decimalSeparatorButton: . (disabled)", ""));
			// Another mode leaves the engine decimal; coming back, DEC is the checked row again.
			Assert.Contains("decimalButton: DEC (checked)", app.Run("item ModeList 0", "item ModeList 2", "dump"));
			Assert.Contains("hexButton: A (checked)", app.Click("hexButton", "aButton"));
		}

		[Fact]
		public void BitwiseKeys()
		{
			Assert.Equal("8", Dec("num1Button", "num2Button", "andButton", "num1Button", "num0Button", "equalButton"));
			Assert.Equal("14", Dec("num1Button", "num2Button", "orButton", "num1Button", "num0Button", "equalButton"));
			Assert.Equal("6", Dec("num1Button", "num2Button", "xorButton", "num1Button", "num0Button", "equalButton"));
			// NOT of 0 sets all 64 bits, which reads as -1 when signed.
			Assert.Equal("-1", Dec("notButton"));
			Assert.Equal("8", Value(Programmer().Run("char 1", "char 2", "char &", "char 1", "char 0", "key Enter", "dump")));
		}

		[Fact]
		public void ShiftAndRotateKeys()
		{
			Assert.Equal("20", Dec("num5Button", "lshButton", "num2Button", "equalButton"));
			Assert.Equal("5", Dec("num2Button", "num0Button", "rshButton", "num2Button", "equalButton"));
			var app = Programmer();
			var screen = app.Click("shiftButton");
			Assert.Contains("rolButton: RoL", screen);
			Assert.DoesNotContain("lshButton", screen);
			// Rotating 1 right moves it to bit 63, which reads as -2^63. RoL brings it back to 1.
			Assert.Equal("-9223372036854775808", Value(app.Click("num1Button", "rorButton")));
			Assert.Equal("1", Value(app.Click("rolButton")));
			Assert.Contains("lshButton: Lsh", app.Click("shiftButton"));
		}

		[Fact]
		public void ModAndArithmeticKeysWorkOnIntegers()
		{
			Assert.Equal("1", Dec("num7Button", "modButton", "num3Button", "equalButton"));
			// Division drops the fraction, so 7 / 2 gives 3.
			Assert.Equal("3", Dec("num7Button", "divideButton", "num2Button", "equalButton"));
			var screen = Programmer().Click("num5Button", "minusButton", "num8Button", "equalButton");
			Assert.Equal("-3", Value(screen));
			// -3 in 64-bit two's complement is FFFFFFFFFFFFFFFD.
			Assert.Contains("hexButton: FFFFFFFFFFFFFFFD", screen);
		}

		[Fact]
		public void BitFlipPanelFlipsTheValue()
		{
			var app = Programmer();
			var screen = app.Click("num8Button", "BitFlipButton");
			// 8 sets only bit 3.
			Assert.Contains("bit3: 1 (checked)", screen);
			screen = app.Click("bit0");
			Assert.Equal("9", Value(screen));
			Assert.Contains("bit0: 1 (checked)", screen);
			// Flipping bit 63 on 9 gives 9 - 2^63 = -9223372036854775799.
			Assert.Equal("-9223372036854775799", Value(app.Click("bit63")));
		}
	}
}
