/*
 * Wraps one ComponentInstance as a node of a filtered tree. The tree shows the instance's name
 * with its ECU in brackets and the image of its prototype. The instance also serves as the
 * category filter context. Display name and icon are computed from the instance on each read, not
 * stored.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SystemHelper;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Windows.Media;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard
{
    class ComponentInstanceTreeNodeViewModel : TreeElementViewModel
    {
        internal ComponentInstance ComponentInstance { get; set; }

        internal ComponentInstanceTreeNodeViewModel(ComponentInstance componentInstance)
        {
            ComponentInstance = componentInstance;
        }

        public override object GetCategoryFilterContext()
        {
            return ComponentInstance;
        }

        public override string DisplayName
        {
            get
            {
                // Example: an instance named "Ctrl" mapped to an ECU whose short name is "Ecu1"
                // shows as "Ctrl (Ecu1)"; with no ECU only "Ctrl" is shown.
                if (ComponentInstance.Ecu != null)
                {
                    return ComponentInstance.Name + " (" + ComponentInstance.Ecu.ShortName.Value + ")";
                }

                return ComponentInstance.Name;
            }
            // The setter discards its value, so the base class cannot replace the name computed
            // from the instance.
            protected set
            {

            }
        }

        public override ImageSource Icon
        {
            get
            {
                // The nested prototype's image takes priority over the root prototype's image.
                // When neither prototype exists, the node has no icon.
                if (ComponentInstance.Prototype != null)
                {
                    return ComponentInstance.Prototype.ActualWpfImage.Source;
                }
                if (ComponentInstance.RootPrototype != null)
                {
                    return ComponentInstance.RootPrototype.ActualWpfImage.Source;
                }
                return null;
            }
            protected set { }
        }
    }
}
