namespace CalculatorApp
{
	/// <summary>
	/// The generated parts of DateCalculator that no other file holds: the name scope, the components and
	/// named elements that InitializeComponent (DateCalculator.cs) assigns, the template builders SC0-SC3
	/// its resources name, the x:Bind of the date pickers, and the bindings class.
	/// </summary>
	public sealed partial class DateCalculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Assigned at the end of InitializeComponent and run on every Loading event and by OnLoaded.
		/// </summary>
		private IDateCalculator_Bindings Bindings;
		private global::Windows.UI.Xaml.Controls.RowDefinition _component_0 { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.ComboBoxItem _component_1 { get => (global::Windows.UI.Xaml.Controls.ComboBoxItem)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.ComboBoxItem _component_2 { get => (global::Windows.UI.Xaml.Controls.ComboBoxItem)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.ComboBox _component_3 { get => (global::Windows.UI.Xaml.Controls.ComboBox)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.CalendarDatePicker _component_5 { get => (global::Windows.UI.Xaml.Controls.CalendarDatePicker)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_6 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.CalendarDatePicker _component_7 { get => (global::Windows.UI.Xaml.Controls.CalendarDatePicker)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_8 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_9 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_10 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_11 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.CalendarDatePicker _component_12 { get => (global::Windows.UI.Xaml.Controls.CalendarDatePicker)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_13 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.ComboBox _component_14 { get => (global::Windows.UI.Xaml.Controls.ComboBox)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_15 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.ComboBox _component_16 { get => (global::Windows.UI.Xaml.Controls.ComboBox)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_17 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.ComboBox _component_18 { get => (global::Windows.UI.Xaml.Controls.ComboBox)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_19 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.TextBlock _component_20 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isStrongRef: true);
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C0 { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance; set => _C0Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C1 { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C1Subject.ElementInstance; set => _C1Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ComboBox DateCalculationOption { get => (global::Windows.UI.Xaml.Controls.ComboBox)_DateCalculationOptionSubject.ElementInstance; set => _DateCalculationOptionSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DateCalculationOptionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid DateDiffGrid { get => (global::Windows.UI.Xaml.Controls.Grid)_DateDiffGridSubject.ElementInstance; set => _DateDiffGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DateDiffGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Date_FromLabel { get => (global::Windows.UI.Xaml.Controls.TextBlock)_Date_FromLabelSubject.ElementInstance; set => _Date_FromLabelSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Date_FromLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.CalendarDatePicker DateDiff_FromDate { get => (global::Windows.UI.Xaml.Controls.CalendarDatePicker)_DateDiff_FromDateSubject.ElementInstance; set => _DateDiff_FromDateSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DateDiff_FromDateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Date_ToLabel { get => (global::Windows.UI.Xaml.Controls.TextBlock)_Date_ToLabelSubject.ElementInstance; set => _Date_ToLabelSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Date_ToLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.CalendarDatePicker DateDiff_ToDate { get => (global::Windows.UI.Xaml.Controls.CalendarDatePicker)_DateDiff_ToDateSubject.ElementInstance; set => _DateDiff_ToDateSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DateDiff_ToDateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock DateDiffAllUnitsResultLabel { get => (global::Windows.UI.Xaml.Controls.TextBlock)_DateDiffAllUnitsResultLabelSubject.ElementInstance; set => _DateDiffAllUnitsResultLabelSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DateDiffAllUnitsResultLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid AddSubtractDateGrid { get => _AddSubtractDateGridSubject.ElementInstance as global::Windows.UI.Xaml.Controls.Grid; set => _AddSubtractDateGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AddSubtractDateGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock AddSubtract_Date_FromLabel { get => (global::Windows.UI.Xaml.Controls.TextBlock)_AddSubtract_Date_FromLabelSubject.ElementInstance; set => _AddSubtract_Date_FromLabelSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AddSubtract_Date_FromLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.CalendarDatePicker AddSubtract_FromDate { get => (global::Windows.UI.Xaml.Controls.CalendarDatePicker)_AddSubtract_FromDateSubject.ElementInstance; set => _AddSubtract_FromDateSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AddSubtract_FromDateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RadioButton AddOption { get => (global::Windows.UI.Xaml.Controls.RadioButton)_AddOptionSubject.ElementInstance; set => _AddOptionSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AddOptionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RadioButton SubtractOption { get => (global::Windows.UI.Xaml.Controls.RadioButton)_SubtractOptionSubject.ElementInstance; set => _SubtractOptionSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SubtractOptionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid DateOffsetGrid { get => (global::Windows.UI.Xaml.Controls.Grid)_DateOffsetGridSubject.ElementInstance; set => _DateOffsetGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DateOffsetGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock YearsLabel { get => (global::Windows.UI.Xaml.Controls.TextBlock)_YearsLabelSubject.ElementInstance; set => _YearsLabelSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _YearsLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ComboBox YearsValue { get => (global::Windows.UI.Xaml.Controls.ComboBox)_YearsValueSubject.ElementInstance; set => _YearsValueSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _YearsValueSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock MonthsLabel { get => (global::Windows.UI.Xaml.Controls.TextBlock)_MonthsLabelSubject.ElementInstance; set => _MonthsLabelSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MonthsLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ComboBox MonthsValue { get => (global::Windows.UI.Xaml.Controls.ComboBox)_MonthsValueSubject.ElementInstance; set => _MonthsValueSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MonthsValueSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock DaysLabel { get => (global::Windows.UI.Xaml.Controls.TextBlock)_DaysLabelSubject.ElementInstance; set => _DaysLabelSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DaysLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ComboBox DaysValue { get => (global::Windows.UI.Xaml.Controls.ComboBox)_DaysValueSubject.ElementInstance; set => _DaysValueSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DaysValueSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock DateResultLabel { get => (global::Windows.UI.Xaml.Controls.TextBlock)_DateResultLabelSubject.ElementInstance; set => _DateResultLabelSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DateResultLabelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid DateCalculatorGrid { get => (global::Windows.UI.Xaml.Controls.Grid)_DateCalculatorGridSubject.ElementInstance; set => _DateCalculatorGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DateCalculatorGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState LeftAlignedLayout { get => (global::Windows.UI.Xaml.VisualState)_LeftAlignedLayoutSubject.ElementInstance; set => _LeftAlignedLayoutSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftAlignedLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState DefaultLayout { get => (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance; set => _DefaultLayoutSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Date="{x:Bind ViewModel.X, Mode=TwoWay}" of a date picker: the picker shows the view model's date,
		/// and a picked date is written back to it before the DateChanged handlers read it there.
		/// </summary>
		private global::Windows.UI.Xaml.Data.Binding XBindDate(string[] propertyPaths, global::System.Func<global::CalculatorApp.DateCalculator, global::System.DateTimeOffset> get, global::System.Action<global::CalculatorApp.DateCalculator, global::System.DateTimeOffset> set)
		{
			return global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
				new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay },
				___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					this,
					___ctx => ___ctx is global::CalculatorApp.DateCalculator ___tctx ? (true, (object)(global::System.DateTimeOffset?)get(___tctx)) : (false, default(object)),
					(___ctx, ___value) =>
					{
						if (___ctx is global::CalculatorApp.DateCalculator ___tctx && ___value is global::System.DateTimeOffset ___date)
						{
							set(___tctx, ___date);
						}
					},
					propertyPaths));
		}

		private sealed partial class DateChanged_AddSubtract
		{
			private global::Uno.UI.DataBinding.ManagedWeakReference DateChanged_AddSubtract_DateChanged_That;

			public DateChanged_AddSubtract(global::Uno.UI.DataBinding.ManagedWeakReference that)
			{
				DateChanged_AddSubtract_DateChanged_That = that;
			}
		}

		/// <summary>
		/// ComboBoxItemContentTemplate: an item's content shown as text.
		/// </summary>
		private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC0
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var c0 = new global::Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					TextWrapping = global::Windows.UI.Xaml.TextWrapping.WrapWholeWords,
				};
				c0.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "",
					}
				);
				c0.CreationComplete();
				return c0;
			}
		}

		/// <summary>
		/// The ItemsPanel of DateCalculation_ComboStyle: the items stacked in the drop-down.
		/// </summary>
		private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC1
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var c1 = new global::Windows.UI.Xaml.Controls.ItemsStackPanel
				{
					IsParsing = true,
				};
				c1.CreationComplete();
				return c1;
			}
		}

		/// <summary>
		/// The Template of DateCalculation_ComboStyle, built by ComboBoxTemplateBuilder (DateCalculator.ComboBoxTemplate.cs).
		/// </summary>
		private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC2
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				return new ComboBoxTemplateBuilder().Build(__ResourceOwner_1);
			}
		}

		/// <summary>
		/// Holds the named parts of the date field template: header, border, date text, calendar
		/// glyph, the common visual states and the calendar view.
		/// </summary>
		private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3
		{
			private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// The holder is weak, so this field does not keep the presenter alive on its own; the
			/// visual tree must hold it.
			/// </summary>
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Windows.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.FontIcon _component_2 { get => (global::Windows.UI.Xaml.Controls.FontIcon)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// An ElementNameSubject can be created before its element exists. Anything bound to it
			/// picks the element up once ElementInstance is set.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Border BorderElement { get => (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance; set => _BorderElementSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.TextBlock DateText { get => (global::Windows.UI.Xaml.Controls.TextBlock)_DateTextSubject.ElementInstance; set => _DateTextSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DateTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.FontIcon CalendarGlyph { get => (global::Windows.UI.Xaml.Controls.FontIcon)_CalendarGlyphSubject.ElementInstance; set => _CalendarGlyphSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CalendarGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Grid Root { get => (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Normal { get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState PointerOver { get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Pressed { get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Disabled { get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.CalendarView CalendarView { get => (global::Windows.UI.Xaml.Controls.CalendarView)_CalendarViewSubject.ElementInstance; set => _CalendarViewSubject.ElementInstance = value; }
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CalendarViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			public _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3()
			{
			}

			/// <summary>
			/// Root: the header above a bordered field that shows the date text and the calendar glyph;
			/// the calendar view opens in the flyout attached to Root.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				var __that = this;
				var c0 = new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					RowDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.RowDefinition
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
						},
						new global::Windows.UI.Xaml.Controls.RowDefinition
						{
							Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						}
					}
				};
				__nameScope.RegisterName("Root", c0);
				__that.Root = c0;

				// The header is shown only when the picker has one; the screen labels its pickers instead.
				var c1 = new global::Windows.UI.Xaml.Controls.ContentPresenter
				{
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 8),
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
				};
				__that._component_0 = c1;
				__nameScope.RegisterName("HeaderContentPresenter", c1);
				__that.HeaderContentPresenter = c1;
				c1.CreationComplete();
				c0.Children.Add(c1);

				var c2 = new global::Windows.UI.Xaml.Controls.Border
				{
					IsParsing = true
				};
				__nameScope.RegisterName("BorderElement", c2);
				__that.BorderElement = c2;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 1);
				c2.SetBinding(global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, TemplatedParent("Background"));
				c2.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, TemplatedParent("BorderBrush"));
				c2.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, TemplatedParent("BorderThickness"));
				c2.CreationComplete();
				c0.Children.Add(c2);

				var c3 = new global::Windows.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
						},
						new global::Windows.UI.Xaml.Controls.ColumnDefinition
						{
							Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
						}
					}
				};
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 1);

				// The picker writes the formatted date (or its placeholder) into DateText.
				var c4 = new global::Windows.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 0, 2),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
				};
				__that._component_1 = c4;
				__nameScope.RegisterName("DateText", c4);
				__that.DateText = c4;
				c4.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, TemplatedParent("Foreground"));
				c4.CreationComplete();
				c3.Children.Add(c4);

				var c5 = new global::Windows.UI.Xaml.Controls.FontIcon
				{
					IsParsing = true,
					Glyph = "\uE787",
					FontSize = 12,
					Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 12, 0),
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
				};
				__that._component_2 = c5;
				__nameScope.RegisterName("CalendarGlyph", c5);
				__that.CalendarGlyph = c5;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c5.SetBinding(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty, TemplatedParent("Foreground"));
				c5.CreationComplete();
				c3.Children.Add(c5);
				c3.CreationComplete();
				c0.Children.Add(c3);

				var c6 = new global::Windows.UI.Xaml.Controls.CalendarView
				{
					IsParsing = true
				};
				__nameScope.RegisterName("CalendarView", c6);
				__that.CalendarView = c6;
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, TemplatedParent("CalendarViewStyle"));
				c6.CreationComplete();
				global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.SetAttachedFlyout(c0, new global::Windows.UI.Xaml.Controls.Flyout { Content = c6 });

				var c7 = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
				__nameScope.RegisterName("Normal", c7);
				__that.Normal = c7;
				var c8 = new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" };
				__nameScope.RegisterName("PointerOver", c8);
				__that.PointerOver = c8;
				var c9 = new global::Windows.UI.Xaml.VisualState { Name = "Pressed" };
				__nameScope.RegisterName("Pressed", c9);
				__that.Pressed = c9;
				var c10 = new global::Windows.UI.Xaml.VisualState { Name = "Disabled" };
				__nameScope.RegisterName("Disabled", c10);
				__that.Disabled = c10;
				var c11 = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States = { c7, c8, c9, c10 }
				};
				__nameScope.RegisterName("CommonStates", c11);
				__that.CommonStates = c11;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c0, new[] { c11 });

				global::Windows.UI.Xaml.NameScope.SetNameScope(c0, __nameScope);
				c0.CreationComplete();
				return c0;
			}

			private static global::Windows.UI.Xaml.Data.Binding TemplatedParent(string path)
			{
				return new global::Windows.UI.Xaml.Data.Binding
				{
					Path = path,
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				};
			}
		}

		/// <summary>
		/// Refreshes the screen's bindings for the owning DateCalculator. It only reads components
		/// from Owner and keeps no state of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class DateCalculator_Bindings : global::CalculatorApp.DateCalculator.IDateCalculator_Bindings
		{
			private global::CalculatorApp.DateCalculator Owner { get; set; }

			public DateCalculator_Bindings(global::CalculatorApp.DateCalculator owner) => Owner = owner;

			/// <summary>
			/// Nothing needs preparing before the first Update.
			/// </summary>
			void CalculatorApp.DateCalculator.IDateCalculator_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Only components 5, 7 and 12 get x:Bind values re-applied. A component that gains an
			/// x:Bind must be added here, or it will not refresh on Update.
			/// </summary>
			void CalculatorApp.DateCalculator.IDateCalculator_Bindings.Update()
			{
				var owner = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_12);
			}

			/// <summary>
			/// Every component from 0 to 20 gets its resource bindings resolved again, so a theme
			/// change reaches all of them. A new component needs its own line here.
			/// </summary>
			void CalculatorApp.DateCalculator.IDateCalculator_Bindings.UpdateResources()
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
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_20);
			}

			/// <summary>
			/// No tracking is started, so there is nothing to stop.
			/// </summary>
			void CalculatorApp.DateCalculator.IDateCalculator_Bindings.StopTracking()
			{
			}
		}
	}
}
