// The tooltip of a filtered-tree node, as 245's new-V-ECU wizard sets it (EcuTreeElement, MachineDesignTreeElement)
// and overrides it (MachineConfigTreeElement: the AUTOSAR path).
namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels
{
    public abstract partial class TreeElementViewModel
    {
        private string toolTip;

        /// <summary>The text shown when the pointer rests on the node; null for none.</summary>
        public virtual string ToolTip
        {
            get => toolTip;
            protected set
            {
                toolTip = value;
                OnPropertyChanged(nameof(ToolTip));
            }
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels
{
    public abstract partial class TreeElementViewModel
    {
        private bool isEnabled = true;

        /// <summary>Whether the node can be ticked and chosen (the new-V-ECU wizard disables ECUs and machine designs without a configuration).</summary>
        public bool IsEnabled
        {
            get => isEnabled;
            set
            {
                isEnabled = value;
                OnPropertyChanged(nameof(IsEnabled));
            }
        }
    }
}
