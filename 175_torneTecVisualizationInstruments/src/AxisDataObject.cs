using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This class represents the axis that is transferred between different instances of the Plotter instrument.
    /// </summary>
    public class AxisDataObject : PlotterDataObject
    {
        #region fields

        /// <summary>
        /// The live axis being dragged. Initialize clones from it, and ShowDragImage temporarily
        /// changes its chart position while rendering.
        /// </summary>
        private readonly YAxis sourceAxis;

        /// <summary>
        /// This is never assigned, so it stays false and the resize branches in ShowDragImage do
        /// not run.
        /// </summary>
        private readonly bool modifyAxisSize;

        private MemoryStream stream;

        private YAxis axisClone;

        private List<Signal> signalsClone = new List<Signal>();

        private List<OverlayElement> overlayElementsClone = new List<OverlayElement>();

        #endregion

        #region construction / destruction

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="plotComponents">The plot components</param>
        /// <param name="plotterID">The plotter ID</param>
        /// <param name="axis">The source Y axis</param>
        public AxisDataObject(IPlotComponents plotComponents, int plotterID, YAxis axis)
            : base(plotComponents)
        {
            this.PlotterID = plotterID;
            sourceAxis = axis;
            // The index is taken from the axis's own manager, so it identifies the axis only
            // within the source plot. A drop target compares it against its own indexes only when
            // PlotterID matches.
            AxisID = axis.PlotComponents.Plot.YAxesManager.AxisIndex(axis);
        }

        #endregion

        #region functions

        /// <summary>
        /// Re-initializes all AxisDataObject data members after it has been restored (i.e. after deserialization)
        /// </summary>
        public void Initialize()
        {
            // The clones are taken with a BinaryFormatter round trip using the Clone streaming
            // context. This gives deep copies that are independent of the source axis, so a Move
            // can later delete the source without affecting the dropped copy.
            stream = new MemoryStream();

            BinaryFormatter formatter = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.Clone));
            formatter.Serialize(stream, sourceAxis);
            stream.Seek(0, SeekOrigin.Begin);
            axisClone = (YAxis)formatter.Deserialize(stream);
            stream.Dispose();
            
            // Each signal is cloned separately from the axis. The order of signalsClone follows
            // SignalsSubCollection, and the drop target activates the last one.
            foreach (Signal signal in sourceAxis.SignalsSubCollection)
            {
                // Saving the connections before serialization lets variable links travel with the
                // clone. The merger points ConnectionObjectPlotter.Stream at ConnectionStream for
                // the duration of Initialize, so this is presumably where they are written.
                signal.DefaultVariable?.SaveConnections();

                stream = new MemoryStream();
                formatter.Serialize(stream, signal);
                stream.Seek(0, SeekOrigin.Begin);
                Signal signalTmp = (Signal)formatter.Deserialize(stream);
                stream.Dispose();

                signalsClone.Add(signalTmp);
            }

            // overlay elements
            foreach(OverlayElement overlayElement in this.sourceAxis.PlotComponents.Plot.OverlayElementManager.GetOverlayElements(sourceAxis))
            {
                stream = new MemoryStream();
                formatter.Serialize(stream, overlayElement);
                stream.Seek(0, SeekOrigin.Begin);
                OverlayElement overlayElementTmp = (OverlayElement)formatter.Deserialize(stream);
                stream.Dispose();

                overlayElementsClone.Add(overlayElementTmp);
            }
        }

        #endregion

        #region properties

        /// <summary>
        /// Gets the source y axis
        /// </summary>
        public YAxis SourceAxis
        {
            get { return sourceAxis; }
        }

        /// <summary>
        /// Gets the unique instance ID of the Plotter instance that provided the current drag data
        /// </summary>
        public int PlotterID { get; }

        /// <summary>
        /// Gets the related axis ID being transferred
        /// </summary>
        public int AxisID { get; }

        /// <summary>
        /// Gets the clone of the source axis
        /// </summary>
        public Axis AxisClone
        {
            get { return axisClone; }
        }

        /// <summary>
        /// Gets or sets the clone of the signals
        /// </summary>
        public List<Signal> SignalsClones
        {
            get { return signalsClone; }
            set { signalsClone = value; }
        }

        /// <summary>
        /// Gets or sets the clone of the overlay elements
        /// </summary>
        public List<OverlayElement> OverlayElementsClone
        {
            get { return overlayElementsClone; }
            set { overlayElementsClone = value; }
        }

        /// <summary>
        /// Gets the connection stream
        /// </summary>
        public MultiAccessStream ConnectionStream { get; } = new MultiAccessStream();
        #endregion

        #region PlotterDataObject implementation

        /// <summary>
        /// Function that displays the drag image and blocks mouse events to the plot control.
        /// </summary>
        /// <param name="destinationPlotComponents">The plot components that render the drag image</param>
        /// <param name="location">The position of the drag image</param>
        public override void ShowDragImage(IPlotComponents destinationPlotComponents, System.Drawing.Point location)
        {
            // The position is saved so it can be restored after the axis has been re-sized for
            // rendering.
            System.Drawing.Rectangle originalPosition = sourceAxis.ChartAxis.Position;

            VisualElements visualElements = new VisualElements(destinationPlotComponents.Instrument.BaseChartContainer);
            visualElements.Add(sourceAxis.ChartAxis);
            visualElements.Add(sourceAxis.SymbolView.StackedContainer);

            Color backgroundColor = destinationPlotComponents.Instrument.InstrumentBackground.Color;

            if (this.modifyAxisSize == true)
            {
                sourceAxis.ChartAxis.AllowContainerPositioning = false;
                sourceAxis.ChartAxis.AxisClippingEnabled = false;
                sourceAxis.ChartAxis.Position = new Rectangle(new Point(0, 0), destinationPlotComponents.Plot.ActiveYAxis.ChartAxis.Position.Size);
            }
            // Only the axis and its stacked symbol container are rendered, inside the axis
            // rectangle, on the destination's background colour. The result can be null, in which
            // case no drag image is shown.
            Bitmap currentChart = destinationPlotComponents.Instrument.BaseChartContainer.RenderElementsToBitmap(visualElements, sourceAxis.ChartAxis.Position, backgroundColor);

            if (currentChart != null)
            {
                Graphics graphics = Graphics.FromImage(currentChart);
                Pen whitePen = new Pen(Color.White, 1);
                // A 1-pixel white frame is drawn inset by 1 pixel. For a 100x50 bitmap the
                // rectangle spans from (1,1) with size 97x47.
                graphics.DrawRectangle(whitePen, 1, 1, currentChart.Width - 3, currentChart.Height - 3);
                whitePen.Dispose();
                graphics.Dispose();

                // The restore happens only when a bitmap was produced. If RenderElementsToBitmap
                // returned null, a modified position would remain.
                if (this.modifyAxisSize == true)
                {
                    sourceAxis.ChartAxis.Position = originalPosition;
                    sourceAxis.ChartAxis.AllowContainerPositioning = true;
                    sourceAxis.ChartAxis.AxisClippingEnabled = true;
                }

                DragDropManager.DragImage.DragBitmap = currentChart;
                DragDropManager.DragImage.Size = new Size(currentChart.Width, currentChart.Height);
                DragDropManager.DragImage.Location = location;
                DragDropManager.DragImage.Visible = true;
            }
        }

        /// <summary>
        /// Hides the drag image
        /// </summary>
        public override void HideDragImage()
        {
            DragDropManager.DragImage.Visible = false;
        }

        /// <summary>
        /// Updates the drag image
        /// </summary>
        /// <param name="location">The position of the drag image</param>
        public override void UpdateDragImageLocation(Point location)
        {
            DragDropManager.DragImage.Location = location;
        }

        #endregion
    }
}
