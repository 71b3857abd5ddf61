using Xunit;

namespace CalculatorApp.Tests
{
	public class KeyboardTests
	{
		[Fact]
		public void ShortcutsPressTheMatchingKeys()
		{
			var app = new AppHost();
			Assert.Contains("CalculatorResults: 19", app.Run("char 1", "char 2", "char +", "char 7", "key Enter", "dump"));
			Assert.Contains("CalculatorResults: 0", app.Run("key Escape", "dump"));
			Assert.Contains("CalculatorResults: 12\n", app.Run("char 1", "char 2", "char 3", "key Back", "dump"));
		}

		[Fact]
		public void HiddenOrDisabledKeysIgnoreTheirShortcuts()
		{
			var app = new AppHost();
			// The cube key is collapsed in this window size.
			Assert.Contains("CalculatorResults: 2\n", app.Run("char 2", "char #", "dump"));
			// In the error state the operators are disabled.
			app.Run("char /", "char 0", "key Enter");
			Assert.Contains("CalculatorResults: Cannot divide by zero", app.Run("char +", "key Q", "dump"));
		}
	}
}
