/*
 * Exposes a column chooser control to UI automation as a list with the fixed automation id
 * "ColumnChooser". Its children are built anew on each query from the grid column headers found
 * among the control's visual children, and each header becomes one button item.
 */
using System.Linq;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Automation.Peers;
using DevExpress.Mvvm.UI;
using DevExpress.Xpf.Grid;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.AutomationPeers
{
    [SupportedOSPlatform("windows")]
    public class ColumnChooserPeer : FrameworkElementAutomationPeer
    {
        public ColumnChooserPeer(FrameworkElement owner) : base(owner)
        {
        }


        protected override string GetAutomationIdCore()
        {
            return "ColumnChooser";
        }


        protected override System.Collections.Generic.List<AutomationPeer> GetChildrenCore()
        {
            var res = new System.Collections.Generic.List<AutomationPeer>();

            foreach (var header in LayoutTreeHelper.GetVisualChildren(Owner as ColumnChooserControl).OfType<GridColumnHeader>())
            {
                string name = (header.DataContext as GridColumn)?.HeaderCaption?.ToString();

                // Headers that are not bound to a GridColumn, or whose caption is null or empty,
                // are left out. This way each child peer carries a real caption and never falls
                // back to its type name.
                if (!string.IsNullOrEmpty(name))
                {
                    res.Add(new ColumnChooserItemPeer(header, name));
                }
            }

            return res;
        }


        protected override string GetNameCore()
        {
            return Owner.GetType().Name;
        }


        protected override AutomationControlType GetAutomationControlTypeCore()
        {
            return AutomationControlType.List;
        }
    }
}
