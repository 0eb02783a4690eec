using torneTec.Common.MeasurementConfiguration;

namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    /// <summary>
    /// Class Handle the raster events.
    /// </summary>
    public class RasterEvent
    {
        /// <summary>
        /// Handlers are held so that UndaviceEvents removes exactly the same delegates that were
        /// added.
        /// </summary>
        private readonly SimpleEventHandler manualStart;
        private readonly SimpleEventHandler manualStop;
        private readonly RasterNotifyPropertyChangedHandler rasterNotifyPropertyChangedHandler;
        private readonly IRasterEvents rasterEvents;

        /// <summary>
        /// ConstructorRasterEvent class
        /// </summary>
        /// <param name="rasterEvents">Definition of necessary events</param>
        /// <param name="manualStart">Obsolete.</param>
        /// <param name="manualStop">Obsolete.</param>
        /// <param name="rasterNotifyPropertyChangedHandler">Handler for observable collection event</param>
        public RasterEvent(IRasterEvents rasterEvents, SimpleEventHandler manualStart, SimpleEventHandler manualStop, RasterNotifyPropertyChangedHandler rasterNotifyPropertyChangedHandler)
        {
            this.rasterEvents = rasterEvents;
            this.manualStart = manualStart;
            this.manualStop = manualStop;
            this.rasterNotifyPropertyChangedHandler = rasterNotifyPropertyChangedHandler;
        }

        /// <summary>
        /// Adding the events for ManualStartRequested and ManualStopRequested
        /// </summary>
        public void AdviceEvents()
        {
            // Without a source of raster events, subscribing does nothing.
            if (rasterEvents != null)
            {
                rasterEvents.ManualStartRequested += manualStart;
                rasterEvents.ManualStopRequested += manualStop;
            }
        }

        /// <summary>
        /// Removing the events for ManualStartRequested and ManualStopRequested
        /// </summary>
        public void UndaviceEvents()
        {
            if (rasterEvents != null)
            {
                rasterEvents.ManualStartRequested -= manualStart;
                rasterEvents.ManualStopRequested -= manualStop;
                // The property-changed handler is only detached here, never attached by
                // AdviceEvents, so it is expected to be attached elsewhere; it must not be null
                // when rasterEvents is set.
                rasterNotifyPropertyChangedHandler.UndaviceEvents();
            }
        }
    }
}
