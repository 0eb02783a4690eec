// Stands in for WPF's images of PresentationCore (.NET Framework; Mono has none): a bitmap holds the encoded bytes it
// was given, nothing is decoded or drawn.
using System.ComponentModel;
using System.IO;

namespace System.Windows.Media
{
    public abstract class ImageSource : Freezable
    {
    }
}

namespace System.Windows.Media.Imaging
{
    public enum BitmapCacheOption
    {
        Default,
        OnDemand,
        OnLoad,
        None = OnDemand
    }

    public abstract class BitmapSource : ImageSource
    {
        /// <summary>The encoded image, read from the stream or URI at EndInit.</summary>
        internal byte[] Data { get; set; }

        public int PixelWidth => Decode(b => b.Width);

        public int PixelHeight => Decode(b => b.Height);

        /// <summary>Copies the pixels (32-bit premultiplied ARGB, decoded with System.Drawing) of the rectangle (all for an empty one).</summary>
        public void CopyPixels(Int32Rect sourceRect, IntPtr buffer, int bufferSize, int stride)
        {
            Decode(bitmap =>
            {
                var area = sourceRect.IsEmpty ? new System.Drawing.Rectangle(0, 0, bitmap.Width, bitmap.Height)
                    : new System.Drawing.Rectangle(sourceRect.X, sourceRect.Y, sourceRect.Width, sourceRect.Height);
                var bits = bitmap.LockBits(area, System.Drawing.Imaging.ImageLockMode.ReadOnly, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                try
                {
                    var row = new byte[area.Width * 4];
                    for (int y = 0; y < area.Height && (y + 1) * stride <= bufferSize; y++)
                    {
                        Runtime.InteropServices.Marshal.Copy(bits.Scan0 + y * bits.Stride, row, 0, row.Length);
                        Runtime.InteropServices.Marshal.Copy(row, 0, buffer + y * stride, row.Length);
                    }
                }
                finally
                {
                    bitmap.UnlockBits(bits);
                }

                return 0;
            });
        }

        private T Decode<T>(Func<System.Drawing.Bitmap, T> read)
        {
            using (var bitmap = new System.Drawing.Bitmap(new MemoryStream(Data)))
            {
                return read(bitmap);
            }
        }
    }

    public class BitmapImage : BitmapSource, ISupportInitialize
    {
        public BitmapImage()
        {
        }

        public BitmapImage(Uri uriSource)
        {
            BeginInit();
            UriSource = uriSource;
            EndInit();
        }

        public BitmapCacheOption CacheOption { get; set; }

        public Stream StreamSource { get; set; }

        public Uri UriSource { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            using (var copy = new MemoryStream())
            {
                (StreamSource ?? ComponentResources.Open(UriSource)).CopyTo(copy);
                Data = copy.ToArray();
            }
        }

        protected override Freezable CreateInstanceCore() => new BitmapImage();
    }
}

namespace System.Windows.Media.Imaging
{
    [Flags]
    public enum BitmapCreateOptions
    {
        None = 0,
        PreservePixelFormat = 1,
        DelayCreation = 2,
        IgnoreColorProfile = 4,
        IgnoreImageCache = 8
    }

    public abstract class BitmapFrame : BitmapSource
    {
        public static BitmapFrame Create(BitmapSource source) => new Frame { Data = source.Data };

        public static BitmapFrame Create(Stream bitmapStream, BitmapCreateOptions createOptions, BitmapCacheOption cacheOption)
        {
            using (var copy = new MemoryStream())
            {
                bitmapStream.CopyTo(copy);
                return new Frame { Data = copy.ToArray() };
            }
        }

        private sealed class Frame : BitmapFrame
        {
            protected override Freezable CreateInstanceCore() => new Frame();
        }
    }

    /// <summary>Writes the frames of a bitmap in an image format (decoded and encoded again with System.Drawing).</summary>
    public abstract class BitmapEncoder
    {
        public Collections.Generic.IList<BitmapFrame> Frames { get; } = new Collections.Generic.List<BitmapFrame>();

        internal abstract System.Drawing.Imaging.ImageFormat Format { get; }

        /// <summary>Writes the first frame (the formats here hold one).</summary>
        public void Save(Stream stream)
        {
            using (var bitmap = new System.Drawing.Bitmap(new MemoryStream(Frames[0].Data)))
            {
                bitmap.Save(stream, Format);
            }
        }
    }

    public sealed class PngBitmapEncoder : BitmapEncoder
    {
        internal override System.Drawing.Imaging.ImageFormat Format => System.Drawing.Imaging.ImageFormat.Png;
    }
}
