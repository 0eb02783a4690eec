using torneTec.Common.Instruments;
using torneTec.Common.Instruments.Frontpanel;
using torneTec.Common.Scalings;
using torneTec.Common.VisualizationGlobal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Drawing;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Automation;
using torneTec.Visualization.ChartElements;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public abstract class XAxesView : IDisposable, ISerializable, IPlotInitializations
    {

        private XAxesManager xAxesManager;
        internal abstract BaseElement AlignmentElement { get; }

        internal abstract void InitializeView(ContainerElementPostProcessing container);

        private bool visible = true;


        protected XAxesView(XAxesManager xAxesManager)
        {
            this.xAxesManager = xAxesManager;
        }

        /// <summary>
        /// Version 1 data has no "Visible" entry, so the field keeps its default of true. Unknown
        /// versions restore neither field.
        /// </summary>
        protected XAxesView(SerializationInfo info, StreamingContext context)
        {
            int version = info.GetInt32("XAxesViewVersion");
            if (version == 1)
            {
                this.xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
            }
            else if (version == 2)
            {
                this.xAxesManager = info.GetValue<XAxesManager>("XAxesManager");
                this.visible = info.GetBoolean("Visible");
            }
        }

        /// <inheritdoc/>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes version 2 so that the "Visible" entry is read back; a new field needs a
            // higher version and a matching branch in the constructor.
            info.AddValue("XAxesViewVersion", 2);
            info.AddValue("XAxesManager", this.xAxesManager);
            info.AddValue("Visible", visible);
        }

        /// <inheritdoc/>
        public virtual void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
        }

        /// <summary>
        /// Gets the x axes manager of this x axes view.
        /// </summary>
        public XAxesManager XAxesManager
        {
            get { return xAxesManager; }
        }

        /// <summary>
        /// Gets the plot components of the x axes manager <see cref="PlotComponents"/> of this x axes view.
        /// </summary>
        protected IPlotComponents PlotComponents
        {
            get { return xAxesManager.PlotComponents; }
        }

        /// <summary>
        /// Adds a new <see cref="Axis"/> to this x axes view.
        /// </summary>
        /// <returns>The created <see cref="Axis"/>.</returns>
        internal virtual Axis AddAxis()
        {
            return null;
        }

        /// <summary>
        /// Adds an existing <see cref="Axis"/> to this x axes view.
        /// </summary>
        /// <param name="axis">The <see cref="Axis"/> to be added.</param>
        internal virtual void AddAxis(Axis axis)
        {
        }


        /// <summary>
        /// Gets or sets a value indicating whether this x axes view is visible.
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            // The layout is recalculated only on an actual change. This needs the plot components
            // to be reachable, so it must not be set before the manager has a plot.
            set
            {
                if (visible != value)
                {
                    visible = value;
                    this.PlotComponents.Plot.PlotAlignmentManager.UpdateAlignment();
                }
            }
        }

        /// <inheritdoc/>
        public virtual void Dispose()
        {
            this.xAxesManager = null;
        }

    }

}
