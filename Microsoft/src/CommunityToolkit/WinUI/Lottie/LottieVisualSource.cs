/*
 * Exposes a bindable Lottie visual source whose only difference from its base class is reporting
 * that its payload never needs updating.
 */
using Windows.Foundation;
using Uno;
using Uno.Diagnostics.Eventing;
using Windows.Storage;
using Windows.ApplicationModel;
using SkiaSharp.Views.Windows;
using Windows.UI.Xaml.Media;
using Uno.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;

namespace CommunityToolkit.WinUI.Lottie
{
	[global::Microsoft.UI.Xaml.Data.BindableAttribute]
	public class LottieVisualSource : LottieVisualSourceBase
	{
		/// <summary>
		/// A constant false, so every read of this flag sees that no payload update is needed.
		/// </summary>
		protected override bool IsPayloadNeedsToBeUpdated => false;
	}
}
