/*
 * Describes how a chart element's bitmap is drawn: an image file path, an enable flag, a tint
 * color and a transparency, plus an optional bitmap loaded from that path. Each property setter
 * except ImageSize reports a change to the owning BaseElementStyle by calling Redraw, and the
 * setters for the path and the resource flag also call UpdateImage first. While the style uses
 * profile colors, the color and transparency getters return the profile's values instead of the
 * stored ones. Custom serialization writes format version 2, and the deserializing constructor
 * reads version 1 or 2.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Every setter except ImageSize calls into baseElementStyle, so an instance built with a null
    /// style fails on the first property assignment.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class BitmapDescription : ISerializable, IDisposable
    {
        #region Default members

        /// <summary>
        /// Initializes a new bitmap description
        /// </summary>
        /// <param name="baseElementStyle">Element style of the bitmap</param>
        public BitmapDescription(BaseElementStyle baseElementStyle)
        {
            // The other fields keep their initial values: white color, full transparency byte 255,
            // drawing disabled, no path and no resource bitmap.
            this.baseElementStyle = baseElementStyle;
        }

        /// <summary>
        /// Initializes a new bitmap description
        /// </summary>
        /// <param name="baseElementStyle">Element style of the bitmap</param>
        /// <param name="imagePath">Image path</param>
        /// <param name="drawingEnabled">Draw the image</param>
        /// <param name="useImageColor">Use the image color</param>
        /// <param name="transparency">Image transparency</param>
        /// <param name="color">Image color</param>
        public BitmapDescription(BaseElementStyle baseElementStyle, 
                                 string imagePath, 
                                 bool drawingEnabled, 
                                 bool useImageColor, 
                                 byte transparency, 
                                 Color color)
        {
            // Values are stored directly in the fields, bypassing the setters, so no bitmap is
            // loaded and no Redraw or UpdateImage is triggered here.
            this.baseElementStyle = baseElementStyle;
            this.resourceIdentifier = imagePath;
            this.imageDrawingEnabled = drawingEnabled;
            this.useImageColor = useImageColor;
            this.imageTransparency = transparency;
            this.imageColor = color;
        }

        /// <summary>
        /// Deserialize a serialized bitmap description
        /// </summary>
        /// <param name="info">Serialization information</param>
        /// <param name="context">Streaming context</param>
        protected BitmapDescription(SerializationInfo info, StreamingContext context)
        {
            // The version number written by GetObjectData chooses which set of entries is read;
            // for any other number, the fields keep their initial values.
            int version = info.GetInt32("BitmapDescriptionVersion");
            
            // Version 1 data has no IsResourceBitmap or ResourceBitmap entries, so after this
            // branch isResourceBitmap stays false and ResourceBitmap stays null, and the Tag step
            // below is skipped.
            if (version == 1)
            {
                baseElementStyle = Utils.GetValue<BaseElementStyle>(info, "BaseElementStyle");
                resourceIdentifier = info.GetString("ImagePath");
                resourceIdentifier = info.GetString("ResourceIdentifier");
                imageDrawingEnabled = info.GetBoolean("ImageDrawingEnabled");
                useImageColor = info.GetBoolean("UseImageColor");
                imageTransparency = info.GetByte("ImageTransparency");
                imageColor = Utils.GetValue<Color>(info, "ImageColor");
                ImageSize = Utils.GetValue<Size>(info, "ImageSize");
            }
            else if (version == 2)
            {
                baseElementStyle = Utils.GetValue<BaseElementStyle>(info, "BaseElementStyle");
                resourceIdentifier = info.GetString("ResourceIdentifier");
                imageDrawingEnabled = info.GetBoolean("ImageDrawingEnabled");
                useImageColor = info.GetBoolean("UseImageColor");
                imageTransparency = info.GetByte("ImageTransparency");
                imageColor = Utils.GetValue<Color>(info, "ImageColor");
                ImageSize = Utils.GetValue<Size>(info, "ImageSize");
                isResourceBitmap = info.GetBoolean("IsResourceBitmap");
                ResourceBitmap = Utils.GetValue<Bitmap>(info, "ResourceBitmap");
            }
            // The deserialized bitmap gets the same ChartImageInfo tag the property setters
            // attach, so code that reads the Tag finds the bitmap's size. For example, a 64 by 32
            // bitmap gets a Tag with Size 64 by 32.
            if (ResourceBitmap != null)
            {
                ChartImageInfo chartImageInformation = new ChartImageInfo()
                {
                    UniqueName = string.Empty,
                    Size = ResourceBitmap.Size
                };
                ResourceBitmap.Tag = chartImageInformation;
            }
        }

        #endregion



        #region Fields

        private BaseElementStyle baseElementStyle;

        /// <summary>
        /// The stored tint is used only while the style's UseProfileColor is false; otherwise the
        /// ImageColor getter ignores it.
        /// </summary>
        private Color imageColor = Color.White;

        private bool imageDrawingEnabled;

        /// <summary>
        /// Holds a byte from 0 to 255 and starts at 255; the ImageTransparency getter replaces it
        /// with the profile value while profile colors are on.
        /// </summary>
        private byte imageTransparency = 255;

        private bool isResourceBitmap;

        /// <summary>
        /// One field serves as both the image file path and the resource identifier; both setters
        /// that load a bitmap check it with File.Exists first.
        /// </summary>
        private string resourceIdentifier;

        private bool useImageColor;

        #endregion



        #region Properties

        /// <summary>
        /// Image color of the bitmap
        /// </summary>
        public Color ImageColor
        {
            get
            {
                // The profile check runs on every read, so switching UseProfileColor on the style
                // changes the returned color without touching this object.
                if (this.baseElementStyle.UseProfileColor)
                {
                    return this.baseElementStyle.ProfileForegroundColor;
                }
                else
                {
                    return this.imageColor;
                }

            }
            set
            {
                // The comparison is against the stored field, not the getter's result, so a value
                // set while profile colors are active is still stored and causes a Redraw.
                if (this.imageColor != value)
                {
                    this.imageColor = value;
                    this.baseElementStyle.Redraw();
                }
            }
        }

        /// <summary>
        /// Enables or disables the drawing of the bitmap
        /// </summary>
        public bool ImageDrawingEnabled
        {
            get { return this.imageDrawingEnabled; }
            set
            {
                // Unlike the other setters there is no equality check, so assigning the same value
                // still triggers a Redraw.
                this.imageDrawingEnabled = value;
                this.baseElementStyle.Redraw();
            }
        }

        /// <summary>
        /// Size of an image
        /// </summary>
        public Size ImageSize { get; set; }

        /// <summary>
        /// Transparency value of the image
        /// </summary>
        public byte ImageTransparency
        {
            get
            {
                if (this.baseElementStyle.UseProfileColor)
                {
                    return (byte)this.baseElementStyle.ProfileBitmapTransparency;
                }
                else
                {
                    return this.imageTransparency;
                }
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

        /// <summary>
        /// Determines whether the bitmap is a resource (colored) bitmap
        /// </summary>
        public bool IsResourceBitmap
        {
            get { return this.isResourceBitmap; }
            set
            {
                // Only a real change of the flag reaches the loading, UpdateImage and Redraw
                // steps; assigning the current value does nothing.
                if (this.isResourceBitmap != value)
                {
                    this.isResourceBitmap = value;
                    if (this.isResourceBitmap)
                    {
                        // If the file is missing, the flag becomes true without any bitmap being
                        // loaded, and UpdateImage and Redraw still run below.
                        if (File.Exists(this.resourceIdentifier))
                        {
                            // The style's registered image is released before the new bitmap
                            // replaces it.
                            this.baseElementStyle.UnregisterImage();
                            Bitmap bitmap = (Bitmap)Image.FromFile(this.resourceIdentifier);
                            // Image.FromFile keeps the file locked while the image object is
                            // alive, so the image is copied into a new Bitmap and the loaded
                            // original is disposed right away.
                            this.ResourceBitmap = new Bitmap(bitmap);
                            bitmap.Dispose();

                            ChartImageInfo chartImageInformation = new ChartImageInfo()
                            {
                                UniqueName = string.Empty,
                                Size = ResourceBitmap.Size
                            };
                            ResourceBitmap.Tag = chartImageInformation;

                        }
                    }
                    else
                    {
                        // Turning the flag off clears ResourceBitmap, so the description no longer
                        // holds a loaded bitmap.
                        if (this.ResourceBitmap != null)
                        {
                            this.ResourceBitmap = null;
                        }
                    }
                    // UpdateImage runs before Redraw so the redraw uses the image state that
                    // matches the new flag.
                    this.baseElementStyle.UpdateImage();
                    this.baseElementStyle.Redraw();
                }
            }
        }

        /// <summary>
        /// Sets the bitmap created in the resource editor
        /// </summary>
        public Bitmap ResourceBitmap { get; private set; }

        /// <summary>
        /// Absolute path of the image to draw
        /// </summary>
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string ResourceIdentifier
        {
            get { return this.resourceIdentifier; }

            set
            {
                if (this.resourceIdentifier != value)
                {
                    this.resourceIdentifier = value;
                    // The bitmap is reloaded whenever the path changes to an existing file,
                    // whatever the IsResourceBitmap flag is. For a missing file, the previous
                    // ResourceBitmap stays in place.
                    if (File.Exists(this.resourceIdentifier))
                    {
                        Bitmap bitmap = (Bitmap)Image.FromFile(this.resourceIdentifier);
                        // The file is opened before the old bitmap is disposed, so if
                        // Image.FromFile throws, the previous ResourceBitmap is left untouched.
                        if (this.ResourceBitmap != null)
                        {
                            this.ResourceBitmap.Dispose();
                        }
                        this.ResourceBitmap = new Bitmap(bitmap);
                        bitmap.Dispose();

                        ChartImageInfo chartImageInformation = new ChartImageInfo()
                        {
                            UniqueName = string.Empty,
                            Size = ResourceBitmap.Size
                        };
                        ResourceBitmap.Tag = chartImageInformation;

                    }
                    // These calls run even when the new path does not point to an existing file.
                    this.baseElementStyle.UpdateImage();
                    this.baseElementStyle.Redraw();
                }
            }
        }

        /// <summary>
        /// Uses the image color on drawing or the profile color
        /// </summary>
        public bool UseImageColor
        {
            get { return this.useImageColor; }
            set
            {
                if (this.useImageColor != value)
                {
                    this.useImageColor = value;
                    this.baseElementStyle.Redraw();
                }
            }
        }

        #endregion



        #region Methods

        /// <summary>
        /// Get the serialize information of a serialized bitmap
        /// </summary>
        /// <param name="info">The serialization information</param>
        /// <param name="context">Streaming context</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes format version 2. The entry names must match those read by the deserializing
            // constructor.
            info.AddValue("BitmapDescriptionVersion", 2, typeof(int));
            info.AddValue("BaseElementStyle", this.baseElementStyle, typeof(BaseElementStyle));
            info.AddValue("ResourceIdentifier", this.resourceIdentifier, typeof(string));
            info.AddValue("ImageDrawingEnabled", this.imageDrawingEnabled, typeof(bool));
            info.AddValue("UseImageColor", this.useImageColor, typeof(bool));
            info.AddValue("ImageTransparency", this.imageTransparency, typeof(byte));
            info.AddValue("ImageColor", this.imageColor, typeof(Color));
            info.AddValue("ImageSize", this.ImageSize, typeof(Size));
            info.AddValue("IsResourceBitmap", this.isResourceBitmap, typeof(bool));
            // The bitmap is serialized with its image data; its Tag is rebuilt by the
            // deserializing constructor.
            info.AddValue("ResourceBitmap", this.ResourceBitmap, typeof(Bitmap));
        }

        #endregion

        /// <summary>
        /// Disposes all bitmap allocations
        /// </summary>
        public void Dispose()
        {
            // ResourceBitmap is null when no file was ever loaded or the resource flag was turned
            // off, so the check avoids disposing nothing.
            if (ResourceBitmap != null)
            {
                ResourceBitmap.Dispose();
                // Setting the property to null makes a second Dispose call do nothing.
                ResourceBitmap = null;
            }
        }
    }
}
