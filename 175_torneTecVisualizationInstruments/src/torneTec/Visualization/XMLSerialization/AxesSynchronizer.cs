using System;
using System.Xml.Linq;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer class for the <see cref="IAxesSynchronizer" /> interface
    /// </summary>
    /// <seealso cref="torneTec.Visualization.Layouter.IAxesSynchronizer" />
    public class AxesSynchronizer : IAxesSynchronizer
    {
        private readonly BasePlot plot;

        /// <summary>
        /// Initializes a new instance of the <see cref="AxesSynchronizer"/> class with an <see cref="XElement"/>.
        /// </summary>
        /// <param name="axesElement">The axis element.</param>
        /// <param name="plot">The plot.</param>
        public AxesSynchronizer(XElement axesElement, BasePlot plot)
        {
            // The given element may be null when the loaded document had no Axes element; AddAxis
            // would then fail when it appends.
            this.Element = axesElement;
            this.plot = plot;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AxesSynchronizer"/> class.
        /// </summary>
        /// <param name="plot">The plot.</param>
        public AxesSynchronizer(BasePlot plot)
        {
            // This constructor builds a fresh document holding the active X axis first, then the
            // active Y axis, each with its own axis synchronizer.
            this.plot = plot;
            this.Element = new XElement("Axes");
            // The casts throw if the active axes are not XAxis and YAxis.
            this.plot.ActiveXAxis.Synchronizer = new AxisSynchronizer((XAxis)this.plot.ActiveXAxis);
            this.Element.Add(this.plot.ActiveXAxis.Synchronizer.Element);

            this.plot.ActiveYAxis.Synchronizer = new AxisSynchronizer((YAxis)this.plot.ActiveYAxis);
            this.Element.Add(this.plot.ActiveYAxis.Synchronizer.Element);
        }

        /// <summary>
        /// Gets the DOM element for the serialized axes.
        /// </summary>
        /// <value>
        /// The DOM element.
        /// </value>
        public XElement Element
        {
            get;
        }

        /// <summary>
        /// Called, when an axis is added.
        /// The synchronizer tries to add this axis as a DOM element to its own DOM element.
        /// </summary>
        /// <param name="axis">The axis.</param>
        public void AddAxis(Axis axis)
        {
            // While a layout is being loaded the loaded document already holds each axis, so
            // adding here would duplicate entries.
            if (((InstrumentCore)this.plot.Instrument).IsCurrentlyDeserializingFromXml)
            {
                return;
            }

            if (axis is YAxis yAxis)
            {
                yAxis.Synchronizer = new AxisSynchronizer(yAxis);
                this.Element.Add(yAxis.Synchronizer.Element);
            }
            else
            {
                // The document holds one X axis, created with the synchronizer; only Y axes may be
                // added later.
                throw new ArgumentException("Only YAxis can be added to the DOM.");
            }
        }

        /// <summary>
        /// Called when an axis is removed.
        /// The synchronizer tries to remove the belonged DOM element of the axis.
        /// </summary>
        /// <param name="element">The element.</param>
        public void RemoveAxis(XElement element)
        {
            // An element that is null or already detached is ignored, so removing twice does
            // nothing.
            if (element?.Parent != null)
            {
                element.Remove();
            }
        }
    }
}
