/*
 * Tree node for a machine design that collects, as children, the project's machines that reference
 * it. When there are none it disables itself and shows a warning.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using Res = torneTec.SystemDesk.Components.VEcuManager.Properties.Resources;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard.TreeView
{
    internal sealed class MachineDesignTreeElement : AbstractConfigOwnerTreeElement<IMachineDesign>
    {
        public MachineDesignTreeElement(IMachineDesign element) : base(element)
        {
            // Takes only machines under an AUTOSAR root whose MachineDesignRef is this exact
            // design, the same root filter the page applies to systems and designs.
            foreach (var machine in element.GetProject().QueryElements<IMachine>().Where(x =>
                         x.RootAutosar.IsAUTOSAR && x.MachineDesignRef.Value == element))
            {
                new MachineConfigTreeElement(machine).AddToParent(this);
            }

            // An empty child list leaves nothing to pick here, so the node is disabled, given the
            // warning overlay and given the no-machine tooltip.
            if (Children.Count == 0)
            {
                AddWarningOverlay = true;
                IsEnabled = false;
                ToolTip = Res.ToolTip_NoMachineConfig;
            }
        }
    }
}
