// Components that draw their icons as WPF images hand them to the
// frame, which keeps icons as bitmaps (net48 only: the WPF imaging types). Its own namespace, which the WPF components
// import in their project files, so that callers without WPF references do not see the ImageSource overloads.
using System.Drawing;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace torneTec.Common.FrameComponent.WpfImaging
{
    public static class WpfIcons
    {
        /// <summary>The image as a bitmap (PNG-encoded in between); null stays null.</summary>
        public static Bitmap ToBitmap(ImageSource image)
        {
            if (!(image is BitmapSource source))
            {
                return null;
            }

            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(source));
            var stream = new MemoryStream();
            encoder.Save(stream);
            stream.Position = 0;
            return new Bitmap(stream);
        }

        public static void AddIcon(this IFrameCommand command, ImageSource icon) => command.AddIcon(ToBitmap(icon));

        public static void AddIcon(this IFrameApplication application, string iconId, ImageSource icon) => application.AddIcon(iconId, ToBitmap(icon));

        public static void AddIcon(this IToolWindowSite site, ImageSource icon) => site.AddIcon(ToBitmap(icon));

        public static void AddIcon(this IDocumentType documentType, ImageSource icon) => documentType.AddIcon(ToBitmap(icon));

        public static void AddIcon(this IMenuButton button, ImageSource icon) => button.AddIcon(ToBitmap(icon));
    }
}
