/*
 * Converts a System.Drawing image to a frozen WPF BitmapImage by encoding it as PNG into a memory
 * stream. The rewind matters because Save leaves the position at the end, and freezing lets the
 * bitmap be shared across threads.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    public static class ImageExtensions
    {
        public static BitmapImage ToBitmapImage(this Image image)
        {
            BitmapImage bitmap = new BitmapImage();
            bitmap.BeginInit();
            MemoryStream memoryStream = new MemoryStream();
            image.Save(memoryStream, ImageFormat.Png);
            memoryStream.Seek(0, SeekOrigin.Begin);
            bitmap.StreamSource = memoryStream;
            bitmap.EndInit();
            bitmap.Freeze();
            return bitmap;
        }
    }
}
