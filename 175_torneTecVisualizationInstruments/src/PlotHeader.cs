/*
 * Holds the plot caption, a text element that CreateLayout builds on a given chart container. The
 * caption is white, auto-sized text on a transparent background, stretched across the container's
 * top edge. Caption stays null until CreateLayout runs or the deserialization constructor restores
 * it, so the layout must be created before the caption is used. Dispose releases the caption and
 * drops both references, and its null check makes a second call do nothing.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Runtime.Automation;
using torneTec.Runtime.Data;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>This class manages the plot header with the plot caption.</summary>
    public class PlotHeader : IDisposable
    {
        private IPlotComponents plotComponents;
        private TextElement caption;

        /// <summary>Creates an instance of a plot header. This class is used to display
        /// the plot caption.</summary>
        public PlotHeader(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
        }

        /// <summary>Constructor for deserialization.</summary>
        protected PlotHeader(SerializationInfo info, StreamingContext context)
        {
            this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            this.caption = info.GetValue<TextElement>("Caption");
        }

        /// <seealso cref="ISerializable.GetObjectData"/>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes a version marker alongside the data. The deserialization constructor reads
            // back only the other two entries, under the same keys.
            info.AddValue("PlotHeaderVersion", 1);
            info.AddValue("IPlotComponents", this.plotComponents);
            info.AddValue("Caption", this.caption);
        }

        /// <summary>Creates the layout for the plot header.</summary>
        public void CreateLayout(IChartContainer chartContainer)
        {
            this.caption = new TextElement(chartContainer);
            caption.Text = "Plotter_1";
            caption.TextColor = Color.White;
            caption.AutoSizeEnabled = true;
            caption.BaseStyle.BackColor = Color.Transparent;
            // With the alignment manager on, the rules below set the bounds. Left and right are
            // pinned to the container edges, top to the container top, and height follows the
            // text, so the caption spans the full width.
            caption.UseAlignmentManager = true;
            caption.Alignment.Left = new AlignmentDataElement(AlignmentType.ContainerLeft);
            caption.Alignment.Right = new AlignmentDataElement(AlignmentType.ContainerRight);
            caption.Alignment.Top = new AlignmentDataElement(AlignmentType.ContainerTop);
            caption.Alignment.Height = new AlignmentDataElement(AlignmentType.TextElementHeightToText);
        }

        /// <summary>Text element which is displayed for caption.</summary>
        public TextElement Caption
        {
            get { return this.caption; }
        }

        #region IDisposable Members

        /// <seealso cref="IDisposable.Dispose"/>
        public void Dispose()
        {
            if (this.caption != null)
            {
                this.caption.Dispose();
                this.caption = null;
            }
            this.plotComponents = null;
        }
        #endregion
    }
}
