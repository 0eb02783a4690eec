using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.HelpAccess;
using torneTec.Visualization;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>
    /// The property grid of the torneTec tools: a WinForms property grid that asks for the help topic of the selected
    /// property (its [HelpID], else the one of the selected object's class) when help is requested on it.
    /// </summary>
    public partial class XGrid : System.Windows.Forms.PropertyGrid
    {
        /// <summary>Raised with the help id of the selected property when help is requested (F1 or the help button).</summary>
        public event EventHandler<HelpRequestEventArgs> HelpRequest;

        /// <summary>Whether the footer (the description pane below the grid) shows (121's decoding view hides it).</summary>
        public bool FooterVisible
        {
            get => HelpVisible;
            set => HelpVisible = value;
        }

        /// <summary>The help id of the selected property: its [HelpID], else the [HelpID] of its object's class; 0 when none.</summary>
        public int SelectedHelpID
        {
            get
            {
                GridItem item = SelectedGridItem;
                HelpIDAttribute attribute = item?.PropertyDescriptor?.Attributes.OfType<HelpIDAttribute>().FirstOrDefault();
                if (attribute == null && SelectedObject != null)
                {
                    attribute = TypeDescriptor.GetAttributes(SelectedObject).OfType<HelpIDAttribute>().FirstOrDefault();
                }

                return attribute?.HelpId ?? 0;
            }
        }

        protected override void OnHelpRequested(HelpEventArgs hevent)
        {
            int helpId = SelectedHelpID;
            if (helpId != 0 && HelpRequest != null)
            {
                HelpRequest(this, new HelpRequestEventArgs(helpId));
                hevent.Handled = true;
                return;
            }

            base.OnHelpRequested(hevent);
        }
    }
}
