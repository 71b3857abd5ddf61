// Stand-in for the framework: namespaces that the app's files only import get one small type each,
// so that their using lines resolve.

namespace Common.Model
{
	internal static class NamespaceMarker { }
}
namespace DirectUI
{
	internal static class NamespaceMarker { }
}
namespace GenericCodeHelpers
{
	internal static class NamespaceMarker { }
}
namespace Microsoft.UI.Composition
{
	internal static class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml
{
	internal static class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Controls
{
	internal static class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Data
{
	internal static class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Media
{
	internal static class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Media.Animation
{
	internal static class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Media.Imaging
{
	internal static class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Media.Media3D
{
	internal static class NamespaceMarker { }
}
namespace Uno
{
	internal static class NamespaceMarker { }
}
namespace Uno.Collections
{
	internal static class NamespaceMarker { }
}
namespace Uno.Diagnostics.Eventing
{
	internal static class NamespaceMarker { }
}
namespace Uno.Disposables
{
	internal static class NamespaceMarker { }
}
namespace Uno.Extensions
{
	internal static class NamespaceMarker { }
}
namespace Uno.Foundation
{
	internal static class NamespaceMarker { }
}
namespace Uno.Foundation.Logging
{
	internal static class NamespaceMarker { }
}
namespace Uno.Logging
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Controls
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Converters
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Extensions
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Media
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Resources
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Controls
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Core
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Input
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Markup
{
	internal static class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Media
{
	internal static class NamespaceMarker { }
}
namespace Windows.ApplicationModel
{
	internal static class NamespaceMarker { }
}
namespace Windows.Foundation.Collections
{
	internal static class NamespaceMarker { }
}
namespace Windows.Globalization.DateTimeFormatting
{
	internal static class NamespaceMarker { }
}
namespace Windows.Globalization.NumberFormatting
{
	internal static class NamespaceMarker { }
}
namespace Windows.Graphics.Display
{
	internal static class NamespaceMarker { }
}
namespace Windows.Graphics.Printing.OptionDetails
{
	internal static class NamespaceMarker { }
}
namespace Windows.Media.Core
{
	internal static class NamespaceMarker { }
}
namespace Windows.Networking.Proximity
{
	internal static class NamespaceMarker { }
}
namespace Windows.Networking.Sockets
{
	internal static class NamespaceMarker { }
}
namespace Windows.Security.Credentials
{
	internal static class NamespaceMarker { }
}
namespace Windows.Storage
{
	internal static class NamespaceMarker { }
}
namespace Windows.Storage.Streams
{
	internal static class NamespaceMarker { }
}
namespace Windows.UI.Core.Preview
{
	internal static class NamespaceMarker { }
}
namespace Windows.UI.Input
{
	internal static class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Controls.Maps
{
	internal static class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Documents
{
	internal static class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Interop
{
	internal static class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Media.Imaging
{
	internal static class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Navigation
{
	internal static class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Shapes
{
	internal static class NamespaceMarker { }
}
