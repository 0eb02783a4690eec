namespace torneTec.SmartExperimentAdapter.XILAPIAccessProxy
{
    using System.Collections.Generic;

    /// <summary>
    /// Provides the service to manage raster events.
    /// </summary>
    public class RasterEventManager
    {
        /// <summary>
        /// Stores the raster name and its corresponding raster event.
        /// </summary>
        private readonly Dictionary<string, RasterEvent> rasterEvents = new Dictionary<string, RasterEvent>();

        /// <summary>
        /// Adds a raster event for the specified raster.
        /// </summary>
        /// <param name="rasterName">The name of the raster to which the event is to be added.</param>
        /// <param name="rasterEvent">The raster event to be added.</param>
        public void AddRasterEvent(string rasterName, RasterEvent rasterEvent)
        {
            // Replacing an existing entry first detaches the old event's handlers, so the earlier
            // raster keeps no subscriptions that would still fire the update action.
            if (this.rasterEvents.ContainsKey(rasterName))
            {
                this.rasterEvents[rasterName].UndaviceEvents();
                this.rasterEvents.Remove(rasterName);
            }

            // Add throws on a duplicate key, so the removal above must run before it.
            this.rasterEvents.Add(rasterName, rasterEvent);
        }

        /// <summary>
        /// Removes the raster for the specified raster.
        /// </summary>
        /// <param name="rasterName">The name of the raster of interest.</param>
        public void RemoveRasterEvent(string rasterName)
        {
            if (this.rasterEvents.ContainsKey(rasterName))
            {
                this.rasterEvents[rasterName].UndaviceEvents();
                this.rasterEvents.Remove(rasterName);
            }
        }

        /// <summary>
        /// Removes all raster events.
        /// </summary>
        public void RemoveRasterEvents()
        {
            // Handlers are detached before Clear so that no dropped entry keeps its subscriptions
            // alive.
            foreach (RasterEvent rasterEvent in this.rasterEvents.Values)
            {
                rasterEvent.UndaviceEvents();
            }

            this.rasterEvents.Clear();
        }

        /// <summary>
        /// Removes all associated raster event for the specified raster.
        /// </summary>
        /// <param name="rasterName">The name of the raster of interest.</param>
        public void RemoveRasterEvents(string rasterName)
        {
            // Same behaviour as RemoveRasterEvent: an unknown name does nothing.
            if (this.rasterEvents.ContainsKey(rasterName))
            {
                this.rasterEvents[rasterName].UndaviceEvents();
                this.rasterEvents.Remove(rasterName);
            }
        }
    }
}
