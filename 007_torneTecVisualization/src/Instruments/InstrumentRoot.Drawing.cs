// For 175: hooks of the instrument root that the plotter instruments override: drawing the instrument
// (Paint draws through Draw; the root draws its operating elements). The plotter's GetUIAutomationProvider override has
// no base here: a virtual member with UI Automation types in its signature makes Mono (which has no UI Automation
// assemblies) fail to load every instrument class.
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class InstrumentRoot
    {
        /// <summary>Draws the instrument: its operating elements, back one first.</summary>
        protected virtual void Draw(PaintEventArgs e)
        {
            if (OpEltCollection != null)
            {
                foreach (OpElt opElt in OpEltCollection.Reverse())
                {
                    opElt.Draw(e);
                }
            }
        }
    }
}
