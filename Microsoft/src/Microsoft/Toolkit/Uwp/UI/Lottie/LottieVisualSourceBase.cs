#pragma warning disable CS0067

#nullable enable

using System.Collections.Generic;
using System.Numerics;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI;
using Microsoft.Toolkit.Uwp.UI.Lottie.WinUICompositionLottieAnimation;
using Microsoft.Toolkit.Uwp.UI.Lottie.WinUICompositionLottieAnimation.Tools;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions;
using Windows.Storage;
using Windows.Storage.Streams;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.Toolkit.Uwp.UI.Lottie.Tools.JSonParser;
using static Microsoft.Toolkit.Uwp.UI.Lottie.WinUICompositionLottieAnimation.PathKeyframeAnimation;
using Microsoft.Toolkit.Uwp.UI.Lottie.WinUICompositionLottieAnimation.Animations;



#if WINDOWS_UWP
using Windows.Graphics.DirectX.Direct3D11;
#elif __WASM__
using System.Net.Http.Json;
#elif __IOS__ || __ANDROID__ || NET6_0_OR_GREATER
using GenericCodeHelpers;

#endif

namespace Microsoft.Toolkit.Uwp.UI.Lottie
{
    /// <summary>
    /// The base for a provider of the visual that represents a Lottie animation.
    /// </summary>
    [Bindable]
    public abstract partial class LottieVisualSourceBase : DependencyObject
    {
        private protected Compositor? _recoloringRequiredCompositor;

        private protected LottieVisualSourceBase()
        {
        }

        /// <summary>
        /// Attempts to get the source as aspect ratio.
        /// </summary>
        /// <remarks>
        /// Implementors of this method should avoid calling methods from Compositor because
        /// callers of this method may have on their callstack
        /// calls that they are not expecting to re-enter their code.
        /// </remarks>
        /// <returns><see cref="Size"/> if the aspect ratio is known, otherwise null.</returns>
        private protected virtual Size? TryGetSourceAspectRatio() => null;

        protected virtual bool IsPayloadNeedsToBeUpdated => true;

        private protected abstract ValueTask UpdatePayload(Compositor compositor, string colorReplacementsHash, IDictionary<string, Windows.UI.Color>? colorReplacements, string dynamicPropertiesHash, IDictionary<string, LottieDynamicProperty?> dynamicProperties);

        private protected abstract CompositionObject? TryGetAnimatedVisual(Compositor compositor, LottieDynamicProperties dynamicPropertyContainer);
    }
}
