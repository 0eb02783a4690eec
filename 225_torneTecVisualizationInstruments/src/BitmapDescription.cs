/*
 * Describes the image drawn on a styled element: its source identifier, whether it is drawn, the
 * tint color and whether that tint is used, transparency, size, a texture ownership flag and
 * gradient settings of its own. It keeps a reference to the owning BaseElementStyle and routes
 * changes through it: changing the source or the ownership flag updates the image and then
 * redraws, while the appearance setters only redraw. Tint color and transparency yield to the
 * element's profile values while profile mode is on. Serialization writes version 3 and reads
 * versions 1 to 3.
 */
using System;
using System.Drawing.Design;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;
using Vortice.Direct2D1;
using Vortice.DXGI;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public class BitmapDescription : ISerializable, IDisposable
    {

        /// <summary>
        /// Starts with defaults: not drawn, no source, tint unused, white tint color and
        /// transparency 255. The style must not be null, because every setter calls into it.
        /// </summary>
        public BitmapDescription(BaseElementStyle baseElementStyle)
        {
            this.baseElementStyle = baseElementStyle;
        }

        /// <summary>
        /// Takes the appearance values but not the size, ownership flag or gradient settings, which
        /// keep their initial values. Unlike the ResourceIdentifier setter, nothing is updated or
        /// redrawn here.
        /// </summary>
        public BitmapDescription(BaseElementStyle baseElementStyle, string imagePath, bool drawingEnabled, bool useImageColor, byte transparency, Color color)
        {
            this.baseElementStyle = baseElementStyle;
            this.resourceIdentifier = imagePath;
            this.imageDrawingEnabled = drawingEnabled;
            this.useImageColor = useImageColor;
            this.imageTransparency = transparency;
            this.imageColor = color;
        }

        /// <summary>
        /// Each version adds to the one before it: version 2 adds the ownership flag and version 3
        /// adds the gradient pair. A version 1 stream therefore leaves ownTextureBitmapHandling
        /// false and gradientBackColor transparent. Any other version leaves every field at its
        /// initial value and the style null.
        /// </summary>
        protected BitmapDescription(SerializationInfo info, StreamingContext context)
        {
            int version = info.GetInt32("BitmapDescriptionVersion");
            if (version == 1)
            {
                baseElementStyle = info.GetValue<BaseElementStyle>("BaseElementStyle");
                this.resourceIdentifier = info.GetString("ResourceIdentifier");
                this.imageDrawingEnabled = info.GetBoolean("ImageDrawingEnabled");
                this.useImageColor = info.GetBoolean("UseImageColor");
                this.imageTransparency = info.GetByte("ImageTransparency");
                this.imageColor = info.GetValue<Color>("ImageColor");
                this.imageSize = info.GetValue<Size>("ImageSize");
            }
            else if (version == 2)
            {
                baseElementStyle = info.GetValue<BaseElementStyle>("BaseElementStyle");
                this.resourceIdentifier = info.GetString("ResourceIdentifier");
                this.imageDrawingEnabled = info.GetBoolean("ImageDrawingEnabled");
                this.useImageColor = info.GetBoolean("UseImageColor");
                this.imageTransparency = info.GetByte("ImageTransparency");
                this.imageColor = info.GetValue<Color>("ImageColor");
                this.imageSize = info.GetValue<Size>("ImageSize");
                this.ownTextureBitmapHandling = info.GetBoolean("OwnTextureBitmapHandling");
            }
            else if (version == 3)
            {
                baseElementStyle = info.GetValue<BaseElementStyle>("BaseElementStyle");
                this.resourceIdentifier = info.GetString("ResourceIdentifier");
                this.imageDrawingEnabled = info.GetBoolean("ImageDrawingEnabled");
                this.useImageColor = info.GetBoolean("UseImageColor");
                this.imageTransparency = info.GetByte("ImageTransparency");
                this.imageColor = info.GetValue<Color>("ImageColor");
                this.imageSize = info.GetValue<Size>("ImageSize");
                this.ownTextureBitmapHandling = info.GetBoolean("OwnTextureBitmapHandling");
                this.gradientColorStyleEnabled = info.GetBoolean("gradientColorStyleEnabled");
                this.gradientBackColor = info.GetValue<Color>("gradientBackColor");
            }
        }

        /// <summary>
        /// Always writes version 3 with every key. The owning style is written too, and that style
        /// writes this description under its own BitmapDescription key, so the two objects refer to
        /// each other in the stream.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("BitmapDescriptionVersion", 3);
            info.AddValue("BaseElementStyle", baseElementStyle, typeof(BaseElementStyle));
            info.AddValue("ResourceIdentifier", this.resourceIdentifier, typeof(string));
            info.AddValue("ImageDrawingEnabled", this.imageDrawingEnabled, typeof(bool));
            info.AddValue("UseImageColor", this.useImageColor, typeof(bool));
            info.AddValue("ImageTransparency", this.imageTransparency, typeof(byte));
            info.AddValue("ImageColor", this.imageColor, typeof(Color));
            info.AddValue("ImageSize", this.imageSize, typeof(Size));
            info.AddValue("OwnTextureBitmapHandling", this.ownTextureBitmapHandling, typeof(bool));
            info.AddValue("gradientColorStyleEnabled", this.gradientColorStyleEnabled, typeof(bool));
            info.AddValue("gradientBackColor", this.gradientBackColor, typeof(Color));
        }

        private BaseElementStyle baseElementStyle;

        private string resourceIdentifier;
        private bool imageDrawingEnabled;
        private bool useImageColor;
        private byte imageTransparency = 255;
        private Color imageColor = Color.White;
        private Size imageSize;
        private bool ownTextureBitmapHandling;
        private Color gradientBackColor = Color.Transparent;
        private bool gradientColorStyleEnabled;

        public bool OwnTextureBitmapHandling
        {
            get
            {
                return this.ownTextureBitmapHandling;
            }
            set
            {
                if (this.ownTextureBitmapHandling != value)
                {
                    // The image is updated before the redraw, so the redraw works with the result
                    // of the new ownership setting; assigning the same value does nothing.
                    this.ownTextureBitmapHandling = value;
                    this.baseElementStyle.UpdateImage();
                    this.baseElementStyle.Redraw();
                }
            }
        }

        public bool ImageDrawingEnabled
        {
            get
            {
                return this.imageDrawingEnabled;
            }
            set
            {
                // Unlike the other setters, this one redraws even when the value is unchanged.
                this.imageDrawingEnabled = value;
                this.baseElementStyle.Redraw();
            }
        }

        public byte ImageTransparency
        {
            get
            {
                // In profile mode the element's int bitmap transparency is cast to byte; in an
                // unchecked context only the low 8 bits survive, so 300 reads back as 44. The
                // setter still stores its own value, which returns once profile mode is off.
                return this.baseElementStyle.UseProfileColor ? (byte)this.baseElementStyle.ProfileBitmapTransparency : this.imageTransparency;
            }
            set
            {
                if (this.imageTransparency != value)
                {
                    this.imageTransparency = value;
                    this.baseElementStyle.Redraw();
                }

            }
        }

        public Color ImageColor
        {
            get
            {
                // In profile mode the element's profile foreground color replaces the stored tint.
                // The setter still compares and stores the tint held in imageColor.
                return this.baseElementStyle.UseProfileColor ? this.baseElementStyle.ProfileForegroundColor : this.imageColor;
            }
            set
            {
                if (this.imageColor != value)
                {
                    this.imageColor = value;
                    this.baseElementStyle.Redraw();
                }

            }
        }

        public bool UseImageColor
        {
            get
            {
                return this.useImageColor;
            }
            set
            {

                if (this.useImageColor != value)
                {
                    // Only the flag changes; the stored tint color is kept for when it is used
                    // again.
                    this.useImageColor = value;
                    this.baseElementStyle.Redraw();
                }
            }
        }

        public Size ImageSize
        {
            get
            {
                return this.imageSize;
            }
            // Only stores the size: nothing is updated or redrawn, so a change has no immediate
            // effect on screen.
            set
            {
                this.imageSize = value;
            }
        }

        /// <summary>
        /// The property grid edits this value with the named editor type.
        /// </summary>
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
        public string ResourceIdentifier
        {
            set
            {
                // A changed identifier updates the image through the style first and then redraws,
                // so the redraw uses the new source. Assigning the current value, null included,
                // does nothing.
                if (this.resourceIdentifier != value)
                {

                    this.resourceIdentifier = value;
                    this.baseElementStyle.UpdateImage();
                    this.baseElementStyle.Redraw();

                }
            }
            get
            {
                return this.resourceIdentifier;
            }
        }

        /// <summary>
        /// Hidden from the property grid. Returns null while the element has no drawing, and
        /// otherwise whatever the drawing supplies.
        /// </summary>
        [Browsable(false)]
        public Bitmap BackgroundBitmap
        {
            get
            {
                Bitmap bitmap = null;
                if (this.baseElementStyle.BaseElement.BaseElementDrawing != null)
                {
                    bitmap = this.baseElementStyle.BaseElement.BaseElementDrawing.GetBackgroundBitmap();
                }
                return bitmap;
            }
        }

        /// <summary>
        /// This gradient pair is separate from the style's own gradient settings; each object
        /// stores and serializes its own pair, and both pairs trigger the same style redraw.
        /// </summary>
        [AlphaChannelSupported]
        public Color GradientBackColor
        {
            get
            {
                return gradientBackColor;
            }
            set
            {
                if (gradientBackColor != value)
                {
                    gradientBackColor = value;
                    this.baseElementStyle.Redraw();
                }
            }
        }

        public bool GradientColorStyleEnabled
        {
            get
            {
                return gradientColorStyleEnabled;
            }
            set
            {
                if (gradientColorStyleEnabled != value)
                {
                    gradientColorStyleEnabled = value;
                    this.baseElementStyle.Redraw();
                }
            }
        }

        public void Dispose()
        {

        }

    }
}
