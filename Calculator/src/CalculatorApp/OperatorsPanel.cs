/*
 * Hosts the calculator's operator button sets and creates each set only on demand, through
 * FindName on a deferred element. Two dependency properties drive it: setting IsBitFlipChecked to
 * true creates the bit-flip panel, and each change to IsErrorVisualState is passed to the operator
 * set for the current mode of the StandardCalculatorViewModel held in DataContext. That forwarding
 * expects the matching set to have been created already by its Ensure method.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using global::CalculatorApp.ViewModel;
namespace CalculatorApp
{
	public sealed partial class OperatorsPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		public OperatorsPanel()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Casts DataContext again on every access, so it follows whatever context is current.
		/// </summary>
		private global::CalculatorApp.ViewModel.StandardCalculatorViewModel Model => (global::CalculatorApp.ViewModel.StandardCalculatorViewModel)this.DataContext;
		/// <summary>
		/// The callback casts the sender with as, so a change on any object that is not an
		/// OperatorsPanel is ignored; the default value is false.
		/// </summary>
		public static readonly global::Windows.UI.Xaml.DependencyProperty IsBitFlipCheckedProperty = global::Windows.UI.Xaml.DependencyProperty.Register(name: "IsBitFlipChecked", propertyType: typeof(bool), ownerType: typeof(global::CalculatorApp.OperatorsPanel), typeMetadata: new PropertyMetadata(default(bool), new global::Windows.UI.Xaml.PropertyChangedCallback((s, e) => (s as global::CalculatorApp.OperatorsPanel)?.OnIsBitFlipCheckedPropertyChanged((bool)e.OldValue, (bool)e.NewValue))));
		public bool IsBitFlipChecked
		{
			get
			{
				return (bool)GetValue(IsBitFlipCheckedProperty);
			}
			set
			{
				SetValue(IsBitFlipCheckedProperty, value);
			}
		}

		public static readonly global::Windows.UI.Xaml.DependencyProperty
			IsErrorVisualStateProperty = global::Windows.UI.Xaml.DependencyProperty.Register(name
				: "IsErrorVisualState", propertyType
				: typeof(bool), ownerType
				: typeof(global::CalculatorApp.OperatorsPanel), typeMetadata
				: new PropertyMetadata(default(bool), new global::Windows.UI.Xaml.PropertyChangedCallback((s, e) => (s as global::CalculatorApp.OperatorsPanel)?.OnIsErrorVisualStatePropertyChanged((bool)e.OldValue, (bool)e.NewValue))));

		public bool IsErrorVisualState
		{
			get
			{
				return (bool)GetValue(IsErrorVisualStateProperty);
			}
			set
			{
				SetValue(IsErrorVisualStateProperty, value);
			}
		}
		/// <summary>
		/// Only a change to true creates the panel; going back to false leaves an existing panel in
		/// place.
		/// </summary>
		private void OnIsBitFlipCheckedPropertyChanged(bool oldValue, bool newValue)
		{
			if (newValue)
			{
				this.EnsureProgrammerBitFlipPanel();
			}
		}
		/// <summary>
		/// Modes are tested in the order Standard, Scientific, Programmer and only the first match
		/// gets the value; if no mode flag is true, the value is not passed on.
		/// </summary>
		private void OnIsErrorVisualStatePropertyChanged(bool oldValue, bool newValue)
		{
			if (this.Model.IsStandard)
			{
				this.StandardOperators.IsErrorVisualState = newValue;
			}
			else if (this.Model.IsScientific)
			{
				this.ScientificOperators.IsErrorVisualState = newValue;
			}
			else if (this.Model.IsProgrammer)
			{
				this.ProgrammerRadixOperators.IsErrorVisualState = newValue;
			}
		}
		/// <summary>
		/// FindName creates the deferred element with that name and fills its field, so the null
		/// check makes later calls do nothing.
		/// </summary>
		internal void EnsureStandardOps()
		{
			if (this.StandardOperators == null)
			{
				this.FindName("StandardOperators");
			}
		}
		internal void EnsureScientificOps()
		{
			if (this.ScientificOperators == null)
			{
				this.FindName("ScientificOperators");
			}
		}
		internal void EnsureProgrammerRadixOps()
		{
			if (this.ProgrammerRadixOperators == null)
			{
				this.FindName("ProgrammerRadixOperators");
			}
		}
		internal void EnsureProgrammerBitFlipPanel()
		{
			if (this.BitFlipPanel == null)
			{
				this.FindName("BitFlipPanel");
			}
		}
	}
}
