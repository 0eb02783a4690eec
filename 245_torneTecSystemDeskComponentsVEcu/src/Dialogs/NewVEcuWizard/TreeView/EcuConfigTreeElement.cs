/*
 * Leaf tree node for one ECU configuration, shown under the ECU instance it references. It is
 * labelled with the configuration's Name rather than a short name.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard.TreeView
{
    internal sealed class EcuConfigTreeElement : BaseElementTreeElementViewModel
    {
        public EcuConfigTreeElement(IEcuConfiguration element) : base(element)
        {
        }

        public override string DisplayName => EcuConfiguration?.Name.Value;

        public IEcuConfiguration EcuConfiguration => (IEcuConfiguration)Element;

        /// <summary>
        /// Typed to EcuTreeElement so it can only hang below an ECU instance node. It adds itself
        /// to that node's children and sets Owner.
        /// </summary>
        public void AddToParent(EcuTreeElement parent)
        {
            parent.Children.Add(this);
            Owner = parent;
        }
    }
}
