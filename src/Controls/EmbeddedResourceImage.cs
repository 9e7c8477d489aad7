/*
 * Shows an image loaded from an embedded resource, given by a resource path plus a type whose
 * assembly holds the resource. Both bindable properties share one change callback, which rebuilds
 * Source from the current pair whenever either one changes and clears Source while either is
 * missing.
 */
using System;
using Xamarin.Forms;

namespace OdysseyCompanion.Core.Controls
{
    public class EmbeddedResourceImage : Image
    {
        public readonly static BindableProperty EmbeddedResourcePathProperty = BindableProperty.Create("EmbeddedResourcePath", typeof(string), typeof(EmbeddedResourceImage), null, BindingMode.OneWay, null, ImportantPropertyChanged);

        /// <summary>
        /// The Type is the assembly hint passed to ImageSource.FromResource together with the path.
        /// </summary>
        public readonly static BindableProperty DissolutionLibraryTypeProperty = BindableProperty.Create("DissolutionLibraryType", typeof(Type), typeof(EmbeddedResourceImage), null, BindingMode.OneWay, null, ImportantPropertyChanged);

        public string EmbeddedResourcePath
        {
            get
            {
                return (string)GetValue(EmbeddedResourcePathProperty);
            }
            set
            {
                if (string.Equals(EmbeddedResourcePath, value, System.StringComparison.Ordinal))
                    return;

                SetValue(EmbeddedResourcePathProperty, value);
                OnPropertyChanged(nameof(EmbeddedResourcePath));
            }
        }

        public Type DissolutionLibraryType
        {
            get
            {
                return (Type)GetValue(DissolutionLibraryTypeProperty);
            }
            set
            {
                if (object.Equals(DissolutionLibraryType, value))
                    return;

                SetValue(DissolutionLibraryTypeProperty, value);
                OnPropertyChanged(nameof(DissolutionLibraryType));
            }
        }


        /// <summary>
        /// Reads both properties rather than newvalue, so the order in which they are set does not
        /// matter: while either is missing the callback clears Source, and the change that
        /// completes the pair loads the image.
        /// </summary>
        private static void ImportantPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if ((bindable as EmbeddedResourceImage) is EmbeddedResourceImage image)
            {
                if (string.IsNullOrEmpty(image?.EmbeddedResourcePath) || image.DissolutionLibraryType == null)
                {
                    image.Source = null;
                    return;
                }

                image.Source = ImageSource.FromResource(image.EmbeddedResourcePath, image.DissolutionLibraryType);
            }
        }
    }
}
