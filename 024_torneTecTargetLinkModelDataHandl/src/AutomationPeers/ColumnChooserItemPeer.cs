/*
 * Exposes a framework element to UI automation as a button. Its accessible name is the name given
 * to the constructor, or the owner's type name when no name was given.
 */
using System;
using System.Windows;
using System.Windows.Automation.Peers;


namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.AutomationPeers
{
    public class ColumnChooserItemPeer : FrameworkElementAutomationPeer
    {
        protected string Name { get; }

        public ColumnChooserItemPeer(FrameworkElement owner, string name = null) : base(owner)
        {
            Name = name;
        }

        protected override String GetNameCore()
        {
            return Name ?? Owner.GetType().Name;
        }

        protected override AutomationControlType GetAutomationControlTypeCore()
        {
            return AutomationControlType.Button;
        }
    }
}
