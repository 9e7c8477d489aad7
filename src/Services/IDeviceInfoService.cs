/*
 * Gives the device margins and screen width and height that are stored through SetDeviceValues,
 * with an event for margin changes.
 */
using System;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Services
{
    public interface IDeviceInfoService
    {
        float Width { get; }
        float Height { get; }

        event EventHandler DeviceMarginsChanged;

        Thickness GetDeviceMargins();
        void SetDeviceValues(Thickness deviceMargins, float width, float height);
    }
}
