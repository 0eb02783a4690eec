// A GDI bitmap as a WPF image.
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;

namespace torneTec.ControlDesk.Windows.Extensions
{
    public static class BitmapExtensions
    {
        /// <summary>The bitmap's pixels as a WPF image (loaded at once, not frozen: Mono's WindowsBase, which the run under Mono
        /// uses, implements no Freezable member); null for no bitmap.</summary>
        public static BitmapSource ToBitmapSource(this System.Drawing.Bitmap bitmap)
        {
            if (bitmap == null)
            {
                return null;
            }

            using var stream = new MemoryStream();
            bitmap.Save(stream, ImageFormat.Png);
            stream.Position = 0;
            return BitmapFrame.Create(stream, BitmapCreateOptions.None, BitmapCacheOption.OnLoad);
        }
    }
}
