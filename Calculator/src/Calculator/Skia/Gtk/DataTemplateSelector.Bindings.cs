/*
 * Creates the table for DataTemplateSelector with only an activator and no property entries. When
 * a table is passed in, it is returned unchanged.
 */
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Calculator.Skia.Gtk
{
	internal static class MetadataBuilder_718
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build((Uno.UI.DataBinding.BindableType)null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(0, typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));

			// MetadataBuilder_717 passes its own table into this method. On that path this method
			// adds nothing.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DataTemplateSelector();
		}
	}
}
