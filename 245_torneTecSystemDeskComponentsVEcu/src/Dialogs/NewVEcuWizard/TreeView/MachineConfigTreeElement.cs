/*
 * Leaf tree node for one machine, attached under the machine design it references. It shows the
 * machine's short name, with its AUTOSAR path as the tooltip.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard.TreeView
{
    internal sealed class MachineConfigTreeElement : BaseElementTreeElementViewModel
    {
        public MachineConfigTreeElement(IMachine element) : base(element)
        {
        }

        public IMachine MachineConfiguration => (IMachine)Element;

        public override string DisplayName => MachineConfiguration?.ShortName.Value;
        public override string ToolTip => MachineConfiguration?.AUTOSARPathName;

        /// <summary>
        /// Accepts only a MachineDesignTreeElement as parent; it adds this node to that parent's
        /// children and sets Owner to it.
        /// </summary>
        public void AddToParent(MachineDesignTreeElement parent)
        {
            parent.Children.Add(this);
            Owner = parent;
        }
    }
}
