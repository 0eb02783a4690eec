using System.Collections;
using System.Collections.Generic;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents the advanced options view of the property grid representation for the plotter view.
    /// </summary>
    public class AdvancedOptionsView : IEnumerable
    {
        /// <summary>
        /// Each group is created once and reused for the lifetime of the view. The typed properties
        /// and the enumeration return the same instances.
        /// </summary>
        private readonly AdvancedOptionsAxes advancedOptionsAxes;
        private readonly AdvancedOptionsSignals advancedOptionsSignals;
        private readonly AdvancedOptionsDAQ advancedOptionsDAQ;
        private readonly AdvancedOptionsConnections advancedOptionsConnections;
        /// <summary>
        /// Enumeration order comes from this list: axes, signals, DAQ, connections.
        /// </summary>
        private readonly List<AdvancedOptions> advancedOptions = new List<AdvancedOptions>();

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvancedOptionsView"/> class using the specified plot components.
        /// </summary>
        /// <param name="plotComponents">The plot components.</param>
        public AdvancedOptionsView(IPlotComponents plotComponents)
        {
            // All four groups share the same plot components, so an edit in any group acts on one
            // plot.
            advancedOptionsAxes = new AdvancedOptionsAxes(plotComponents);
            advancedOptionsSignals = new AdvancedOptionsSignals(plotComponents);
            advancedOptionsDAQ = new AdvancedOptionsDAQ(plotComponents);
            advancedOptionsConnections = new AdvancedOptionsConnections(plotComponents);
            advancedOptions.Add(advancedOptionsAxes);
            advancedOptions.Add(advancedOptionsSignals);
            advancedOptions.Add(advancedOptionsDAQ);
            advancedOptions.Add(advancedOptionsConnections);
        }

        /// <summary>
        /// Gets the advanced options for signals.
        /// </summary>
        public AdvancedOptionsSignals AdvancedOptionsSignals => advancedOptionsSignals;

        /// <summary>
        /// Gets the advanced options for DAQ.
        /// </summary>
        public AdvancedOptionsDAQ AdvancedOptionsDAQ => advancedOptionsDAQ;

        /// <summary>
        /// Gets the advanced options for axes.
        /// </summary>
        public AdvancedOptionsAxes AdvancedOptionsAxes => advancedOptionsAxes;

        /// <summary>
        /// Gets the advanced options for connections.
        /// </summary>
        public AdvancedOptionsConnections AdvancedOptionsConnections => advancedOptionsConnections;

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="IEnumerator"/> object that can be used to iterate through the collection.</returns>
        public IEnumerator GetEnumerator()
        {
            // The grid iterates this list, so a group held in a field but not added to the list
            // would not be shown.
            return advancedOptions.GetEnumerator();
        }
    }
}
