#pragma warning disable 169, 219, 414 // remove unused private members, unused vars
namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class XamlApplyHandler
		{
			/// <summary>
			/// Sets up the WideMINI state, the largest of these setter lists: it collapses two
			/// rows, gives four columns equal star widths, moves a row of buttons into grid row 8,
			/// and ends with a storyboard wired to the wide-layout completion handler.
			/// </summary>
			internal void XamlApplyBlock_687_17(global::Windows.UI.Xaml.VisualState visualState)
			{
				// Registration and the field assignment happen right away, so the control can find
				// this state by name or through its field before the lambda body has run.
				// Everything after that, including the name, setters and storyboard, is built only
				// when SetVisualStateLazy runs the lambda.
				__that.__nameScope.RegisterName("WideMINI", visualState);__that.WideMINI = visualState;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
				   // The setter values are strings that the setters convert to the target
				   // property's type: "0" makes a row zero high, "1*" gives one equal share of the
				   // leftover space, and numbers passed to Grid.Row or Grid.Column are indexes.
				   // For example, all four columns _C0Subject to _C3Subject set to "1*" share the
				   // width equally. Row 8 ends up holding, by column, shift 1, pi 2, factorial 3,
				   // open parenthesis 4, close parenthesis 5 and negate 6, while
				   // _ScientificFunctionsSubject goes to row 4, column 1.
				   visualState.Name = ("WideMINI");
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._R0Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "0")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._R2Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "0")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._C0Subject), (global::Windows.UI.Xaml.PropertyPath)"Width"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._C1Subject), (global::Windows.UI.Xaml.PropertyPath)"Width"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._C2Subject), (global::Windows.UI.Xaml.PropertyPath)"Width"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._C3Subject), (global::Windows.UI.Xaml.PropertyPath)"Width"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._shiftButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "8")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._shiftButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)"), "1")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._ScientificFunctionsSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "4")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._ScientificFunctionsSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)"), "1")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._OpR2Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._OpR3Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row1Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row2Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow1Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "1")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row2Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "2")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow2Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "3")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow1Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow2Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._negateButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "8")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._negateButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)"), "6")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._piButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "8")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._piButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)"), "2")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._factorialButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "8")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._factorialButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)"), "3")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._openParenthesisButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "8")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._openParenthesisButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)"), "4")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._closeParenthesisButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "8")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._closeParenthesisButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Column)"), "5")));
				   // The local alias refers to the same VisualState object, so assigning its
				   // Storyboard sets the storyboard of the state being built.
				   global::Windows.UI.Xaml.VisualState componentInstance4 = visualState;
				   // No animations are added to this storyboard here. It exists so the state has a
				   // storyboard whose Completed event can be hooked.
				   global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				   // The empty storyboard and a fresh handler from WideLayoutCompletedHandler are
				   // passed together to the XamlApply extension, and whatever it returns becomes
				   // the state's Storyboard. A new handler delegate is made on each call, so every
				   // state that uses it gets its own.
				   componentInstance4.Storyboard = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(storyboard, WideLayoutCompletedHandler());
				});
			}
			/// <summary>
			/// Sets up the Fill640x800 state: rows _R1Subject, _R3Subject, _OpR2Subject and
			/// _OpR3Subject take equal star heights, and the Row1, Row2, InvRow1 and InvRow2
			/// elements are shown and stacked. Its setters match those of Snap320x800 one for one,
			/// so a change to either list has to be copied to the other if both states are to stay
			/// the same.
			/// </summary>
			internal void XamlApplyBlock_858_17(global::Windows.UI.Xaml.VisualState visualState)
			{
				// The name is registered and the field assigned at once, while the setters and
				// storyboard below are built only when SetVisualStateLazy runs the lambda.
				__that.__nameScope.RegisterName("Fill640x800", visualState);__that.Fill640x800 = visualState;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
				   // The Grid.Row setters that follow place _InvRow1Subject in row 1, _Row2Subject
				   // in row 2 and _InvRow2Subject in row 3. Each of those three, along with
				   // _Row1Subject, also gets Visibility set to "Visible", so they are shown only
				   // while this state is active.
				   visualState.Name = ("Fill640x800");
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._R1Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._R3Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._OpR2Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._OpR3Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row1Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row2Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow1Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "1")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row2Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "2")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow2Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "3")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow1Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow2Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   // The alias is the same VisualState, so the storyboard set through it is this
				   // state's storyboard.
				   global::Windows.UI.Xaml.VisualState componentInstance6 = visualState;
				   // The storyboard starts with no children and gains none here.
				   global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				   // Like WideMINI, this state pairs its storyboard with the wide-layout
				   // completion handler, so WideLayout_Completed on the control is the callback
				   // reached when it completes.
				   componentInstance6.Storyboard = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(storyboard, WideLayoutCompletedHandler());
				});
			}
			/// <summary>
			/// Sets up the Fill640x528 state, which adds no setters at all. The only thing it
			/// contributes is a storyboard tied to the short-layout completion handler.
			/// </summary>
			internal void XamlApplyBlock_887_17(global::Windows.UI.Xaml.VisualState visualState)
			{
				// The state is registered and stored in its field right away; naming it and
				// attaching the storyboard wait until SetVisualStateLazy runs the lambda.
				__that.__nameScope.RegisterName("Fill640x528", visualState);__that.Fill640x528 = visualState;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
				   // Because no setters follow, entering this state changes no layout property
				   // through the state itself. Only the storyboard and its Completed wiring are
				   // attached.
				   visualState.Name = ("Fill640x528");
				   // The alias is the same VisualState object, used only to attach the storyboard
				   // below.
				   global::Windows.UI.Xaml.VisualState componentInstance7 = visualState;
				   // The storyboard has no animations added here; it serves as the object whose
				   // Completed event gets hooked.
				   global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				   // This state uses ShortLayoutCompletedHandler instead of the wide one, so the
				   // callback reached on completion is ShortLayout_Completed.
				   componentInstance7.Storyboard = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(storyboard, ShortLayoutCompletedHandler());
				});
			}
			/// <summary>
			/// Sets up the Snap320x800 state with the same eleven setters as Fill640x800, in the
			/// same order, and the same wide-layout completion handler.
			/// </summary>
			internal void XamlApplyBlock_919_17(global::Windows.UI.Xaml.VisualState visualState)
			{
				// As in the other states, registration and the field assignment happen
				// immediately, while the state's contents are built lazily.
				__that.__nameScope.RegisterName("Snap320x800", visualState);__that.Snap320x800 = visualState;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
				   // The setters that follow give four rows equal star heights and make Row1,
				   // Row2, InvRow1 and InvRow2 visible. InvRow1 goes in grid row 1, Row2 in row 2
				   // and InvRow2 in row 3; Row1 gets no Grid.Row setter in this state.
				   visualState.Name = ("Snap320x800");
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._R1Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._R3Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._OpR2Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._OpR3Subject), (global::Windows.UI.Xaml.PropertyPath)"Height"), "1*")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row1Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row2Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow1Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "1")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._Row2Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "2")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow2Subject), (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml.Controls:Grid.Row)"), "3")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow1Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   ((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)visualState.Setters).Add((global::Windows.UI.Xaml.SetterBase)(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath((object)(__that._InvRow2Subject), (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Visible")));
				   // The alias refers to the same VisualState, so its Storyboard property is the
				   // one being set.
				   global::Windows.UI.Xaml.VisualState componentInstance11 = visualState;
				   // The storyboard is created empty, with nothing added to it here.
				   global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				   // The storyboard is paired with a new wide-layout handler, so completion routes
				   // to WideLayout_Completed on the control.
				   componentInstance11.Storyboard = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(storyboard, WideLayoutCompletedHandler());
				});
			}
			/// <summary>
			/// Fills in an AdaptiveTrigger: it is stored in _component_41, and its minimum window
			/// height and width are set from two application resources rather than from fixed
			/// numbers.
			/// </summary>
			internal void XamlApplyBlock_948_17(global::Windows.UI.Xaml.AdaptiveTrigger trigger)
			{
				// The field keeps a reference to the trigger on the control; this method does not
				// read it back.
				__that._component_41 = trigger;
				// MinWindowHeight is resolved by key through Uno's resource resolver as a static
				// resource, not a theme resource, using the shared parse context of
				// GlobalStaticResources. The value therefore comes from whatever the
				// "AppMinWindowHeight" resource holds.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// MinWindowWidth is resolved the same way from "AppMinWindowWidth". Together, the
				// two resources set the window size at which the trigger applies.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			}
			/// <summary>
			/// Sets up the MinSizeLayout state, which, like Fill640x528, has no setters and only a
			/// storyboard wired to the short-layout completion handler.
			/// </summary>
			internal void XamlApplyBlock_950_17(global::Windows.UI.Xaml.VisualState visualState)
			{
				// The state is registered under "MinSizeLayout" and stored in its field
				// immediately, and its body is deferred to SetVisualStateLazy.
				__that.__nameScope.RegisterName("MinSizeLayout", visualState);__that.MinSizeLayout = visualState;Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
				   // With no setters added below, this state's only effect is its storyboard and
				   // the completion callback that storyboard carries.
				   visualState.Name = ("MinSizeLayout");
				   // The alias is the same VisualState, used only to attach the storyboard.
				   global::Windows.UI.Xaml.VisualState componentInstance13 = visualState;
				   // The storyboard is created empty and no animations are added to it here.
				   global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				   // The short-layout handler is used here, so completion reaches
				   // ShortLayout_Completed on the control.
				   componentInstance13.Storyboard = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(storyboard, ShortLayoutCompletedHandler());
				});
			}
			/// <summary>
			/// Returns a new XamlApplyHandler9 whose lambda, when given a storyboard, subscribes to
			/// that storyboard's Completed event and forwards it to WideLayout_Completed. Used by
			/// the WideMINI, Fill640x800 and Snap320x800 states.
			/// </summary>
			private global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.XamlApplyHandler9 WideLayoutCompletedHandler()
			{
				// The lambda takes the storyboard it is applied to as a parameter, so one factory
				// method serves any state; each call returns a new delegate instance.
				return new global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.Storyboard completedStoryboard) => {
				   // The subscription captures a ManagedWeakReference to the control, not the
				   // control itself, so the storyboard's event list does not keep the control
				   // alive. If Target is null or is not a CalculatorScientificOperators when
				   // Completed fires, the as and ?. operators skip the call without error.
				   global::Uno.UI.DataBinding.ManagedWeakReference Completed_WideLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				   ((global::Windows.UI.Xaml.Media.Animation.Timeline)completedStoryboard).Completed += (object WideLayout_Completed_sender, object WideLayout_Completed_e) => {
				      (Completed_WideLayout_Completed_That.Target as CalculatorScientificOperators)?.WideLayout_Completed(WideLayout_Completed_sender, WideLayout_Completed_e);
				   };
				});
			}
			/// <summary>
			/// Returns a new XamlApplyHandler9 that hooks a storyboard's Completed event to
			/// ShortLayout_Completed. Used by the Fill640x528 and MinSizeLayout states, and
			/// otherwise the same as WideLayoutCompletedHandler.
			/// </summary>
			private global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.XamlApplyHandler9 ShortLayoutCompletedHandler()
			{
				// The storyboard arrives as the lambda parameter, so the same factory can be used
				// for several states; each call makes a separate delegate.
				return new global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.Storyboard completedStoryboard) => {
				   // As in the wide handler, only a weak reference to the control is captured. A
				   // Completed event that fires after the control has been collected does nothing
				   // instead of calling into a dead object.
				   global::Uno.UI.DataBinding.ManagedWeakReference Completed_ShortLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				   ((global::Windows.UI.Xaml.Media.Animation.Timeline)completedStoryboard).Completed += (object ShortLayout_Completed_sender, object ShortLayout_Completed_e) => {
				      (Completed_ShortLayout_Completed_That.Target as CalculatorScientificOperators)?.ShortLayout_Completed(ShortLayout_Completed_sender, ShortLayout_Completed_e);
				   };
				});
			}
		}
	}
}

#pragma warning restore 169, 219, 414
