using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
namespace CalculatorApp
{
	/// <summary>
	/// CalculatorScientificOperators
	/// </summary>
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Builds the panel tree once; inverse rows start collapsed until shift reveals them.
		/// </summary>
		private void InitializeComponent()
		{
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			IsParsing = true;
			Resources["BooleanNegationConverter"] = new global::CalculatorApp.Converters.BooleanNegationConverter();
			Resources["BooleanToVisibilityConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityConverter();
			Resources["BooleanToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityNegationConverter();
			Resources["ZeroToEmptyStringConverter"] = new global::CalculatorApp.Converters.ZeroToEmptyStringConverter();
			var functionsRow = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__nameScope.RegisterName("R0", z); R0 = z;
					return z;
				}
			
			);
			var shiftRow = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					__nameScope.RegisterName("R1", z); R1 = z;
					return z;
				}
			
			);
			var secondFunctionsRow = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__nameScope.RegisterName("R2", z); R2 = z;
					return z;
				}
			
			);
			var secondShiftRow = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					__nameScope.RegisterName("R3", z); R3 = z;
					return z;
				}
			
			);
			var column0 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					return z;
				}
			
			);
			var column1 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					__nameScope.RegisterName("C0", z); C0 = z;
					return z;
				}
			
			);
			var column2 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					__nameScope.RegisterName("C1", z); C1 = z;
					return z;
				}
			
			);
			var column3 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					__nameScope.RegisterName("C2", z); C2 = z;
					return z;
				}
			
			);
			var column4 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					__nameScope.RegisterName("C3", z); C3 = z;
					return z;
				}
			
			);
			var column5 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					return z;
				}
			
			);
			var column6 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					return z;
				}
			
			);
			var column7 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					return z;
				}
			
			);
			var column8 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					return z;
				}
			
			);
			var column9 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					return z;
				}
			
			);
			var column10 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					return z;
				}
			
			);
			var functionsInvRow1 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					return z;
				}
			
			);
			var functionsInvRow2 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel),
				},
				z => {
					return z;
				}
			
			);
			var xpower2Button = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"xpower2Button",
					ButtonId = NumbersAndOperatorsEnum.XPower2,
					Content = "\uF7C8",
				},
				z => {
					__fp.BuildXPower2Button(z);
					return z;
				}
			
			);
			var powerButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"powerButton",
					ButtonId = NumbersAndOperatorsEnum.XPowerY,
					Content = "\uF7CA",
				},
				z => {
					__fp.BuildPowerButton(z);
					return z;
				}
			
			);
			var sinButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"sinButton",
					ButtonId = NumbersAndOperatorsEnum.Sin,
					Content = "sin",
				},
				z => {
					__fp.BuildSinButton(z);
					return z;
				}
			
			);
			var cosButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"cosButton",
					ButtonId = NumbersAndOperatorsEnum.Cos,
					Content = "cos",
				},
				z => {
					__fp.BuildCosButton(z);
					return z;
				}
			
			);
			var tanButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"tanButton",
					ButtonId = NumbersAndOperatorsEnum.Tan,
					Content = "tan",
				},
				z => {
					__fp.BuildTanButton(z);
					return z;
				}
			
			);
			var sinhButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"sinhButton",
					ButtonId = NumbersAndOperatorsEnum.Sinh,
					Content = "sinh",
				},
				z => {
					__fp.BuildSinhButton(z);
					return z;
				}
			
			);
			var coshButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"coshButton",
					ButtonId = NumbersAndOperatorsEnum.Cosh,
					Content = "cosh",
				},
				z => {
					__fp.BuildCoshButton(z);
					return z;
				}
			
			);
			var tanhButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"tanhButton",
					ButtonId = NumbersAndOperatorsEnum.Tanh,
					Content = "tanh",
				},
				z => {
					__fp.BuildTanhButton(z);
					return z;
				}
			
			);
			var row1Grid = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"Row1",
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
					},
					Children =
					{
						xpower2Button,
						powerButton,
						sinButton,
						cosButton,
						tanButton,
						sinhButton,
						coshButton,
						tanhButton,
						
					},
				},
				z => {
					__fp.BuildRow1(z);
					return z;
				}
			
			);
			var invRow1Column0 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__fp.BuildColumnCX0(z);
					return z;
				}
			
			);
			var invRow1Column1 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__fp.BuildColumnCX1(z);
					return z;
				}
			
			);
			var invRow1Column2 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__fp.BuildColumnCX2(z);
					return z;
				}
			
			);
			var invRow1Column3 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__fp.BuildColumnCx3(z);
					return z;
				}
			
			);
			var invRow1Column4 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__fp.BuildColumnCX4(z);
					return z;
				}
			
			);
			var xpower3Button = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"xpower3Button",
					ButtonId = NumbersAndOperatorsEnum.Cube,
					Content = "\uF7CB",
				},
				z => {
					__fp.BuildXPower3Button(z);
					return z;
				}
			
			);
			var ySquareRootButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"ySquareRootButton",
					ButtonId = NumbersAndOperatorsEnum.YRootX,
					Content = "\uF7CD",
				},
				z => {
					__fp.BuildYSquareRootButton(z);
					return z;
				}
			
			);
			var invsinButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"invsinButton",
					ButtonId = NumbersAndOperatorsEnum.InvSin,
					Content = "sin⁻¹",
				},
				z => {
					__fp.BuildInvSinButton(z);
					return z;
				}
			
			);
			var invcosButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"invcosButton",
					ButtonId = NumbersAndOperatorsEnum.InvCos,
					Content = "cos⁻¹",
				},
				z => {
					__fp.BuildInvCosButton(z);
					return z;
				}
			
			);
			var invtanButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"invtanButton",
					ButtonId = NumbersAndOperatorsEnum.InvTan,
					Content = "tan⁻¹",
				},
				z => {
					__fp.BuildInvTanButton(z);
					return z;
				}
			
			);
			var invsinhButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"invsinhButton",
					ButtonId = NumbersAndOperatorsEnum.InvSinh,
					Content = "sinh⁻¹",
				},
				z => {
					InitializeInvsinhButton(z);
					return z;
				}
			
			);
			var invcoshButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"invcoshButton",
					ButtonId = NumbersAndOperatorsEnum.InvCosh,
					Content = "cosh⁻¹",
				},
				z => {
					InitializeInvcoshButton(z);
					return z;
				}
			
			);
			var invtanhButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"invtanhButton",
					ButtonId = NumbersAndOperatorsEnum.InvTanh,
					Content = "tanh⁻¹",
				},
				z => {
					InitializeInvtanhButton(z);
					return z;
				}
			
			);
			var invRow1Grid = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"InvRow1",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					ColumnDefinitions =
					{
						invRow1Column0,
						invRow1Column1,
						invRow1Column2,
						invRow1Column3,
						invRow1Column4,
					},
					Children =
					{
						xpower3Button,
						ySquareRootButton,
						invsinButton,
						invcosButton,
						invtanButton,
						invsinhButton,
						invcoshButton,
						invtanhButton,
						
					},
				},
				z => {
					InitializeInvRow1(z);
					return z;
				}
			
			);
			var squareRootButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"squareRootButton",
					ButtonId = NumbersAndOperatorsEnum.Sqrt,
					Content = "\uE94B",
				},
				z => {
					InitializeSquareRootButton(z);
					return z;
				}
			
			);
			var powerOf10Button = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"powerOf10Button",
					ButtonId = NumbersAndOperatorsEnum.TenPowerX,
					Content = "\uF7CC",
				},
				z => {
					InitializePowerOf10Button(z);
					return z;
				}
			
			);
			var logBase10Button = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"logBase10Button",
					ButtonId = NumbersAndOperatorsEnum.LogBase10,
					Content = "log",
				},
				z => {
					InitializeLogBase10Button(z);
					return z;
				}
			
			);
			var expButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"expButton",
					ButtonId = NumbersAndOperatorsEnum.Exp,
					Content = "Exp",
				},
				z => {
					InitializeExpButton(z);
					return z;
				}
			
			);
			var modButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"modButton",
					ButtonId = NumbersAndOperatorsEnum.Mod,
					Content = "Mod",
				},
				z => {
					InitializeModButton(z);
					return z;
				}
			
			);
			var row2Grid = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"Row2",
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
					},
					Children =
					{
						squareRootButton,
						powerOf10Button,
						logBase10Button,
						expButton,
						modButton,
						
					},
				},
				z => {
					InitializeRow2(z);
					return z;
				}
			
			);
			var invertButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"invertButton",
					ButtonId = NumbersAndOperatorsEnum.Invert,
					Content = "\uF7C9",
				},
				z => {
					InitializeInvertButton(z);
					return z;
				}
			
			);
			var powerOfEButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"powerOfEButton",
					ButtonId = NumbersAndOperatorsEnum.EPowerX,
					Content = "\uF7CE",
				},
				z => {
					InitializePowerOfEButton(z);
					return z;
				}
			
			);
			var logBaseEButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"logBaseEButton",
					ButtonId = NumbersAndOperatorsEnum.LogBaseE,
					Content = "ln",
				},
				z => {
					__fp.cyq(z);
					return z;
				}
			
			);
			var dmsButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"dmsButton",
					ButtonId = NumbersAndOperatorsEnum.DMS,
					Content = "dms",
				},
				z => {
					__fp.cyr(z);
					return z;
				}
			
			);
			var degreesButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"degreesButton",
					ButtonId = NumbersAndOperatorsEnum.Degrees,
					Content = "deg",
				},
				z => {
					__fp.cys(z);
					return z;
				}
			
			);
			var invRow2Grid = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"InvRow2",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
					},
					Children =
					{
						invertButton,
						powerOfEButton,
						logBaseEButton,
						dmsButton,
						degreesButton,
						
					},
				},
				z => {
					__fp.cyt(z);
					return z;
				}
			
			);
			var scientificFunctionsGrid = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"ScientificFunctions",
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
						},
						functionsInvRow1,
						functionsInvRow2,
						
					},
					Children =
					{
						row1Grid,
						invRow1Grid,
						row2Grid,
						invRow2Grid,
						
					},
				},
				z => {
					__fp.cyu(z);
					return z;
				}
			
			);
			var shiftButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton()
				{
					IsParsing = true,
					Name = @"shiftButton",
					FontSize = 20,
					Content = "\uE752",
				},
				z => {
					__fp.cyv(z);
					return z;
				}
			
			);
			var divideButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"divideButton",
					ButtonId = NumbersAndOperatorsEnum.Divide,
					Content = "\uE94A",
				},
				z => {
					__fp.cyy(z);
					return z;
				}
			
			);
			var multiplyButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"multiplyButton",
					ButtonId = NumbersAndOperatorsEnum.Multiply,
					Content = "\uE947",
				},
				z => {
					__fp.cyz(z);
					return z;
				}
			
			);
			var minusButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"minusButton",
					ButtonId = NumbersAndOperatorsEnum.Subtract,
					Content = "\uE949",
				},
				z => {
					__fp.cza(z);
					return z;
				}
			
			);
			var plusButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"plusButton",
					ButtonId = NumbersAndOperatorsEnum.Add,
					Content = "\uE948",
				},
				z => {
					__fp.czb(z);
					return z;
				}
			
			);
			var equalButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"equalButton",
					ButtonId = NumbersAndOperatorsEnum.Equals,
					Content = "\uE94E",
				},
				z => {
					__fp.czc(z);
					return z;
				}
			
			);
			var standardOperatorsGrid = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"StandardOperators",
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
						},
						
					},
					Children =
					{
						divideButton,
						multiplyButton,
						minusButton,
						plusButton,
						equalButton,
						
					},
				},
				z => {
					__fp.czd(z);
					return z;
				}
			
			);
			var clearEntryButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"clearEntryButton",
					FontSize = (double)(16),
					ButtonId = NumbersAndOperatorsEnum.ClearEntry,
					Content = "CE",
				},
				z => {
					__fp.cze(z);
					return z;
				}
			
			);
			var clearButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"clearButton",
					FontSize = (double)(16),
					ButtonId = NumbersAndOperatorsEnum.Clear,
					Content = "C",
				},
				z => {
					__fp.ApplyClearButton(z);
					return z;
				}
			
			);
			var backSpaceButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"backSpaceButton",
					FontSize = (double)(16),
					ButtonId = NumbersAndOperatorsEnum.Backspace,
					Content = "\uE94F",
				},
				z => {
					__fp.ApplyBackSpaceButton(z);
					return z;
				}
			
			);
			var displayControlsGrid = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"DisplayControls",
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
						},
						
					},
					Children =
					{
						clearEntryButton,
						clearButton,
						backSpaceButton,
						
					},
				},
				z => {
					__fp.ApplyDisplayControls(z);
					return z;
				}
			
			);
			var piButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"piButton",
					FontSize = (double)(14),
					ButtonId = NumbersAndOperatorsEnum.Pi,
					Content = "\uF7CF",
				},
				z => {
					__fp.ApplyPiButton(z);
					return z;
				}
			
			);
			var factorialButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"factorialButton",
					FontSize = (double)(18),
					ButtonId = NumbersAndOperatorsEnum.Factorial,
					Content = "n!",
				},
				z => {
					__fp.ApplyFactorialButton(z);
					return z;
				}
			
			);
			var negateButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"negateButton",
					FontSize = (double)(16),
					ButtonId = NumbersAndOperatorsEnum.Negate,
					Content = "\uE94D",
				},
				z => {
					__fp.ApplyNegateButton(z);
					return z;
				}
			
			);
			var openParenthesisButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"openParenthesisButton",
					FontSize = (double)(19),
					ButtonId = NumbersAndOperatorsEnum.OpenParenthesis,
					Content = "(",
				},
				z => {
					__fp.ApplyOpenParenthesisButton(z);
					return z;
				}
			
			);
			var closeParenthesisButton = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.Controls.CalculatorButton()
				{
					IsParsing = true,
					Name = @"closeParenthesisButton",
					FontSize = (double)(19),
					ButtonId = NumbersAndOperatorsEnum.CloseParenthesis,
					Content = ")",
				},
				z => {
					__fp.ApplyCloseParenthesisButton(z);
					return z;
				}
			
			);
			var numberPad = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::CalculatorApp.NumberPad()
				{
					IsParsing = true,
					Name = @"NumberPad",
				},
				z => {
					__fp.ApplyNumberPad(z);
					return z;
				}
			
			);
			var scientificOperatorsGrid = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"ScientificOperators",
					RowDefinitions =
					{
						functionsRow,
						shiftRow,
						secondFunctionsRow,
						secondShiftRow,
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
						},
						
					},
					ColumnDefinitions =
					{
						column0,
						column1,
						column2,
						column3,
						column4,
						column5,
						column6,
						column7,
						column8,
						column9,
						column10,
						
					},
					Children =
					{
						scientificFunctionsGrid,
						shiftButton,
						standardOperatorsGrid,
						displayControlsGrid,
						piButton,
						factorialButton,
						negateButton,
						openParenthesisButton,
						closeParenthesisButton,
						numberPad,
						
					},
				},
				z => {
					ApplyVisualStateGroups(z);
					return z;
				}
			
			);
			Content = scientificOperatorsGrid;
			Name = "ControlRoot";
			ApplyControlRoot(this);

			Bindings = new CalculatorScientificOperators_Bindings(this);

			Loading += (s, e) =>
			{
				Bindings.Update();
			};
		}
	}
}
