/*
 * Holds the visual settings of one BaseElement (background, border, highlight and gradient colors,
 * border and highlight switches, hot tracking and an image description) and pushes changes back to
 * that element. Each color and flag setter stores a new value only when it differs, then
 * re-renders the element's drawing at the element's position and invalidates the element. The
 * background and border colors read through to the element's profile colors while profile mode is
 * on, and the internal profile accessors hand the same values to BitmapDescription. Serialization
 * writes version 2 and reads versions 1 and 2.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;
using Vortice.DXGI;
using Vortice.Mathematics;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show the style as a nested, expandable group
    /// of properties.
    /// </summary>
    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public class BaseElementStyle :  ISerializable
    {
        /// <summary>
        /// The element is fixed for the style's lifetime and every setter and profile accessor
        /// dereferences it, so it must not be null.
        /// </summary>
        public BaseElementStyle(BaseElement baseElement)
        {
            BaseElement = baseElement;
        }

        /// <summary>
        /// Field initializers run before this body, so a version 1 stream leaves the gradient
        /// fields at their initial values (disabled, transparent). Any other version number leaves
        /// every field at its initial value and BaseElement null.
        /// </summary>
        protected BaseElementStyle(SerializationInfo info, StreamingContext context)
        {
            int version = info.GetInt32("BaseElementStyleVersion");
            if (version == 1)
            {
                BaseElement = info.GetValue<BaseElement>("BaseElement");
                backColor = info.GetValue<Color>("BackColor");
                borderColor = info.GetValue<Color>("BorderColor");
                highlightColor = info.GetValue<Color>("HighlightColor");
                borderDrawingEnabled = info.GetBoolean("DrawBorder");
                highlightingEnabled = info.GetBoolean("HighlightingEnabled");
                bitmapDescription = info.GetValue<BitmapDescription>("BitmapDescription");
            }
            else if (version == 2)
            {
                BaseElement = info.GetValue<BaseElement>("BaseElement");
                backColor = info.GetValue<Color>("BackColor");
                borderColor = info.GetValue<Color>("BorderColor");
                highlightColor = info.GetValue<Color>("HighlightColor");
                borderDrawingEnabled = info.GetBoolean("DrawBorder");
                highlightingEnabled = info.GetBoolean("HighlightingEnabled");
                bitmapDescription = info.GetValue<BitmapDescription>("BitmapDescription");
                gradientColorStyleEnabled = info.GetBoolean("gradientColorStyleEnabled");
                gradientBackColor = info.GetValue<Color>("gradientBackColor");
            }
        }

        /// <summary>
        /// Always writes version 2 with the full field set, so a stream written here is read by the
        /// version 2 branch; key names must match the ones the deserialization constructor reads.
        /// An overriding derived class has to call this so the base keys, above all the version
        /// key, are present.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("BaseElementStyleVersion", 2);
            info.AddValue("BaseElement", BaseElement, typeof(BaseElement));
            info.AddValue("BackColor", backColor, typeof(Color));
            info.AddValue("BorderColor", borderColor, typeof(Color));
            info.AddValue("HighlightColor", highlightColor, typeof(Color));
            info.AddValue("DrawBorder", borderDrawingEnabled, typeof(bool));
            info.AddValue("HighlightingEnabled", highlightingEnabled, typeof(bool));
            info.AddValue("BitmapDescription", bitmapDescription, typeof(BitmapDescription));
            info.AddValue("gradientColorStyleEnabled", gradientColorStyleEnabled, typeof(bool));
            info.AddValue("gradientBackColor", gradientBackColor, typeof(Color));
        }

        [Browsable(false)]
        public BaseElement BaseElement { get; }

        private bool highlightingEnabled;
        private BitmapDescription bitmapDescription;
        private bool hotTrackingEnabled;
        private bool gradientColorStyleEnabled;
        /// <summary>
        /// These initial values apply to new styles and to fields an older stream does not carry: a
        /// transparent background, a gray border with alpha 150 and a red highlight with alpha 100.
        /// </summary>
        private Color backColor = Color.Transparent;
        private Color borderColor = Color.FromArgb(150, Color.Gray);
        private Color highlightColor = Color.FromArgb(100, Color.Red);
        private bool borderDrawingEnabled = true;
        private Color gradientBackColor = Color.Transparent;

        /// <summary>
        /// The description is created on first read and bound to this style, so reading never
        /// returns null; assigning null makes the next read create a fresh default one. Assigning
        /// does not re-render.
        /// </summary>
        public BitmapDescription Image
        {
            get
            {
                return bitmapDescription ?? (bitmapDescription = new BitmapDescription(this));
            }
            set
            {
                bitmapDescription = value;
            }
        }

        [AlphaChannelSupported]
        public Color BackColor
        {
            get
            {
                // In profile mode the profile background hides the stored value. Setting Red in
                // profile mode still stores Red, but reads return the profile color until profile
                // mode is turned off.
                return UseProfileColor ? ProfileBackgroundColor : backColor;
            }
            set
            {
                // Compares against the stored field, not the getter's result, so the redraw
                // happens whenever backColor itself changes, even when profile mode hides it.
                if (backColor != value)
                {
                    backColor = value;
                    Render();
                    Invalidate();
                }
            }
        }

        [AlphaChannelSupported]
        public Color BorderColor
        {
            get
            {
                // Same profile override as BackColor, read directly from the element.
                return BaseElement.UseProfileColor ? BaseElement.ProfileBorderColor : borderColor;
            }
            set
            {
                if (borderColor != value)
                {
                    borderColor = value;
                    Render();
                    Invalidate();
                }
            }
        }

        public bool HighlightingEnabled
        {
            get
            {
                return highlightingEnabled;
            }
            set
            {
                if (highlightingEnabled != value)
                {
                    highlightingEnabled = value;
                    Render();
                    Invalidate();
                }
            }
        }
        public bool HotTrackingEnabled
        {
            get
            {
                return hotTrackingEnabled;
            }
            set
            {
                if (hotTrackingEnabled != value)
                {
                    hotTrackingEnabled = value;
                    Render();
                    Invalidate();
                }
            }
        }
 
        [AlphaChannelSupported]
        public Color HighlightColor
        {
            get
            {
                // No profile override applies here; the stored color is always returned.
                return highlightColor;
            }
            set
            {
                if (highlightColor != value)
                {
                    highlightColor = value;
                    Render();
                    Invalidate();
                }
            }
        }
        public bool BorderDrawingEnabled
        {
            get
            {
                return borderDrawingEnabled;
            }
            set
            {
                if (borderDrawingEnabled != value)
                {
                    borderDrawingEnabled = value;
                    Render();
                    Invalidate();
                }
            }
        }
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
                    // Redraw performs the same render-then-invalidate pair the other setters call
                    // directly.
                    this.Redraw();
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
                    this.Redraw();
                }
            }
        }

        /// <summary>
        /// BitmapDescription reads the profile mode, foreground color and bitmap transparency
        /// through these forwarding accessors.
        /// </summary>
        internal bool UseProfileColor
        {
            get { return this.BaseElement.UseProfileColor; }
        }

        internal Color ProfileBackgroundColor
        {
            get { return this.BaseElement.ProfileBackgroundColor; }
        }

        internal Color ProfileForegroundColor
        {
            get { return this.BaseElement.ProfileForegroundColor; }
        }

        internal int ProfileBitmapTransparency
        {
            get { return this.BaseElement.ProfileBitmapTransparency; }
        }

        private void Invalidate()
        {
            this.BaseElement.Invalidate();
        }

        private void Render()
        {
            // Re-renders at the element's current position with no specific update reason; without
            // a drawing nothing is rendered, but the caller's Invalidate still runs.
            this.BaseElement.BaseElementDrawing?.Render(this.BaseElement.Position, UpdateReason.None);
        }

        /// <summary>
        /// Render comes first, so by the time the element is invalidated its drawing already
        /// reflects the new value.
        /// </summary>
        public void Redraw()
        {
            Render();
            Invalidate();
        }
        /// <summary>
        /// BitmapDescription calls this when the image source or the ownership flag changes; it
        /// does nothing while the element has no drawing.
        /// </summary>
        public void UpdateImage()
        {
            this.BaseElement.BaseElementDrawing?.UpdateImage();
        }

        public void UnregisterImage()
        {
            // Does nothing while the element has no drawing.
            this.BaseElement.BaseElementDrawing?.UnregisterImage();
        }

    }
}
