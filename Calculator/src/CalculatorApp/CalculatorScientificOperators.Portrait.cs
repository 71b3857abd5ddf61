/*
 * Builds the Portrait visual state for the scientific operators panel. It sizes rows, makes rows
 * visible and moves the inverse rows into grid positions. It also applies a themed font size to
 * each operator button and a themed style to the number pad. AddSetter adds setters with literal
 * values, while AddThemeSetter resolves a resource key first. The state also gets an empty
 * storyboard whose Completed event calls WideLayout_Completed.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators
	{
		private const string OperatorCaptionSizeKey = "CalcStandardOperatorCaptionSize";
		private const string NumberPadStyleKey = "NumericButtonStyle12";
		/// <summary>
		/// Parenthesised attached-property path, so the setter targets Grid.Row rather than a
		/// property on the element itself.
		/// </summary>
		private const string GridRowPath = "(Windows.UI.Xaml.Controls:Grid.Row)";

		private void BuildPortraitState(VisualState portrait)
		{
			Portrait = portrait;
			portrait.Name = "Portrait";

			AddSetter(portrait, R1, "Height", "1*");
			AddSetter(portrait, R3, "Height", "1*");
			AddSetter(portrait, OpR2, "Height", "1*");
			AddSetter(portrait, OpR3, "Height", "1*");
			AddSetter(portrait, Row1, "Visibility", "Visible");
			AddSetter(portrait, Row2, "Visibility", "Visible");
			// Sets the vertical order: InvRow1 in row 1, Row2 in row 2, InvRow2 in row 3.
			AddSetter(portrait, InvRow1, GridRowPath, "1");
			AddSetter(portrait, Row2, GridRowPath, "2");
			AddSetter(portrait, InvRow2, GridRowPath, "3");
			AddSetter(portrait, InvRow1, "Visibility", "Visible");
			AddSetter(portrait, InvRow2, "Visibility", "Visible");

			var captionTargets = new object[]
			{
				negateButton, piButton, factorialButton, openParenthesisButton, closeParenthesisButton,
				sinButton, cosButton, tanButton, sinhButton, coshButton, tanhButton,
				invsinButton, invcosButton, invtanButton, invsinhButton, invcoshButton, invtanhButton,
				powerButton, powerOf10Button, logBase10Button, expButton, modButton, ySquareRootButton,
				powerOfEButton, logBaseEButton, dmsButton, degreesButton, xpower2Button, xpower3Button,
				squareRootButton, invertButton, clearEntryButton, clearButton, backSpaceButton,
				divideButton, multiplyButton, minusButton, plusButton, equalButton
			};

			// Each button gets its own setter for the same resource key, added in array order.
			foreach (var target in captionTargets)
			{
				AddThemeSetter(portrait, target, "FontSize", OperatorCaptionSizeKey);
			}

			AddThemeSetter(portrait, NumberPad, "ButtonStyle", NumberPadStyleKey);

			// The storyboard has no animations and is used only to raise Completed.
			portrait.Storyboard = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new Storyboard(),
				storyboard => storyboard.Completed += WideLayout_Completed);
		}

		private static void AddSetter(VisualState state, object target, string property, object value)
		{
			// Values are passed as given, here mostly strings such as "1*" or "Visible".
			state.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(property)), value));
		}

		private static void AddThemeSetter(VisualState state, object target, string property, string resourceKey)
		{
			var context = global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_;
			// The key is resolved once, when the state is built, using the shared parse context.
			var value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), context);
			var setter = new Setter(new TargetPropertyPath(target, new PropertyPath(property)), value);
			// The setter is passed with its key and context to ApplyThemeResourceUpdateValues, and
			// the setter that call returns is the one added to the state.
			state.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, context, true, false));
		}
	}
}
