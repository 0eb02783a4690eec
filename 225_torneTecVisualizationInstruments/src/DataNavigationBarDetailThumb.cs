/*
 * Defines the detail thumb child of the data navigation bar, storing a frame alpha and a thumb
 * color. Setting the alpha redraws the element at its current Position, and only the alpha is
 * serialized, next to a version number that the reading constructor ignores. Unlike the other bar
 * elements it overrides no drawing object and does not implement ISupportsThumbDrawing, so its
 * look comes from BaseElement.
 */
using torneTec.Visualization.PropertyGrid;
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class DataNavigationBarDetailThumb : BaseElement
    {
        /// <summary>
        /// White at alpha 150; not serialized, so a deserialized thumb gets this value again.
        /// </summary>
        private Color thumbColor = Color.FromArgb(150, Color.White);
        private int renderTransparency = 150;

        #region Constructors
        public DataNavigationBarDetailThumb(DataNavigationbar dataNavigationBar)
            : base(dataNavigationBar)
        {
            ResizeHelper.Vertical = false;
        }
        #endregion

        #region Serialization
        protected DataNavigationBarDetailThumb(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads only the key that GetObjectData writes for renderTransparency.
            renderTransparency = info.GetInt32("renderTransparency");
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Specify Serialization version!       
            info.AddValue("DataNavigationBarDetailThumbVersion", 1, typeof(int));

            info.AddValue("renderTransparency", renderTransparency, typeof(int));
        }
        #endregion      

        public int RenderTransparency
        {
            get
            {
                return renderTransparency;
            }
            set
            {
                // Each assignment re-renders immediately with Draw_Invalide.
                renderTransparency = value;
                Render(Position, UpdateReason.Draw_Invalide);
            }
        }

        [AlphaChannelSupported]
        public Color ThumbColor
        {
            get
            {
                return thumbColor;
            }
            set
            {
                thumbColor = value;
            }
        }

        #region Properties
        /// <summary>
        /// The cast throws InvalidCastException if ChartContainer is not a DataNavigationbar.
        /// </summary>
        private DataNavigationbar DataNavigationBar
        {
            get
            {
                return (DataNavigationbar)ChartContainer;
            }
        }
        #endregion
    }
}
