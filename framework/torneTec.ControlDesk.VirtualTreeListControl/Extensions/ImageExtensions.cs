using System.IO;
using System.Windows.Media.Imaging;

namespace torneTec.ControlDesk.VirtualTreeListControl.Extensions
{
    /// <summary>Turns the icons of resource files (System.Drawing images) into the WPF images the rows show.</summary>
    public static class ImageExtensions
    {
        /// <summary>The image as a frozen WPF bitmap (through its PNG form).</summary>
        public static BitmapImage ToBitmapImage(this System.Drawing.Image image)
        {
            using var stream = new MemoryStream();
            image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            stream.Position = 0;
            var bitmap = new BitmapImage();
            bitmap.BeginInit();
            bitmap.CacheOption = BitmapCacheOption.OnLoad;
            bitmap.StreamSource = stream;
            bitmap.EndInit();
            bitmap.Freeze();
            return bitmap;
        }
    }
}
