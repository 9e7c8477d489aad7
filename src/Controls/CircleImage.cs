/*
 * Derives an image control from the cached image type, adding no behavior of its own.
 */
using Xamarin.Forms;
using FFImageLoading.Forms;
using OdysseyCompanion.Core.Repositories;
using MvvmCross.Platform;

namespace OdysseyCompanion.Core.Controls
{
    public class CircleImage : CachedImage
    {
        public CircleImage() : base()
        {

        }
    }
}
