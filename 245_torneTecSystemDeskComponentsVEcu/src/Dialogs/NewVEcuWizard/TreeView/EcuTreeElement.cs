/*
 * Tree node for an ECU instance. On construction it adds a child for every ECU configuration in
 * the project whose EcuInstanceRef points at this instance.
 */
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using Res = torneTec.SystemDesk.Components.VEcuManager.Properties.Resources;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard.TreeView
{
    internal sealed class EcuTreeElement : AbstractConfigOwnerTreeElement<IEcuInstance>
    {
        public EcuTreeElement(IEcuInstance element) : base(element)
        {
            foreach (var ecuConfiguration in element.GetProject().EcuConfigurations.Where(x =>
                         x.EcuInstanceRef.Value == element))
            {
                new EcuConfigTreeElement(ecuConfiguration).AddToParent(this);
            }

            // With no matching configuration the node is disabled, given the warning icon and
            // given a tooltip. For example, an instance with two configurations gets two children
            // and stays enabled, while one with none ends up in this state.
            if (Children.Count == 0)
            {
                AddWarningOverlay = true;
                IsEnabled = false;
                ToolTip = Res.ToolTip_NoEcuConfig;
            }
        }
    }
}
