// The x-axis cursor line of a data cursor (the folder holds only the y and xy ones): YAxisCursorElement on an x-axis line.
using torneTec.Win32;
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Represents a class that provide a x-axis cursor inside a chart.
    /// </summary>
    [Serializable]
    public class XAxisCursorElement : XAxisLine, ISupportsCursorLineStyle
    {
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="XAxisCursorElement"/> class.
        /// </summary>
        public XAxisCursorElement(IChartContainer chartContainer, bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : base(chartContainer, addToVisualElements, xAxis, yAxis, xPos, yPos)
        {
            // Keeps the horizontal cursor line inside the y-axis range when it is moved.
            this.LimitToYAxisRange = true;
            // Takes its colours from the cursor entry of the colour profile, the same as the
            // cross-hair cursor.
            this.ColorProfileElementType = ColorProfileElementType.Cursor;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="XAxisCursorElement"/> class.
        /// </summary>
        public XAxisCursorElement(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos)
            : this(chartContainer, true, xAxis, yAxis, xPos, yPos)
        {
        }

        #endregion

        #region serialization

        /// <summary>
        /// Initializes a new instance of the <see cref="XAxisCursorElement"/> class. Special constructor for serialization and deserialization.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context.</param>
        protected XAxisCursorElement(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }

        /// <summary>
        /// Gets object data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The version number is written but not read by the deserialization constructor.
            info.AddValue("XAxisCursorElementVersion", (Int32)1);
        }

        #endregion

        #region ISupportsCursorLineStyle implementation

        /// <summary>
        /// Gets or sets the color of the cursor line.
        /// </summary>
        public Color LineColor
        {
            get
            {
                // The line colour is stored as the element back colour; the line is drawn as a
                // filled element.
                return base.BaseStyle.BackColor;
            }
            set
            {
                base.BaseStyle.BackColor = value;
            }
        }

        /// <summary>
        /// Gets or sets the color to draw the cursor line border.
        /// </summary>
        public Color LineBorderColor
        {
            get
            {
                return base.BaseStyle.BorderColor;
            }
            set
            {
                base.BaseStyle.BorderColor = value;
            }
        }

        /// <summary>
        /// Gets or sets the status whether to draw the cursor line border or not.
        /// </summary>
        public bool LineDrawBorder
        {
            get
            {
                return base.BaseStyle.BorderDrawingEnabled;
            }
            set
            {
                base.BaseStyle.BorderDrawingEnabled = value;
            }
        }

        /// <summary>
        /// Gets or sets the image resource indstifier for this elements.
        /// </summary>
        public string LineImageResource
        {
            get
            {
                return base.BaseStyle.Image.ResourceIdentifier;
            }
            set
            {
                base.BaseStyle.Image.ResourceIdentifier = value;
            }
        }

        /// <summary>
        /// Gets or sets the status whether to draw an image or not
        /// </summary>
        public bool ImageDrawingEnabled
        {
            get
            {
                return base.BaseStyle.Image.ImageDrawingEnabled;
            }
            set
            {
                base.BaseStyle.Image.ImageDrawingEnabled = value;
            }
        }

        /// <summary>
        /// Gets or sets the image transparency for this elements.
        /// </summary>
        public byte LineImageTransparency
        {
            get
            {
                return base.BaseStyle.Image.ImageTransparency;
            }
            set
            {
                base.BaseStyle.Image.ImageTransparency = value;
            }
        }

        /// <summary>
        /// Gets or sets the margin for this element.
        /// </summary>
        public float LineMargin
        {
            get
            {
                // This writes the same Margin of the base line that the LineMargin of the
                // cross-hair cursor changes.
                return base.Margin;
            }
            set
            {
                base.Margin = value;
            }
        }

        #endregion
    }
}
