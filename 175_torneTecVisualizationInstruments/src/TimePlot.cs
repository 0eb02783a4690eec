#region USINGS

using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.PlotChart;

#endregion

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This is the class for the TimePlots, which is the kernel of the Plotter Instrument.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPlotter2Plot))]
    [ComVisible(true)]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class TimePlot : BasePlot
    {
        #region CONSTRUCTORS

        /// <summary>
        /// Constructor for standard plots with time on the xAxis and values on the yAxis.
        /// </summary>
        /// <param name="plotContainer">The plot's container component.</param>
        /// <param name="plotManager">The plotManager.</param>
        /// <param name="xDataMode">The data mode to use with this object.</param>
        public TimePlot(IPlotComponents plotContainer, PlotManager plotManager, XDataMode xDataMode)
            : base(plotContainer, plotManager, xDataMode)
        {
        }

        #endregion CONSTRUCTORS

        #region ISERIALIZABLE

        /// <summary>
        /// Needed for serialization.
        /// </summary>
        protected TimePlot(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <exclude/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("TimePlotVersion", 1);//Version 1: Initial Version
        }

        #endregion ISERIALIZABLE

        #region PUBLIC METHODS

        #region INITIALIZATION

        /// <summary>
        /// Create the SignalManager.
        /// </summary>
        protected override SignalManager CreateSignalManager()
        {
            return new TimeSignalManager(this);
        }

        /// <summary>
        /// Creates the layout for this BasePlot.
        /// </summary>
        protected override void CreateBaseLayout(Rectangle position)
        {
            // Create the actual Visual Element, which contain all other elements and is the basis for the plot.
            ContainerElementPostProcessing PlotWindow = new ContainerElementPostProcessing(Instrument.PlotContainer, position);
            PlotWindow.Moveable = true;
            PlotWindow.DataNavigationMode=DataNavigationMode.OnlyDirectConnected;
            PlotWindow.Resizeable = false;
            PlotWindow.BaseStyle.BorderDrawingEnabled = false;
            PlotWindow.UseProfileColor = true;
            PlotWindow.BaseStyle.BackColor = Color.Transparent;
            this.PlotChart = PlotWindow;

            // Create all the components of the instrument.
            PlotHeader?.CreateLayout(PlotWindow);                   // Plot Header
            XAxesManager.CreateLayout(PlotWindow);                  // XAxis
            YAxesManager.CreateLayout(PlotWindow);                  // YAxes
            // Set an axis as active one for the first time.
            PlotWindow.ActiveYAxis = YAxesManager.ActiveAxis.ChartAxis;
            PlotWindow.ActiveXAxis = XAxesManager.ActiveAxis.ChartAxis;

            if (AppView != null && this.SignalManager.ActiveSignal != null)
                this.AppView.ActiveSignal = this.SignalManager.ActiveSignal;
        }
        #endregion INITIALIZATION

        #endregion PUBLIC METHODS

        #region UTILITY

        public override string ToString()
        {
            return this.Instrument.Name;
        }

        #endregion UTILITY
    }
}
