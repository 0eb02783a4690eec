/*
 * Builds the single-selection tree of software component types offered on the component selection
 * page. It queries every ISwComponentType of the active project and keeps those inside an AUTOSAR
 * root for which the system configurator can create a VECU. It then drops compositions reported as
 * circular and arranges the rest by owner. The focused node, not a check state, supplies the
 * selected component.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectComponents
{
    public class ComponentTypesTreeListViewModel : FilteredTreeViewModel
    {
        /// <summary>
        /// Gets the selected component or null.
        /// </summary>
        public ISwComponentType SelectedComponent
        {
            get
            {
                // Returns null when nothing is focused, when the focused node is not a referrable
                // element node, or when its element is not a component type.
                return (this.FocusedElement as ReferrableTreeElementViewModel)?.Element as ISwComponentType;
            }
        }

        public ComponentTypesTreeListViewModel()
        {
            this.ShowFilter = true;
            this.IsExpanded = false;
            this.SelectionMode = GuiFoundation.Controls.FilteredTreeControl.SelectionMode.SingleSelection;
            var type_all = Components.ProjectManagerComponentAccess.ProjectManager.ActiveProject.QueryElements<ISwComponentType>();
            // ToList runs the query once, so the tree is filled from the project as it stands when
            // this view model is constructed.
            var type_vecuable = type_all.Where(element => element.RootAutosar.IsAUTOSAR && SystemConfiguratorComponent.SystemConfigurator.CanCreateVEcu(element)).ToList();

            //filter circular depedencies
            List<ISwComponentType> type_all_without_circular = new List<ISwComponentType>();
            foreach (var item in type_vecuable)
            {
                bool ischircular = false;
                // Only composition types are checked for circularity; all other component types
                // are kept as they are.
                if (item is ICompositionSwComponentType compositionSwComponentType)
                {
                    if (compositionSwComponentType.CheckIsCirculary())
                    {
                        ischircular = true;
                    }
                }

                if (!ischircular)
                {
                    type_all_without_circular.Add(item);
                }
            }

            // The filtered list is cast to IBaseElement because CreateTreeByOwner builds the tree
            // from base elements.
            this.CreateTreeByOwner(type_all_without_circular.Cast<IBaseElement>().ToList());
        }
    }
}
