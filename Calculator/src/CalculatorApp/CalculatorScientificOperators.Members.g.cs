#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 169 // The field '*' is never used (We don't control whether or not fields are used by generated code)
#pragma warning disable 414 // field is assigned but its value is never used
namespace CalculatorApp
{
	/// <summary>
	/// CalculatorScientificOperators.xaml: the named elements, the builders' state, the x:Bind
	/// sources and the visual-state groups that the other generated parts of the keypad use.
	/// </summary>
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		#region Default style (uno only)
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615 = "ms-appx:///Views/CalculatorScientificOperators.xaml";
		#endregion
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Assigned at the end of InitializeComponent and updated on every Loading event, so the x:Bind
		/// values (shift enabled, negate enabled, parenthesis count) follow the control's DataContext.
		/// </summary>
		private ICalculatorScientificOperators_Bindings Bindings;
		/// <summary>
		/// The builders of the generated parts, each reaching this control as its owner.
		/// </summary>
		private ElementBuilder __elementBuilderInstance;
		private ElementBuilder __elementBuilder => __elementBuilderInstance ??= new ElementBuilder(this);
		private LayoutBuilder __layoutBuilderInstance;
		private LayoutBuilder __layoutBuilder => __layoutBuilderInstance ??= new LayoutBuilder(this);
		private XamlApplyHandler __xamlApplyHandlerInstance;
		private XamlApplyHandler __xamlApplyHandler => __xamlApplyHandlerInstance ??= new XamlApplyHandler(this);
		/// <summary>
		/// Each named element is stored in a subject, so the visual-state setters, built lazily, resolve
		/// to the same instance the matching property returns.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower2ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _sinButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _cosButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _tanButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _sinhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _coshButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _tanhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower3ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ySquareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invsinButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invcosButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invtanButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invsinhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invcoshButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invtanhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _squareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerOf10ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _logBase10ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _expButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _modButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invertButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerOfEButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _logBaseEButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _dmsButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _degreesButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _divideButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _multiplyButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _minusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _plusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _equalButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _clearEntryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _clearButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _backSpaceButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _piButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _factorialButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _negateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _openParenthesisButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _closeParenthesisButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _shiftButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Row1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InvRow1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Row2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InvRow2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScientificFunctionsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StandardOperatorsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayControlsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NumberPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CX0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CX1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CX2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Cx3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CX4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpR2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpR3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WideMINISubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WideLSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Fill640x800Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Fill640x528Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Snap320x800Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SizeLayoutsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorVisualStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Strong holders keep each built component reachable for Bindings.Update and UpdateResources.
		/// _component_0 to _component_3 are x², xʸ, sin and cos; 13 to 22 are the keys whose builders
		/// keep no component.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::CalculatorApp.Controls.CalculatorButton xpower2Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_xpower2ButtonSubject.ElementInstance; }
			set { _xpower2ButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton powerButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_powerButtonSubject.ElementInstance; }
			set { _powerButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton sinButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_sinButtonSubject.ElementInstance; }
			set { _sinButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton cosButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_cosButtonSubject.ElementInstance; }
			set { _cosButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton tanButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_tanButtonSubject.ElementInstance; }
			set { _tanButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton sinhButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_sinhButtonSubject.ElementInstance; }
			set { _sinhButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton coshButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_coshButtonSubject.ElementInstance; }
			set { _coshButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton tanhButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_tanhButtonSubject.ElementInstance; }
			set { _tanhButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton xpower3Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_xpower3ButtonSubject.ElementInstance; }
			set { _xpower3ButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton ySquareRootButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_ySquareRootButtonSubject.ElementInstance; }
			set { _ySquareRootButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton invsinButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_invsinButtonSubject.ElementInstance; }
			set { _invsinButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton invcosButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_invcosButtonSubject.ElementInstance; }
			set { _invcosButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton invtanButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_invtanButtonSubject.ElementInstance; }
			set { _invtanButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton invsinhButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_invsinhButtonSubject.ElementInstance; }
			set { _invsinhButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton invcoshButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_invcoshButtonSubject.ElementInstance; }
			set { _invcoshButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton invtanhButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_invtanhButtonSubject.ElementInstance; }
			set { _invtanhButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton squareRootButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_squareRootButtonSubject.ElementInstance; }
			set { _squareRootButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton powerOf10Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_powerOf10ButtonSubject.ElementInstance; }
			set { _powerOf10ButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton logBase10Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_logBase10ButtonSubject.ElementInstance; }
			set { _logBase10ButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton expButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_expButtonSubject.ElementInstance; }
			set { _expButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton modButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_modButtonSubject.ElementInstance; }
			set { _modButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton invertButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_invertButtonSubject.ElementInstance; }
			set { _invertButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton powerOfEButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_powerOfEButtonSubject.ElementInstance; }
			set { _powerOfEButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton logBaseEButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_logBaseEButtonSubject.ElementInstance; }
			set { _logBaseEButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton dmsButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_dmsButtonSubject.ElementInstance; }
			set { _dmsButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton degreesButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_degreesButtonSubject.ElementInstance; }
			set { _degreesButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton divideButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_divideButtonSubject.ElementInstance; }
			set { _divideButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton multiplyButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_multiplyButtonSubject.ElementInstance; }
			set { _multiplyButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton minusButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_minusButtonSubject.ElementInstance; }
			set { _minusButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton plusButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_plusButtonSubject.ElementInstance; }
			set { _plusButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton equalButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_equalButtonSubject.ElementInstance; }
			set { _equalButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton clearEntryButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_clearEntryButtonSubject.ElementInstance; }
			set { _clearEntryButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton clearButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_clearButtonSubject.ElementInstance; }
			set { _clearButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton backSpaceButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_backSpaceButtonSubject.ElementInstance; }
			set { _backSpaceButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton piButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_piButtonSubject.ElementInstance; }
			set { _piButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton factorialButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_factorialButtonSubject.ElementInstance; }
			set { _factorialButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton negateButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_negateButtonSubject.ElementInstance; }
			set { _negateButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton openParenthesisButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_openParenthesisButtonSubject.ElementInstance; }
			set { _openParenthesisButtonSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton closeParenthesisButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_closeParenthesisButtonSubject.ElementInstance; }
			set { _closeParenthesisButtonSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Primitives.ToggleButton shiftButton
		{
			get { return (global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)_shiftButtonSubject.ElementInstance; }
			set { _shiftButtonSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid Row1
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_Row1Subject.ElementInstance; }
			set { _Row1Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid InvRow1
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_InvRow1Subject.ElementInstance; }
			set { _InvRow1Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid Row2
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_Row2Subject.ElementInstance; }
			set { _Row2Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid InvRow2
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_InvRow2Subject.ElementInstance; }
			set { _InvRow2Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid ScientificFunctions
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ScientificFunctionsSubject.ElementInstance; }
			set { _ScientificFunctionsSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid StandardOperators
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_StandardOperatorsSubject.ElementInstance; }
			set { _StandardOperatorsSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Grid DisplayControls
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_DisplayControlsSubject.ElementInstance; }
			set { _DisplayControlsSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.NumberPad NumberPad
		{
			get { return (global::CalculatorApp.NumberPad)_NumberPadSubject.ElementInstance; }
			set { _NumberPadSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition CX0
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_CX0Subject.ElementInstance; }
			set { _CX0Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition CX1
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_CX1Subject.ElementInstance; }
			set { _CX1Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition CX2
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_CX2Subject.ElementInstance; }
			set { _CX2Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition Cx3
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_Cx3Subject.ElementInstance; }
			set { _Cx3Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition CX4
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_CX4Subject.ElementInstance; }
			set { _CX4Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C0
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance; }
			set { _C0Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C1
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C1Subject.ElementInstance; }
			set { _C1Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C2
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C2Subject.ElementInstance; }
			set { _C2Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C3
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C3Subject.ElementInstance; }
			set { _C3Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R0
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_R0Subject.ElementInstance; }
			set { _R0Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R1
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_R1Subject.ElementInstance; }
			set { _R1Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R2
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_R2Subject.ElementInstance; }
			set { _R2Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R3
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_R3Subject.ElementInstance; }
			set { _R3Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition OpR2
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_OpR2Subject.ElementInstance; }
			set { _OpR2Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition OpR3
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_OpR3Subject.ElementInstance; }
			set { _OpR3Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState DefaultLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance; }
			set { _DefaultLayoutSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState WideMINI
		{
			get { return (global::Windows.UI.Xaml.VisualState)_WideMINISubject.ElementInstance; }
			set { _WideMINISubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState WideL
		{
			get { return (global::Windows.UI.Xaml.VisualState)_WideLSubject.ElementInstance; }
			set { _WideLSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Fill640x800
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Fill640x800Subject.ElementInstance; }
			set { _Fill640x800Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Fill640x528
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Fill640x528Subject.ElementInstance; }
			set { _Fill640x528Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Snap320x800
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Snap320x800Subject.ElementInstance; }
			set { _Snap320x800Subject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState MinSizeLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance; }
			set { _MinSizeLayoutSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Portrait
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance; }
			set { _PortraitSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState NoErrorLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NoErrorLayoutSubject.ElementInstance; }
			set { _NoErrorLayoutSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState ErrorLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ErrorLayoutSubject.ElementInstance; }
			set { _ErrorLayoutSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup SizeLayouts
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_SizeLayoutsSubject.ElementInstance; }
			set { _SizeLayoutsSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ErrorVisualStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance; }
			set { _ErrorVisualStatesSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.CalculatorScientificOperators ControlRoot
		{
			get { return (global::CalculatorApp.CalculatorScientificOperators)_ControlRootSubject.ElementInstance; }
			set { _ControlRootSubject.ElementInstance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_0
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_1
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_2
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_3
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_4
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_5
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_6
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_7
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_8
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_9
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_10
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_11
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_12
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_23
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_23_Holder.Instance; }
			set { _component_23_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_24
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_24_Holder.Instance; }
			set { _component_24_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_25
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_25_Holder.Instance; }
			set { _component_25_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.Controls.Primitives.ToggleButton _component_26
		{
			get { return (global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)_component_26_Holder.Instance; }
			set { _component_26_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_27
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_27_Holder.Instance; }
			set { _component_27_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_28
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_28_Holder.Instance; }
			set { _component_28_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_29
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_29_Holder.Instance; }
			set { _component_29_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_30
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_30_Holder.Instance; }
			set { _component_30_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_31
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_31_Holder.Instance; }
			set { _component_31_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_32
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_32_Holder.Instance; }
			set { _component_32_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_33
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_33_Holder.Instance; }
			set { _component_33_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_34
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_34_Holder.Instance; }
			set { _component_34_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_35
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_35_Holder.Instance; }
			set { _component_35_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_36
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_36_Holder.Instance; }
			set { _component_36_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_37
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_37_Holder.Instance; }
			set { _component_37_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_38
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_38_Holder.Instance; }
			set { _component_38_Holder.Instance = value; }
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_39
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_39_Holder.Instance; }
			set { _component_39_Holder.Instance = value; }
		}
		private global::CalculatorApp.NumberPad _component_40
		{
			get { return (global::CalculatorApp.NumberPad)_component_40_Holder.Instance; }
			set { _component_40_Holder.Instance = value; }
		}
		private global::Windows.UI.Xaml.AdaptiveTrigger _component_41
		{
			get { return (global::Windows.UI.Xaml.AdaptiveTrigger)_component_41_Holder.Instance; }
			set { _component_41_Holder.Instance = value; }
		}

		/// <summary>
		/// The root grid carries both visual-state groups: SizeLayouts (the layouts built by the other
		/// parts; only MinSizeLayout has a trigger) and ErrorVisualStates (IsErrorVisualState chooses).
		/// </summary>
		private void ApplyVisualStateGroups(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			var sizeLayouts = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "SizeLayouts" };
			ApplySizeLayouts(sizeLayouts);
			sizeLayouts.States.Add(NewVisualState("DefaultLayout", ApplyDefaultLayout));
			sizeLayouts.States.Add(NewVisualState("WideMINI", __xamlApplyHandler.XamlApplyBlock_687_17));
			sizeLayouts.States.Add(NewVisualState("WideL", __layoutBuilder.BuildWideLayoutState));
			sizeLayouts.States.Add(NewVisualState("Fill640x800", __xamlApplyHandler.XamlApplyBlock_858_17));
			sizeLayouts.States.Add(NewVisualState("Fill640x528", __xamlApplyHandler.XamlApplyBlock_887_17));
			sizeLayouts.States.Add(NewVisualState("Snap320x800", __xamlApplyHandler.XamlApplyBlock_919_17));
			var minSizeLayout = NewVisualState("MinSizeLayout", __xamlApplyHandler.XamlApplyBlock_950_17);
			var minSizeTrigger = new global::Windows.UI.Xaml.AdaptiveTrigger();
			__xamlApplyHandler.XamlApplyBlock_948_17(minSizeTrigger);
			minSizeLayout.StateTriggers.Add(minSizeTrigger);
			sizeLayouts.States.Add(minSizeLayout);
			sizeLayouts.States.Add(NewVisualState("Portrait", BuildPortraitState));

			var errorVisualStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ErrorVisualStates" };
			__nameScope.RegisterName("ErrorVisualStates", errorVisualStates);
			ErrorVisualStates = errorVisualStates;
			var noErrorLayout = new global::Windows.UI.Xaml.VisualState() { Name = "NoErrorLayout" };
			__nameScope.RegisterName("NoErrorLayout", noErrorLayout);
			NoErrorLayout = noErrorLayout;
			errorVisualStates.States.Add(noErrorLayout);
			// ErrorLayout disables the function keys, pi, n!, negate, the parentheses and the four
			// operators. Equals, the clear keys, backspace and the number pad stay enabled.
			var errorLayout = new global::Windows.UI.Xaml.VisualState() { Name = "ErrorLayout" };
			__nameScope.RegisterName("ErrorLayout", errorLayout);
			ErrorLayout = errorLayout;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(errorLayout, () =>
				{
					errorLayout.Name = "ErrorLayout";
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_powerButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_sinButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_cosButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_tanButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_sinhButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_coshButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_tanhButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ySquareRootButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invsinButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invcosButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invtanButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invsinhButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invcoshButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invtanhButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_powerOf10ButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_logBase10ButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_expButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_modButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_powerOfEButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_logBaseEButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_dmsButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_degreesButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_piButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_factorialButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_openParenthesisButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_closeParenthesisButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, "IsEnabled"), "False"));
					errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, "IsEnabled"), "False"));
				});
			errorVisualStates.States.Add(errorLayout);

			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[] { sizeLayouts, errorVisualStates });
		}

		private static global::Windows.UI.Xaml.VisualState NewVisualState(string name, global::System.Action<global::Windows.UI.Xaml.VisualState> apply)
		{
			var state = new global::Windows.UI.Xaml.VisualState() { Name = name };
			apply(state);
			return state;
		}

		/// <summary>
		/// x:Bind sources: 1 is the shift key's IsEnabled (IsShiftEnabled over IsWideLayout and
		/// IsErrorVisualState), 2 negate's IsEnabled, 3 the open parenthesis count shown on "(".
		/// Model is null until a view model is the DataContext; the binding then keeps its value.
		/// </summary>
		private bool TryGetInstance_xBind_1(global::CalculatorApp.CalculatorScientificOperators ___tctx, out object o)
		{
			o = null;
			o = ___tctx.IsShiftEnabled(___tctx.IsWideLayout, ___tctx.IsErrorVisualState);
			return true;
		}
		private bool TryGetInstance_xBind_2(global::CalculatorApp.CalculatorScientificOperators ___tctx, out object o)
		{
			o = null;
			var ___tctx_Model = ___tctx.Model;
			if (___tctx_Model == null)
			{
				return false;
			}
			o = ___tctx_Model.IsNegateEnabled;
			return true;
		}
		private bool TryGetInstance_xBind_3(global::CalculatorApp.CalculatorScientificOperators ___tctx, out object o)
		{
			o = null;
			var ___tctx_Model = ___tctx.Model;
			if (___tctx_Model == null)
			{
				return false;
			}
			o = ___tctx_Model.OpenParenthesisCount;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		private class CalculatorScientificOperators_Bindings : ICalculatorScientificOperators_Bindings
		{
			private CalculatorScientificOperators Owner { get; set; }
			public CalculatorScientificOperators_Bindings(CalculatorScientificOperators owner)
			{
				Owner = owner;
			}

			void ICalculatorScientificOperators_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Re-applies x:Bind on the three components that carry one: shift, negate and "(".
			/// </summary>
			void ICalculatorScientificOperators_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_26);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_37);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_38);
			}

			void ICalculatorScientificOperators_Bindings.UpdateResources()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_41);
			}

			void ICalculatorScientificOperators_Bindings.StopTracking()
			{
			}
		}

		private sealed partial class ElementBuilder
		{
			private readonly global::CalculatorApp.CalculatorScientificOperators __that;
			/// <summary>The owner again, as the builders reach its name scope and x:Bind sources.</summary>
			private readonly global::CalculatorApp.CalculatorScientificOperators __owner;
			private global::System.Func<object, (bool, object)> __shiftEnabledSource;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler __shiftEnabledBinding;
			private global::System.Func<object, (bool, object)> __negateEnabledSource;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler __negateEnabledBinding;
			private global::System.Func<object, (bool, object)> __openParenthesisCountSource;
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler __openParenthesisCountBinding;

			internal ElementBuilder(global::CalculatorApp.CalculatorScientificOperators owner)
			{
				__that = owner;
				__owner = owner;
			}

			internal void BuildXPower2Button(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_0 = button;
				__owner.__nameScope.RegisterName("xpower2Button", button);
				__that.xpower2Button = button;
				InitializeButton(button, "xpower2Button", null, "SymbolOperatorButtonStyle");
				SetBaseUri(button);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, GetVirtualKey("xpower2Button", "VirtualKey"));
				SetConvertedName(button, "xpower2Button");
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildPowerButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_1 = button;
				__owner.__nameScope.RegisterName("powerButton", button);
				__that.powerButton = button;
				InitializeButton(button, "powerButton", 1, "SymbolOperatorButtonStyle");
				SetBaseUri(button);
				SetConvertedName(button, "powerButton");
				var character = (string)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), GetResourceString("powerButton", ShortcutPropertyPrefix + "Character"));
				global::CalculatorApp.Common.KeyboardShortcutManager.SetCharacter(button, character);
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildSinButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_2 = button;
				__owner.__nameScope.RegisterName("sinButton", button);
				__that.sinButton = button;
				InitializeButton(button, "sinButton", 2, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityNegationConverter");
				SetBaseUri(button);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, GetVirtualKey("sinButton", "VirtualKey"));
				SetConvertedName(button, "sinButton");
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}

			internal void BuildCosButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				__that._component_3 = button;
				__owner.__nameScope.RegisterName("cosButton", button);
				__that.cosButton = button;
				InitializeButton(button, "cosButton", 3, "OperatorButtonStyle");
				BindVisibilityToHyperbolic(button, "BooleanToVisibilityNegationConverter");
				SetBaseUri(button);
				global::CalculatorApp.Common.KeyboardShortcutManager.SetVirtualKey(button, GetVirtualKey("cosButton", "VirtualKey"));
				SetConvertedName(button, "cosButton");
				((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
			}
		}

		private sealed partial class LayoutBuilder
		{
			private readonly global::CalculatorApp.CalculatorScientificOperators __that;
			private readonly global::CalculatorApp.CalculatorScientificOperators component;
			/// <summary>Built on first use of WideL and kept, so the state's storyboard reuses it.</summary>
			private global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.XamlApplyHandler9 wideLayoutStoryboardHandler;

			internal LayoutBuilder(global::CalculatorApp.CalculatorScientificOperators owner)
			{
				__that = owner;
				component = owner;
			}
		}

		private sealed partial class XamlApplyHandler
		{
			private readonly global::CalculatorApp.CalculatorScientificOperators __that;

			internal XamlApplyHandler(global::CalculatorApp.CalculatorScientificOperators owner)
			{
				__that = owner;
			}
		}
	}
}
