// Added by issue 90 (h90d, 249's global search adapter): a GDI bitmap as a WPF image.
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;

namespace torneTec.ControlDesk.Windows.Extensions
{
    public static class BitmapExtensions
    {
        /// <summary>The bitmap's pixels as a frozen WPF image; null for no bitmap.</summary>
        public static BitmapSource ToBitmapSource(this System.Drawing.Bitmap bitmap)
        {
            if (bitmap == null)
            {
                return null;
            }

            using var stream = new MemoryStream();
            bitmap.Save(stream, ImageFormat.Png);
            stream.Position = 0;
            BitmapFrame frame = BitmapFrame.Create(stream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
            frame.Freeze();
            return frame;
        }
    }
}
