using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// ConvertExtensions to convert a Image to a BitMapImage
    /// </summary>
    public static class ImageExtensions
    {
        /// <summary>
        /// Convert Image ist BitmapImage
        /// </summary>
        /// <param name="image">image to convert</param>
        /// <returns>converted image</returns>
        public static BitmapImage ToBitmapImage(this Image image)
        {
            var result = new BitmapImage();
            result.BeginInit();

            // Save to a memory stream because we can not pass it to the BitmapImage.StreamSource.
            // It will be out of scope and disposed by the time it is used in EndInit().
            var ms = new MemoryStream();
            image.Save(ms, ImageFormat.Png);
            ms.Seek(0, SeekOrigin.Begin);
            result.StreamSource = ms;
            result.EndInit();
            result.Freeze();
            return result;
        }
    }
}
