// Stand-in for the phone's display metrics: a 360 x 640 phone screen at scale 2.
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Forms.Platform
{
    internal sealed class PhoneDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(720, 1280);

        public override Size ScaledScreenSize => new Size(360, 640);

        public override double ScalingFactor => 2;
    }
}
