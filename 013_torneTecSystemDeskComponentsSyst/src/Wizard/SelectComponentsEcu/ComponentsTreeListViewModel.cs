/*
 * Shows the component instances below a root composition as a tree with single and multiple
 * selection. Instances mapped to a given ECU instance are preselected, and selected nodes are
 * turned back into ModelingComponent objects. InitializeTreeView fills the tree: it adds a node
 * for the root and then, recursively, one node per child instance, descending into compositions.
 * GetAllTreeNodes walks the tree depth-first, and both HasSelectedTreeNodes and
 * GetSelectedComponents rely on it.
 */
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.DomainModel.SystemHelper;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.SelectComponentsEcu
{
    public class ComponentsTreeListViewModel : FilteredTreeViewModel
    {
        internal bool HasSelectedTreeNodes
        {
            // Only nodes whose IsSelected is true count; false and null do not. The whole tree is
            // walked on every read.
            get { return GetAllTreeNodes().Any(t => t.IsSelected.HasValue && t.IsSelected.Value); }
        }

        public ComponentsTreeListViewModel()
        {
            this.ShowFilter = true;
            this.IsExpanded = false;
            this.SelectionMode = GuiFoundation.Controls.FilteredTreeControl.SelectionMode.SingleAndMultipleSelection;
            this.AllowCascadingNodeSelection = true;
        }

        /// <summary>
        /// Gets a list of all tree nodes.
        /// </summary>
        /// <param name="parentTreeNode"> Restricts to given tree node. If null, returns all tree nodes.</param>
        internal List<ComponentInstanceTreeNodeViewModel> GetAllTreeNodes(ComponentInstanceTreeNodeViewModel parentTreeNode = null)
        {
            List<ComponentInstanceTreeNodeViewModel> componentInstanceTreeNode = new List<ComponentInstanceTreeNodeViewModel>();
            // With no parent, the walk starts at the top-level elements; otherwise it starts at
            // the node's children. Each node's subtree follows it directly, giving pre-order.
            // Example: root R with children A (which has child A1) and B yields R, A, A1, B.
            foreach (var childTreeNode in (parentTreeNode == null ? this.Elements : parentTreeNode.Children).OfType<ComponentInstanceTreeNodeViewModel>())
            {
                componentInstanceTreeNode.Add(childTreeNode);
                componentInstanceTreeNode.AddRange(GetAllTreeNodes(childTreeNode));
            }
            return componentInstanceTreeNode;
        }

        /// <summary>
        /// Gets a list of selected software components.
        /// </summary>
        /// <returns>List of selected software components</returns>
        internal List<ModelingComponent> GetSelectedComponents()
        {
            List<ModelingComponent> selectedComponent = new List<ModelingComponent>();
            foreach (var treeNode in GetAllTreeNodes())
            {
                if (treeNode.IsSelected.HasValue && treeNode.IsSelected.Value == true)
                {
                    // A node with a prototype yields a ModelingComponent for its instance. A node
                    // with only a root prototype yields one for that prototype's type, cast to
                    // ISwComponentType. Selected nodes with neither are skipped. A selected parent
                    // and its selected children each add their own entry.
                    if (treeNode.ComponentInstance.Prototype != null)
                    {
                        selectedComponent.Add(new ModelingComponent(treeNode.ComponentInstance));
                    }
                    else if (treeNode.ComponentInstance.RootPrototype != null)
                    {
                        selectedComponent.Add(new ModelingComponent((ISwComponentType)treeNode.ComponentInstance.RootPrototype.GetPrototypeType()));
                    }
                }
            }
            return selectedComponent;
        }

        internal void InitializeTreeView(IRootSwCompositionPrototype rootSwComposition, IEcuInstance ecuInstance)
        {
            // The root composition itself becomes the single top-level node, and every other node
            // hangs below it.
            ComponentInstance rootComponentInstance = new ComponentInstance(rootSwComposition);
            ComponentInstanceTreeNodeViewModel parentTreeNode = new ComponentInstanceTreeNodeViewModel(rootComponentInstance);
            this.Elements.Add(parentTreeNode);
            // A null ecuInstance means nothing is preselected, at any level.
            if (ecuInstance != null && rootComponentInstance.Ecu == ecuInstance)
            {
                parentTreeNode.IsSelected = true;
            }
            CreateTreeView(rootComponentInstance, parentTreeNode, ecuInstance);
        }

        private void CreateTreeView(ComponentInstance parentComponentInstance, ComponentInstanceTreeNodeViewModel parentTreeNode, IEcuInstance ecuInstance)
        {
            foreach (var component in parentComponentInstance.GetComponents())
            {
                var treeNode = new ComponentInstanceTreeNodeViewModel(component);
                parentTreeNode.Children.Add(treeNode);
                // Owner links each node to its parent node, in addition to the parent's Children
                // list.
                treeNode.Owner = parentTreeNode;
                if (ecuInstance != null && component.Ecu == ecuInstance)
                {
                    treeNode.IsSelected = true;
                }

                // Recursion descends only into instances that have a composition type, so tree
                // depth follows composition nesting.
                if (component.CompositionType != null)
                {
                    CreateTreeView(component, treeNode, ecuInstance);
                }
            }
        }
    }
}
