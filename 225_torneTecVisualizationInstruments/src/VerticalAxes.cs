/*
 * Specialises the chart's axis collection for vertical axes. Construction and serialization come
 * from ChartAxes; this class makes each created axis a VerticalAxis and adds its own version entry
 * to the stream.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using XGrid;
using System.Xml.XPath;
using System.Runtime.Serialization;
using torneTec.Visualization.Instruments;   

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// The VerticalAxes class contains all vertical axes in an x/y-chart.
    /// </summary>
    [Serializable]
    public class VerticalAxes : ChartAxes
    {
        #region constructor

        public VerticalAxes(IChartContainer container)
            : base(container)
        { }

        protected VerticalAxes(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Base data is written first, then this class's version entry.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("VerticalAxesVersion", 1);
        }

        #endregion

    #region public methods
        /// <summary>
        /// Each new VerticalAxis receives this collection as owner and int.MaxValue as its last
        /// argument.
        /// </summary>
        public override ChartAxis CreateAxis(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
        {
            return new VerticalAxis(this, chartContainer, position, addToVisualElements, int.MaxValue);
        }
        #endregion
    }
}
