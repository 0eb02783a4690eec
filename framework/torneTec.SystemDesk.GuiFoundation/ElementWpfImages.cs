// The icon of a model element as the WPF views show it (013's component trees read ActualWpfImage.Source). The
// element icons of SystemDesk were not shipped: every element shows the blank placeholder image.
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>The WPF image of a model element.</summary>
    public static class ElementWpfImages
    {
        /// <summary>The blank placeholder image (1x1, transparent) that stands for the element icons.</summary>
        private static ImageSource placeholder;

        private static ImageSource Placeholder
        {
            get
            {
                if (placeholder == null)
                {
                    var bitmap = BitmapSource.Create(1, 1, 96, 96, PixelFormats.Bgra32, null, new byte[4], 4);
                    bitmap.Freeze();
                    placeholder = bitmap;
                }

                return placeholder;
            }
        }

        extension(IBaseElement element)
        {
            /// <summary>An image control showing the element's icon.</summary>
            public Image ActualWpfImage => new Image { Source = Placeholder };
        }
    }
}
