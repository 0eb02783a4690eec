using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.Plotter.Interfaces;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Stores settings and properties for the YAxesView.
    /// </summary>
    [Serializable]
    public class YAxesViewSettings : ISerializable
    {
        #region Member

        /// <summary>
        /// Default widths per view mode. A change here affects only new settings and files whose
        /// version lacks the field.
        /// </summary>
        private int axisWidthVerticalScroll = 0;
        private int axisWidthVerticalNoScroll = 50;
        private int axisWidthStacked = 100;
        /// <summary>
        /// Defaults to one visible axis in scroll mode.
        /// </summary>
        private int numberOfVisisbleAxisScroll = 1;
        /// <summary>
        /// Never serialized, so it starts as an empty rectangle after every load.
        /// </summary>
        private Rectangle viewRectangleAxisScroll;
        private bool yAxesViewVisible = true;
        private bool allowResize = false;
        private torneTec.Common.Automation.Enums.AxesWidthMode axisWidthModeStacked = torneTec.Common.Automation.Enums.AxesWidthMode.Bottom;
        private torneTec.Common.Automation.Enums.AxesWidthMode axisWidthModeVerticalNoScroll = torneTec.Common.Automation.Enums.AxesWidthMode.Bottom;
        private torneTec.Common.Automation.Enums.AxesWidthMode axisWidthModeVerticalScroll = torneTec.Common.Automation.Enums.AxesWidthMode.Fill;
        private bool scrollActiveAxisToChart = true;
        private torneTec.Common.Automation.Enums.Plotter2LabelOrientation labelOrientationVerticalNoScroll = torneTec.Common.Automation.Enums.Plotter2LabelOrientation.Left;
        private torneTec.Common.Automation.Enums.Plotter2LabelOrientation labelOrientationVerticalScroll = torneTec.Common.Automation.Enums.Plotter2LabelOrientation.Left;
        private torneTec.Common.Automation.Enums.Plotter2LabelOrientation labelOrientationStacked = torneTec.Common.Automation.Enums.Plotter2LabelOrientation.Top;

        #endregion

        /// <summary>
        /// Erzeugt eine neue Instanz der IO-Klasse YAxesViewSettings.
        /// </summary>
        public YAxesViewSettings()
        {
        }

        /// <summary>
        /// Erzeugt eine neue Instanz der IO-Klasse YAxesViewSettings durch Deserialisierung.
        /// </summary>
        /// <param name="info">Ein SerializationInfo der die Objektdaten enthält.</param>
        /// <param name="context">Beschreibung der Serialisierungsquelle und des Serialisierungsziels.</param>
        protected YAxesViewSettings(SerializationInfo info, StreamingContext context)
        {
            // Each version reads only the fields it wrote; fields it lacks keep their field
            // initializer defaults. Unknown versions read nothing, so every field keeps its
            // default.
            Int32 version = info.GetInt32("YAxesViewSettingsVersion");
            if (version == 1)
            {
                this.axisWidthVerticalScroll = info.GetInt32("AxisWidthVerticalScroll");
                this.axisWidthVerticalNoScroll = info.GetInt32("AxisWidthVerticalNoScroll");
                this.axisWidthStacked = info.GetInt32("AxisWidthStacked");
                this.numberOfVisisbleAxisScroll = info.GetInt32("NumberOfVisisbleAxisScroll");
            }
            else if (version == 2)
            {
                this.axisWidthVerticalScroll = info.GetInt32("AxisWidthVerticalScroll");
                this.axisWidthVerticalNoScroll = info.GetInt32("AxisWidthVerticalNoScroll");
                this.axisWidthStacked = info.GetInt32("AxisWidthStacked");
                this.numberOfVisisbleAxisScroll = info.GetInt32("NumberOfVisisbleAxisScroll");
                // The visibility flag is stored from version 2 on.
                this.yAxesViewVisible = info.GetBoolean("yAxesViewVisible");
            }
            else if (version == 3)
            {
                this.axisWidthVerticalScroll = info.GetInt32("AxisWidthVerticalScroll");
                this.axisWidthVerticalNoScroll = info.GetInt32("AxisWidthVerticalNoScroll");
                this.axisWidthStacked = info.GetInt32("AxisWidthStacked");
                this.numberOfVisisbleAxisScroll = info.GetInt32("NumberOfVisisbleAxisScroll");
                this.yAxesViewVisible = info.GetBoolean("yAxesViewVisible");
                // Width modes and the resize flag are stored from version 3 on.
                this.axisWidthModeStacked = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeStacked");
                this.allowResize = info.GetBoolean("allowResize");
                this.axisWidthModeVerticalNoScroll = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeVerticalNoScroll");
                this.axisWidthModeVerticalScroll = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeVerticalScroll");
            }
            else if (version == 4)
            {
                this.axisWidthVerticalScroll = info.GetInt32("AxisWidthVerticalScroll");
                this.axisWidthVerticalNoScroll = info.GetInt32("AxisWidthVerticalNoScroll");
                this.axisWidthStacked = info.GetInt32("AxisWidthStacked");
                this.numberOfVisisbleAxisScroll = info.GetInt32("NumberOfVisisbleAxisScroll");
                this.yAxesViewVisible = info.GetBoolean("yAxesViewVisible");
                this.axisWidthModeStacked = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeStacked");
                this.allowResize = info.GetBoolean("allowResize");
                this.axisWidthModeVerticalNoScroll = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeVerticalNoScroll");
                this.axisWidthModeVerticalScroll = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeVerticalScroll");
                // The scroll-to-active-axis flag is stored from version 4 on. Version 5 reads the
                // same fields as version 4.
                this.scrollActiveAxisToChart = info.GetBoolean("scrollActiveAxisToChart");
            }
            else if (version == 5)
            {
                this.axisWidthVerticalScroll = info.GetInt32("AxisWidthVerticalScroll");
                this.axisWidthVerticalNoScroll = info.GetInt32("AxisWidthVerticalNoScroll");
                this.axisWidthStacked = info.GetInt32("AxisWidthStacked");
                this.numberOfVisisbleAxisScroll = info.GetInt32("NumberOfVisisbleAxisScroll");
                this.yAxesViewVisible = info.GetBoolean("yAxesViewVisible");
                this.axisWidthModeStacked = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeStacked");
                this.allowResize = info.GetBoolean("allowResize");
                this.axisWidthModeVerticalNoScroll = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeVerticalNoScroll");
                this.axisWidthModeVerticalScroll = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeVerticalScroll");
                this.scrollActiveAxisToChart = info.GetBoolean("scrollActiveAxisToChart");
            }
            else if(version == 6)
            {
                this.axisWidthVerticalScroll = info.GetInt32("AxisWidthVerticalScroll");
                this.axisWidthVerticalNoScroll = info.GetInt32("AxisWidthVerticalNoScroll");
                this.axisWidthStacked = info.GetInt32("AxisWidthStacked");
                this.numberOfVisisbleAxisScroll = info.GetInt32("NumberOfVisisbleAxisScroll");
                this.yAxesViewVisible = info.GetBoolean("yAxesViewVisible");
                this.axisWidthModeStacked = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeStacked");
                this.allowResize = info.GetBoolean("allowResize");
                this.axisWidthModeVerticalNoScroll = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeVerticalNoScroll");
                this.axisWidthModeVerticalScroll = info.GetValue<torneTec.Common.Automation.Enums.AxesWidthMode>("axisWidthModeVerticalScroll");
                this.scrollActiveAxisToChart = info.GetBoolean("scrollActiveAxisToChart");
                // Label orientations are stored from version 6 on. A new field needs a new version
                // and its own branch here, or older files will throw on the missing key.
                this.labelOrientationVerticalNoScroll = info.GetValue<torneTec.Common.Automation.Enums.Plotter2LabelOrientation>("labelOrientationVerticalNoScroll");
                this.labelOrientationVerticalScroll = info.GetValue<torneTec.Common.Automation.Enums.Plotter2LabelOrientation>("labelOrientationVerticalScroll");
                this.labelOrientationStacked = info.GetValue<torneTec.Common.Automation.Enums.Plotter2LabelOrientation>("labelOrientationStacked");
            }
        }

        /// <summary>
        /// Stellt die zum Serialisieren des Objekts nötigen Daten zur Verfügung.
        /// </summary>
        /// <param name="info">Ein SerializationInfo, das alle zum Serialisieren nötigen Daten beinhaltet.</param>
        /// <param name="context">Der Quell- und Zielkontext der serialisierten Daten.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version written here must match the newest branch of the deserializing
            // constructor.
            info.AddValue("YAxesViewSettingsVersion", 6);
            info.AddValue("AxisWidthVerticalScroll", this.axisWidthVerticalScroll);
            info.AddValue("AxisWidthVerticalNoScroll", this.axisWidthVerticalNoScroll);
            info.AddValue("AxisWidthStacked", this.axisWidthStacked);
            // The key keeps its spelling, since existing files are read by exactly this name.
            info.AddValue("NumberOfVisisbleAxisScroll", this.numberOfVisisbleAxisScroll);
            info.AddValue("yAxesViewVisible", this.yAxesViewVisible);
            info.AddValue("axisWidthModeStacked", this.axisWidthModeStacked);
            info.AddValue("allowResize", this.allowResize);
            info.AddValue("axisWidthModeVerticalNoScroll", this.axisWidthModeVerticalNoScroll);
            info.AddValue("axisWidthModeVerticalScroll", this.axisWidthModeVerticalScroll);
            // Other key names use camelCase; they are stored as written and must not be renamed.
            info.AddValue("scrollActiveAxisToChart", scrollActiveAxisToChart);
            info.AddValue("labelOrientationVerticalNoScroll", labelOrientationVerticalNoScroll);
            info.AddValue("labelOrientationVerticalScroll", labelOrientationVerticalScroll);
            info.AddValue("labelOrientationStacked", labelOrientationStacked);
        }

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether if the axis (chart) should be scrolled into view if it gets active.
        /// </summary>
        /// <value>True if axis should be scrolled, otherwise false.</value>
        public bool ScrollActiveAxisToChart
        {
            get { return scrollActiveAxisToChart; }
            set { scrollActiveAxisToChart = value; }
        }

        /// <summary>
        /// Gets or sets the axis width when the a signature is added in y-view scroll mode.
        /// </summary>
        /// <value>Width of the axis in pixels.</value>
        public int AxisWidthVerticalScroll
        {
            get { return this.axisWidthVerticalScroll; }
            set { this.axisWidthVerticalScroll = value; }
        }

        /// <summary>
        /// Gets or sets the axis width when the a signature is added in y-view noscroll mode.
        /// </summary>
        /// <value>Width of the axis in pixels.</value>
        public int AxisWidthVerticalNoScroll
        {
            get { return this.axisWidthVerticalNoScroll; }
            set { this.axisWidthVerticalNoScroll = value; }
        }

        /// <summary>
        /// Gets or sets the axis width when the a signature is added in stacked view mode.
        /// </summary>
        /// <value>Width of the axis in pixels.</value>
        public int AxisWidthStacked
        {
            get { return this.axisWidthStacked; }
            set { this.axisWidthStacked = value; }
        }

        /// <summary>
        /// Gets or sets the number of visible axes in y-view scroll mode.
        /// </summary>
        /// <value>Number of visible axes.</value>
        public int NumberOfVisisbleAxisScroll
        {
            get { return this.numberOfVisisbleAxisScroll; }
            set { this.numberOfVisisbleAxisScroll = value; }
        }

        /// <summary>
        /// Gets or sets the view rectangle in y-view scroll mode.
        /// </summary>
        /// <value>The view rectangle.</value>
        public Rectangle ViewRectangleAxisScroll
        {
            // Changes to this rectangle are not saved.
            get { return this.viewRectangleAxisScroll; }
            set { this.viewRectangleAxisScroll = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether y-axes are visible. True if visible, otherwise false.
        /// </summary>
        /// <value>True if y-axes should be visible, otherwise false.</value>
        public bool YAxesViewVisible
        {
            get { return this.yAxesViewVisible; }
            set { this.yAxesViewVisible = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the axes are resizeable or not. True if resizeable, otherwise false.
        /// </summary>
        /// <value>True if resizeable, otherwise false.</value>
        public bool AllowResize
        {
            get { return this.allowResize; }
            set { this.allowResize = value; }
        }

        /// <summary>
        /// Gets or sets the axis width mode stacked.
        /// </summary>
        public torneTec.Common.Automation.Enums.AxesWidthMode AxisWidthModeStacked
        {
            get { return this.axisWidthModeStacked; }
            set { this.axisWidthModeStacked = value; }

        }

        /// <summary>
        /// Gets or sets the axis width mode vertical scroll.
        /// </summary>
        public torneTec.Common.Automation.Enums.AxesWidthMode AxisWidthModeVerticalScroll
        {
            get { return this.axisWidthModeVerticalScroll; }
            set {  this.axisWidthModeVerticalScroll = value; }
        }

        /// <summary>
        /// Gets or sets the axis width mode vertical no scroll.
        /// </summary>
        public torneTec.Common.Automation.Enums.AxesWidthMode AxisWidthModeVerticalNoScroll
        {
            get { return this.axisWidthModeVerticalNoScroll; }
            set { this.axisWidthModeVerticalNoScroll = value; }
        }

        /// <summary>
        /// Gets or sets the axis label orientation in vertical no scroll mode.
        /// </summary>
        public torneTec.Common.Automation.Enums.Plotter2LabelOrientation LabelOrientationVerticalNoScroll
        {
            get { return this.labelOrientationVerticalNoScroll; }
            set { this.labelOrientationVerticalNoScroll = value; }
        }

        /// <summary>
        /// Gets or sets the axis label orientation in vertical scroll mode.
        /// </summary>
        public torneTec.Common.Automation.Enums.Plotter2LabelOrientation LabelOrientationVerticalScroll
        {
            get { return this.labelOrientationVerticalScroll; }
            set { this.labelOrientationVerticalScroll = value; }
        }

        /// <summary>
        /// Gets or sets the axis label orientation in stacked mode.
        /// </summary>
        public torneTec.Common.Automation.Enums.Plotter2LabelOrientation LabelOrientationStacked
        {
            get { return this.labelOrientationStacked; }
            set { this.labelOrientationStacked = value; }
        }
        #endregion
    }
}
