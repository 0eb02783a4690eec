// The domain-model icons and overlay marks that 245's trees show, and putting an overlay mark into a corner of an
// icon. SystemDesk's icon images were not shipped: each icon is the blank placeholder (1x1, transparent); the overlay is
// composed for real (the mark drawn at half size into the chosen corner of the icon).
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace torneTec.SystemDesk.DomainModel.Properties
{
    /// <summary>The icons of the domain-model elements.</summary>
    public static class DomainImages
    {
        public static Image FolderGreen => Blank();

        /// <summary>The icon of an ECU configuration (130's selection trees).</summary>
        public static Image EcuConfiguration => Blank();

        public static Image FolderGreenOpen => Blank();

        public static Image FolderLightGray => Blank();

        public static Image FolderLightGrayOpen => Blank();

        public static Image FolderYellow => Blank();

        public static Image FolderYellowOpen => Blank();

        public static Image ClassicVEcu => Blank();

        public static Image EcucModuleConfigurationValues => Blank();

        /// <summary>The icon <paramref name="image"/> with <paramref name="overlay"/> in the corner the alignments name.</summary>
        public static Image AddOverlay(Image image, Image overlay, HorizontalAlignment horizontal, VerticalAlignment vertical)
            => new Image { Source = AddOverlay(image?.Source, overlay?.Source, horizontal, vertical) };

        /// <summary>The icon <paramref name="image"/> with <paramref name="overlay"/> drawn at half size in the corner the alignments name.</summary>
        public static ImageSource AddOverlay(ImageSource image, ImageSource overlay, HorizontalAlignment horizontal, VerticalAlignment vertical)
        {
            if (image == null || overlay == null)
            {
                return image ?? overlay;
            }

            double width = image.Width, height = image.Height;
            double x = horizontal == HorizontalAlignment.Right ? width / 2 : horizontal == HorizontalAlignment.Center ? width / 4 : 0;
            double y = vertical == VerticalAlignment.Bottom ? height / 2 : vertical == VerticalAlignment.Center ? height / 4 : 0;
            var group = new DrawingGroup();
            group.Children.Add(new ImageDrawing(image, new Rect(0, 0, width, height)));
            group.Children.Add(new ImageDrawing(overlay, new Rect(x, y, width / 2, height / 2)));
            var result = new DrawingImage(group);
            result.Freeze();
            return result;
        }

        internal static Image Blank()
        {
            var bitmap = BitmapSource.Create(1, 1, 96, 96, PixelFormats.Bgra32, null, new byte[4], 4);
            bitmap.Freeze();
            return new Image { Source = bitmap };
        }
    }

    /// <summary>The overlay marks put into a corner of an icon.</summary>
    public static class OverlayImages
    {
        public static Image Link => DomainImages.Blank();

        public static Image Warning => DomainImages.Blank();

        public static Image Error => DomainImages.Blank();

        public static Image Required => DomainImages.Blank();

        public static Image RequiredInactive => DomainImages.Blank();
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.DomainModel.Properties;

    /// <summary>The corner of an icon that an overlay mark goes into.</summary>
    public enum ImageCornerEnum
    {
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
    }

    /// <summary>Putting overlay marks onto icons.</summary>
    public static class IconHelper
    {
        /// <summary>The icon <paramref name="image"/> with <paramref name="overlay"/> in <paramref name="corner"/> (bottom right unless given).</summary>
        public static Image AddWpfOverlay(this Image image, Image overlay, ImageCornerEnum corner = ImageCornerEnum.BottomRight)
        {
            var horizontal = corner == ImageCornerEnum.TopLeft || corner == ImageCornerEnum.BottomLeft ? HorizontalAlignment.Left : HorizontalAlignment.Right;
            var vertical = corner == ImageCornerEnum.TopLeft || corner == ImageCornerEnum.TopRight ? VerticalAlignment.Top : VerticalAlignment.Bottom;
            return DomainImages.AddOverlay(image, overlay, horizontal, vertical);
        }
    }
}
