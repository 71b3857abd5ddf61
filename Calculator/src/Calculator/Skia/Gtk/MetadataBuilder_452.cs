/*
 * Describes CustomMapTileDataSource for binding with only a type identity and, on a stand-alone
 * build, an activator that creates a new instance. All of its properties come from
 * MetadataBuilder_453.Build, which receives this builder's object first.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Skia.Gtk
{
    internal static class MetadataBuilder_452 
    {
        internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            Uno.UI.DataBinding.BindableType __that = parent ?? new Uno.UI.DataBinding.BindableType(4/*Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource*/, typeof(Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource));
            // Because __that is non-null here, MetadataBuilder_453 skips its own activator, which
            // leaves this file's CreateInstance as the one registered.
            MetadataBuilder_453.Build(__that);
            if (parent is null)
            {
                __that.AddActivator(CreateInstance);
            }
            return __that;
        }

        private static object CreateInstance() => new Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource();
        private static class Cache
        {
            public static Uno.UI.DataBinding.ActivatorDelegate Activator;
        }

    }
}
#pragma warning restore 108
#pragma warning restore 114
