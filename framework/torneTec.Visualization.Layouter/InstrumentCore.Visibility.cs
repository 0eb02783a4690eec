// The layout window tells the instruments placed in it when it is shown or hidden (InstrumentCore's
// OnVisibilityChanged; the plotter hands measured values on to its curves only while it is visible).
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.Visualization.Layouter
{
    public partial class InstrumentContainer
    {
        private Control containerWindow;

        /// <summary>The instruments placed in this layout.</summary>
        internal List<InstrumentCore> PlacedInstruments { get; } = new List<InstrumentCore>();

        private void SetContainerWindow(Control window)
        {
            if (containerWindow != null)
            {
                containerWindow.VisibleChanged -= ContainerWindow_VisibleChanged;
            }
            containerWindow = window;
            if (containerWindow != null)
            {
                containerWindow.VisibleChanged += ContainerWindow_VisibleChanged;
            }
        }

        private void ContainerWindow_VisibleChanged(object sender, EventArgs e)
        {
            bool visible = containerWindow != null && containerWindow.Visible;
            foreach (InstrumentCore instrument in PlacedInstruments.ToArray())
            {
                instrument.LayoutVisibilityChanged(visible);
            }
        }
    }

    public abstract partial class InstrumentCore
    {
        [NonSerialized]
        private InstrumentContainer instrumentContainer;

        private void PlaceIn(InstrumentContainer container)
        {
            instrumentContainer?.PlacedInstruments.Remove(this);
            instrumentContainer = container;
            if (container != null && !container.PlacedInstruments.Contains(this))
            {
                container.PlacedInstruments.Add(this);
            }
        }

        internal void LayoutVisibilityChanged(bool visible) => OnVisibilityChanged(visible);
    }
}
