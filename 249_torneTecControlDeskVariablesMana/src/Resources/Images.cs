/*
 * Exposes a fixed set of embedded PNG icons as static ImageInfo entries, each of which holds only
 * a file name. On request, an entry builds a WPF pack URI into this assembly's Resources folder
 * and loads a BitmapSource from it. It can also copy that image's pixels into a new GDI+ Bitmap.
 */
using System.Drawing;
using System.Windows.Media.Imaging;

namespace torneTec.ControlDesk.VariablesManagement.Resources
{ 
    internal static class Images
    {
        /// <summary>
        /// Each property is created once, when the type is initialized. The name given must match
        /// the resource file name exactly, including its hyphens.
        /// </summary>
        public static ImageInfo Licence { get; } = new ImageInfo("Licence.png");
        
        public static ImageInfo Licence_Error { get; } = new ImageInfo("Licence_Error.png");
        
        public static ImageInfo Licence_Valid { get; } = new ImageInfo("Licence_Valid.png");
        
        public static ImageInfo Mapping_Browser_AllVariableMappings { get; } = new ImageInfo("Mapping-Browser-AllVariableMappings.png");
        
        public static ImageInfo Mapping_Browser { get; } = new ImageInfo("Mapping-Browser.png");
        
        public static ImageInfo Mapping_File { get; } = new ImageInfo("Mapping-File.png");
        
        public static ImageInfo Mapping_VariableMapping_Curve { get; } = new ImageInfo("Mapping-VariableMapping-Curve.png");
        
        public static ImageInfo Mapping_VariableMapping_Group { get; } = new ImageInfo("Mapping-VariableMapping-Group.png");
        
        public static ImageInfo Mapping_VariableMapping_Map { get; } = new ImageInfo("Mapping-VariableMapping-Map.png");
        
        public static ImageInfo Mapping_VariableMapping_Matrix { get; } = new ImageInfo("Mapping-VariableMapping-Matrix.png");
        
        public static ImageInfo Mapping_VariableMapping_NotResolvable { get; } = new ImageInfo("Mapping-VariableMapping-NotResolvable.png");
        
        public static ImageInfo Mapping_VariableMapping_ResolveConflict { get; } = new ImageInfo("Mapping-VariableMapping-ResolveConflict.png");
        
        public static ImageInfo Mapping_VariableMapping_Scalar { get; } = new ImageInfo("Mapping-VariableMapping-Scalar.png");
        
        public static ImageInfo Mapping_VariableMapping_Vector { get; } = new ImageInfo("Mapping-VariableMapping-Vector.png");

        internal class ImageInfo
        {
            private readonly string fileName;

            /// <summary>
            /// Gives an absolute pack URI: for example, "Licence.png" becomes
            /// .../component/Resources/Licence.png inside the
            /// torneTec.ControlDesk.VariablesManagement assembly.
            /// </summary>
            public string PackUri
            {
                get
                {
                    return "pack://application:,,,/torneTec.ControlDesk.VariablesManagement;component/Resources/" + fileName;
                }
            }

            /// <summary>
            /// Builds a new BitmapImage on every read, so a caller that needs one shared instance
            /// must keep the result.
            /// </summary>
            public BitmapSource ImageSource
            {
                get
                {
                    return new BitmapImage(new System.Uri(PackUri));
                }
            }
            
            /// <summary>
            /// Also built fresh on each read: it loads ImageSource again and converts it, returning
            /// a new Bitmap that the caller owns.
            /// </summary>
            public Bitmap Bitmap
            {
                get
                {
                    return ConvertBitmapSourceToBitmap(ImageSource);;
                }
            }

            public ImageInfo(string fileName)
            {
                this.fileName = fileName;
            }

            private Bitmap ConvertBitmapSourceToBitmap(BitmapSource bitmapSource)
            {
                // The target bitmap has the same pixel size, in 32-bit premultiplied ARGB. Its
                // bits are locked write-only because they are only filled here.
                Bitmap bitmap = new Bitmap(bitmapSource.PixelWidth, bitmapSource.PixelHeight, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                System.Drawing.Imaging.BitmapData bitmapData = bitmap.LockBits(new Rectangle(Point.Empty, bitmap.Size), 
                                                                                                            System.Drawing.Imaging.ImageLockMode.WriteOnly,
                                                                                                            System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
                // Int32Rect.Empty copies the whole source into the locked buffer, whose size is
                // Height × Stride. For example, a 16×16 image gives a 64-byte stride and 1024
                // bytes.
                bitmapSource.CopyPixels(System.Windows.Int32Rect.Empty, bitmapData.Scan0, bitmapData.Height * bitmapData.Stride, bitmapData.Stride);
                // Unlocking commits the copied pixels and has to happen before the bitmap is
                // returned or drawn.
                bitmap.UnlockBits(bitmapData);

                return bitmap;
            }
        }
    }
}
