/*
 * Builds the scientific keypad's nested grids and buttons in code, then refreshes bindings on each
 * Loading.
 */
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
		/// The inverse-function grids start collapsed and sit in zero-pixel rows until something
		/// resizes them.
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
					__elementBuilder.BuildXPower2Button(z);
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
					__elementBuilder.BuildPowerButton(z);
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
					__elementBuilder.BuildSinButton(z);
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
					__elementBuilder.BuildCosButton(z);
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
					__elementBuilder.BuildTanButton(z);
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
					__elementBuilder.BuildSinhButton(z);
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
					__elementBuilder.BuildCoshButton(z);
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
					__elementBuilder.BuildTanhButton(z);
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
					__elementBuilder.BuildRow1(z);
					return z;
				}
			
			);
			var invRow1Column0 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__elementBuilder.BuildColumnCX0(z);
					return z;
				}
			
			);
			var invRow1Column1 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__elementBuilder.BuildColumnCX1(z);
					return z;
				}
			
			);
			var invRow1Column2 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__elementBuilder.BuildColumnCX2(z);
					return z;
				}
			
			);
			var invRow1Column3 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__elementBuilder.BuildColumnCx3(z);
					return z;
				}
			
			);
			var invRow1Column4 = global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
				},
				z => {
					__elementBuilder.BuildColumnCX4(z);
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
					__elementBuilder.BuildXPower3Button(z);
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
					__elementBuilder.BuildYSquareRootButton(z);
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
					__elementBuilder.BuildInvSinButton(z);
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
					__elementBuilder.BuildInvCosButton(z);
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
					__elementBuilder.BuildInvTanButton(z);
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
					__elementBuilder.BuildLogBaseEButton(z);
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
					__elementBuilder.BuildDmsButton(z);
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
					__elementBuilder.BuildDegreesButton(z);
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
					__elementBuilder.BuildInvRow2(z);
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
					__elementBuilder.BuildScientificFunctions(z);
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
					__elementBuilder.BuildShiftButton(z);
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
					__elementBuilder.BuildDivideButton(z);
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
					__elementBuilder.BuildMultiplyButton(z);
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
					__elementBuilder.BuildMinusButton(z);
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
					__elementBuilder.BuildPlusButton(z);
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
					__elementBuilder.BuildEqualButton(z);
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
					__elementBuilder.BuildStandardOperators(z);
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
					__elementBuilder.BuildClearEntryButton(z);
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
					__elementBuilder.ApplyClearButton(z);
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
					__elementBuilder.ApplyBackSpaceButton(z);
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
					__elementBuilder.ApplyDisplayControls(z);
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
					__elementBuilder.ApplyPiButton(z);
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
					__elementBuilder.ApplyFactorialButton(z);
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
					__elementBuilder.ApplyNegateButton(z);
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
					__elementBuilder.ApplyOpenParenthesisButton(z);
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
					__elementBuilder.ApplyCloseParenthesisButton(z);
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
					__elementBuilder.ApplyNumberPad(z);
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
