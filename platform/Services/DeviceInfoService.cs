/*
 * Keeps the screen size and margins in memory; SetDeviceValues replaces all three together and
 * then raises DeviceMarginsChanged, even when the values are unchanged.
 */
using System;
using OdysseyCompanion.Core.Services;
using Xamarin.Forms;

namespace Platform.Services
{
    /// <summary>
    /// The phone's screen size and safe-area margins (a 360 x 640 phone without notch).
    /// </summary>
    public class DeviceInfoService : IDeviceInfoService
    {
        private Thickness _margins = new Thickness(0);

        public float Width { get; private set; } = 360;
        public float Height { get; private set; } = 640;

        public event EventHandler DeviceMarginsChanged;

        public Thickness GetDeviceMargins()
        {
            return _margins;
        }

        public void SetDeviceValues(Thickness deviceMargins, float width, float height)
        {
            _margins = deviceMargins;
            Width = width;
            Height = height;
            // Raised only after all three values are stored, so handlers that read Width or Height
            // get the new ones.
            DeviceMarginsChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
