/*
 * Shows an image whose bytes are looked up by name in an image repository resolved through the
 * MvvmCross container. Setting DatabaseSource triggers a static change callback that runs the
 * lookup on a thread-pool task. It then posts the result back to the synchronization context
 * captured when the control was built, where Source and the size requests are set. An empty or
 * unmatched name clears Source, and ResetImageSizeOnNull decides whether the size requests are
 * cleared as well.
 */
using MvvmCross.Platform;
using OdysseyCompanion.Core.Repositories;
using System.Threading.Tasks;
using Xamarin.Forms;
using System;
using System.Threading;

namespace OdysseyCompanion.Core.Controls
{
    public class DatabaseImage : Image
    {
        public readonly static BindableProperty DatabaseSourceProperty = BindableProperty.Create("DatabaseSource", typeof(string), typeof(DatabaseImage), null, BindingMode.OneWay, null, DatabaseSourceChanged);
        private bool _resetImageSizeOnNull;
        /// <summary>
        /// Captured at construction so the callback's background task can post UI updates back to
        /// the creating thread; when no context is current, a plain one is used, whose Post queues
        /// the work to the thread pool.
        /// </summary>
        private readonly SynchronizationContext _context = SynchronizationContext.Current ?? new SynchronizationContext();

        public bool ResetImageSizeOnNull
        {
            get { return _resetImageSizeOnNull; }
            set
            {
                if (_resetImageSizeOnNull == value)
                    return;

                _resetImageSizeOnNull = value;
                OnPropertyChanged(nameof(ResetImageSizeOnNull));
            }
        }

        public string DatabaseSource
        {
            get
            {
                return (string)GetValue(DatabaseSourceProperty);
            }
            set
            {
                // The ordinal comparison skips both the write and the explicit notification when
                // the string is unchanged.
                if (string.Equals(DatabaseSource, value, System.StringComparison.Ordinal))
                    return;

                SetValue(DatabaseSourceProperty, value);
                OnPropertyChanged(nameof(DatabaseSource));
            }
        }

        /// <summary>
        /// Async void so it can serve as the bindable property's change callback; the repository
        /// query runs inside Task.Run, off the calling thread.
        /// </summary>
        private static async void DatabaseSourceChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            await Task.Run(() =>
            {
                var image = bindable as DatabaseImage;

                var targetSource = newvalue?.ToString();

                if (image != null)
                {
                    // Whitespace-only names count as empty, so "  " takes the clearing branch
                    // below without querying the repository.
                    if (!string.IsNullOrEmpty(targetSource?.Trim()))
                    {
                        var imageData = Mvx.Resolve<IImageDatabaseRepository>().GetFirstMatchingdataEntry(e => e.Name == targetSource);

                        if (imageData?.Data != null)
                        {
                            image._context.Post(c =>
                            {
                                image.Source = ImageSource.FromStream(() => new System.IO.MemoryStream(imageData.Data));
                                // Stored dimensions only fill requests that are still unset (zero
                                // or negative), so sizes set explicitly in layout take precedence.
                                if (image.HeightRequest <= 0)
                                {
                                    image.HeightRequest = imageData.Height;
                                }
                                if (image.WidthRequest <= 0)
                                {
                                    image.WidthRequest = imageData.Width;
                                }
                            }, null);
                        }
                        else
                        {
                            image._context.Post(c =>
                            {
                                image.Source = null;
                                if (image.ResetImageSizeOnNull)
                                {
                                    image.HeightRequest = 0;
                                    image.WidthRequest = 0;
                                }
                            }, null);
                        }
                    }
                    else
                    {
                        image._context.Post(c =>
                        {
                            image.Source = null;
                            if (image.ResetImageSizeOnNull)
                            {
                                image.HeightRequest = 0;
                                image.WidthRequest = 0;
                            }
                        }, null);
                    }
                }
            });
        }
    }
}
