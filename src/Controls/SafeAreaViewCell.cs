/*
 * Sets horizontal padding on a cell's inner layout so that content stays clear of device margins.
 * The padding starts from LayoutPadding or, when that is the default value, from a per-platform
 * value. The device's left and right margins are then added. It is recomputed when the cell
 * appears, when either bindable property changes, and when the device service reports new margins
 * while the cell is shown.
 */
using System;
using MvvmCross.Platform;
using OdysseyCompanion.Core.Services;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Controls
{
    public class SafeAreaViewCell : ViewCell
    {
        public static readonly BindableProperty LayoutProperty = BindableProperty.Create(
            propertyName: "Layout",
            returnType: typeof(Layout),
            declaringType: typeof(SafeAreaViewCell),
            defaultValue: default(Layout),
            defaultBindingMode: BindingMode.OneWay,
            validateValue: null,
            propertyChanged: UpdateCellPaddings,
            propertyChanging: null,
            coerceValue: null,
            defaultValueCreator: null);

        public static readonly BindableProperty LayoutPaddingProperty = BindableProperty.Create(
            propertyName: "LayoutPadding",
            returnType: typeof(Thickness),
            declaringType: typeof(SafeAreaViewCell),
            defaultValue: default(Thickness),
            defaultBindingMode: BindingMode.OneWay,
            validateValue: null,
            propertyChanged: UpdateCellPaddings,
            propertyChanging: null,
            coerceValue: null,
            defaultValueCreator: null);

        private readonly IDeviceInfoService _deviceInfoService;

        public Layout Layout
        {
            get => (Layout) GetValue(LayoutProperty);
            set
            {
                if (Equals(Layout, value))
                    return;

                SetValue(LayoutProperty, value);
                OnPropertyChanged(nameof(Layout));
            }
        }

        public Thickness LayoutPadding
        {
            get => (Thickness) GetValue(LayoutPaddingProperty);
            set
            {
                if (LayoutPadding == value)
                    return;

                SetValue(LayoutPaddingProperty, value);
                OnPropertyChanged(nameof(LayoutPadding));
            }
        }

        public SafeAreaViewCell()
        {
            // Resolved from the MvvmCross container when the cell is built, so the service must
            // already be registered.
            _deviceInfoService = Mvx.Resolve<IDeviceInfoService>();

            // Padding is recomputed when device margins change while the cell is shown, when the
            // cell appears, and when either bindable property changes.
            Appearing += (c, d) =>
            {
                // Removing the handler before adding it keeps a single subscription when Appearing
                // fires more than once.
                _deviceInfoService.DeviceMarginsChanged -= OnDeviceMarginsChanged;
                _deviceInfoService.DeviceMarginsChanged += OnDeviceMarginsChanged;
                UpdateCellPaddings();
            };
            // Unsubscribing on Disappearing stops margin changes from reaching cells that are off
            // screen.
            Disappearing += (c, d) => { _deviceInfoService.DeviceMarginsChanged -= OnDeviceMarginsChanged; };
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateCellPaddings();
        }

        private static void UpdateCellPaddings(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is SafeAreaViewCell cellLayout)
            {
                cellLayout.UpdateCellPaddings();
            }
        }

        private void UpdateCellPaddings()
        {
            // Property callbacks can fire before Layout is set; then nothing is done.
            if (Layout == null)
                return;

            var paddings = new Thickness(0);
            // An explicit zero thickness equals the default, so it also falls back to the platform
            // value.
            if (LayoutPadding != default(Thickness))
            {
                paddings = LayoutPadding;
            }
            else
                switch (Device.RuntimePlatform)
                {
                    case Device.iOS:
                        // A two-value Thickness is horizontal then vertical, so this is 15 on the
                        // left and right and 0 on the top and bottom.
                        paddings = new Thickness(15, 0);
                        break;
                    case Device.Android:
                        paddings = new Thickness(17, 0, 5, 0);
                        break;
                    case "WinPhone":
                    case "WinRT":
                    case Device.UWP:
                        paddings = new Thickness(0, 0, 5, 0);
                        // Any other platform keeps zero padding.
                        break;
                }

            var deviceMargins = _deviceInfoService.GetDeviceMargins();
            // Only the horizontal margins are added; top and bottom stay as chosen above. On iOS
            // with a left margin of 44, the result is a left padding of 59 and a right padding of
            // 15.
            paddings.Left += deviceMargins.Left;
            paddings.Right += deviceMargins.Right;

            Layout.Padding = paddings;
        }
    }
}
