#nullable enable

using Microsoft.Toolkit.Uwp.UI.Lottie.WinUICompositionLottieAnimation;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
#if WINDOWS_UWP
using Windows.Foundation;

#else
using Windows.UI.Xaml;
#endif

namespace Microsoft.Toolkit.Uwp.UI.Lottie
{
    /// <summary>
    /// A provider of the visual that represents a Lottie animation. The lottie info needs to be given
    /// either by URI, or by setting a JSON string.
    /// </summary>
    [Bindable]
    public class LottieVisualSource : LottieVisualSourceBase
    {
        public LottieVisualSource()
        {
        }

        protected override bool IsPayloadNeedsToBeUpdated => false;
    }
}
