// Stand-in for the framework: namespaces that the app's files only import get one small type each,
// so that their using lines resolve.

namespace Common.Model
{
	internal static partial class NamespaceMarker { }
}
namespace DirectUI
{
	internal static partial class NamespaceMarker { }
}
namespace GenericCodeHelpers
{
	internal static partial class NamespaceMarker { }
}
namespace Microsoft.UI.Composition
{
	internal static partial class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml
{
	internal static partial class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Controls
{
	internal static partial class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Data
{
	internal static partial class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Media
{
	internal static partial class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Media.Animation
{
	internal static partial class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Media.Imaging
{
	internal static partial class NamespaceMarker { }
}
namespace Microsoft.UI.Xaml.Media.Media3D
{
	internal static partial class NamespaceMarker { }
}
namespace Uno
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.Collections
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.Diagnostics.Eventing
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.Disposables
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.Extensions
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.Foundation
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.Foundation.Logging
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.Logging
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Controls
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Converters
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Extensions
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Media
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Resources
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Controls
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Core
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Input
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Markup
{
	internal static partial class NamespaceMarker { }
}
namespace Uno.UI.Xaml.Media
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.ApplicationModel
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Foundation.Collections
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Globalization.DateTimeFormatting
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Globalization.NumberFormatting
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Graphics.Display
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Graphics.Printing.OptionDetails
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Media.Core
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Networking.Proximity
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Networking.Sockets
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Security.Credentials
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Storage
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.Storage.Streams
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.UI.Core.Preview
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.UI.Input
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Controls.Maps
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Documents
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Interop
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Media.Imaging
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Navigation
{
	internal static partial class NamespaceMarker { }
}
namespace Windows.UI.Xaml.Shapes
{
	internal static partial class NamespaceMarker { }
}
