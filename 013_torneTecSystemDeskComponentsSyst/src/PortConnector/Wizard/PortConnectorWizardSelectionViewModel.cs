using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using DevExpress.Mvvm.Native;
using torneTec.SystemDesk.Components.DiagramManager.Activities.GraphicalCompositionDiagram;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.DomainModelGraphicalAbstractionLayer.Contracts.Behavior.MetaStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using Microsoft.Scripting.Utils;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    /// <summary>
    /// Second page in the PortConnectorWizard.
    /// Used for SWC selection, for which the port connections should be created as ServiceConnectors.
    /// </summary>
    internal class PortConnectorWizardSelectionViewModel : PortConnectorWizardBaseViewModel<PortConnectorWizardSelection>
    {
        #region member

        /// <summary>
        /// Bool if just one of both trees should be filled
        /// </summary>
        private bool dontChangeOtherTree;

        /// <summary>
        /// Composition starting Point
        /// </summary>
        private ICompositionSwComponentType composition;

        /// <summary>
        /// A List of all initialy selected S/R Components in the starting composition of the SC Application.
        /// </summary>
        private IList<ISwComponentPrototype> selectedComponents;

        /// <summary>
        /// A List of all selected Diagrams in the starting composition of the SC Application.
        /// </summary>
        private IList<IGraphicalCompositionDiagram> selectedDiagrams;

        /// <summary>
        /// List of final selected S/R Components of the PortconnectorWizard Application
        /// </summary>
        internal IList<ISwComponentPrototype> FinalSelection;

        /// <summary>
        /// Dictionary of all SwClientComponents and their associated Diagram
        /// </summary>
        internal IDictionary<IGraphicalCompositionDiagram, HashSet<IBaseElement>> DiagramComponentsDict;

        /// <summary>
        /// Dictionary of all SelectedSwClientComponents and their associated Diagram
        /// </summary>
        private IDictionary<IGraphicalCompositionDiagram, HashSet<IBaseElement>> selectedDiagramsComponentsDict;

        /// <summary>
        /// Dictionary of all S/R diagrams and their parent container
        /// </summary>
        private IDictionary<IGraphicalCompositionDiagram, IBaseElement> diagramOwnerDict;

        /// <summary>
        /// Pointer to PortWizardPage1
        /// </summary>
        private PortConnectorWizardCompositionSelectionViewModel previousPage;

        #endregion


        #region methods

        /// <summary>
        /// Constructor for triggering on the Composition
        /// </summary>
        /// <param name="composition">given Composition from SC Application</param>
        public PortConnectorWizardSelectionViewModel(ICompositionSwComponentType composition)
        {
            // With a null composition nothing is built, so the trees and lists stay null.
            if (composition == null) return;
            this.composition = composition;

            CommonInitialization();
            InitializeOnComposition();
        }

        /// <summary>
        /// Initializer if starting Dialog is triggered on a composition
        /// </summary>
        private void InitializeOnComposition()
        {
            // diagram treeview
            foreach (var pair in diagramOwnerDict)
            {
                var treeNodeContainer = DiagramTreeViewModel.GetAssociatedTreeElement(pair.Value);
                var diagramTreeNode = new GraphicalDiagramTreeElementViewModel(pair.Key);
                treeNodeContainer.Children.Add(diagramTreeNode);
                diagramTreeNode.Owner = treeNodeContainer;
                // Each diagram's element set is computed once here and reused by both handlers and
                // the next page.
                DiagramComponentsDict.Add(pair.Key, new HashSet<IBaseElement>(GetComponentsOfDiagram(pair.Key)));
            }

            //expand all nodes
            DiagramTreeViewModel.ExpandAllNodes();

            //set selected components in trees
            foreach (ISwComponentPrototype swCompProto in composition.Components)
            {
                var treeElement = CompositionTreeViewModel.GetAssociatedTreeElement(swCompProto);
                treeElement.IsSelected = true;

                // Selecting a component raises the composition handler, which checks every diagram
                // whose components are all selected.
                treeElement.SelectionChanged(treeElement.IsSelected);
            }

            //get selected diagrams
            selectedDiagrams = DiagramTreeViewModel.GetSelectedElements<IGraphicalCompositionDiagram>().ToList();
        }

        /// <summary>
        /// Constructor for triggering on a Compositions diagram
        /// </summary>
        /// <param name="compositionDiagram">Compositions diagram given by PortConnectorWizardCompositionSelectionViewModel</param>
        public PortConnectorWizardSelectionViewModel(IGraphicalCompositionDiagram compositionDiagram)
        {
            if (compositionDiagram == null) return;
            this.composition = compositionDiagram.Composition;

            CommonInitialization();
            InitializeOnDiagram(compositionDiagram);
        }
        
        /// <summary>
        /// Initializer if starting Dialog is triggered on a diagram
        /// </summary>
        /// <param name="compositionDiagram">diagram that triggered the wizard</param>
        private void InitializeOnDiagram(IGraphicalCompositionDiagram compositionDiagram)
        {           
            GraphicalDiagramTreeElementViewModel selectedDiagram = null;

            // diagram treeview
            foreach (var pair in diagramOwnerDict)
            {
                var treeNodeContainer = DiagramTreeViewModel.GetAssociatedTreeElement(pair.Value);
                var diagramTreeNode = new GraphicalDiagramTreeElementViewModel(pair.Key);
                treeNodeContainer.Children.Add(diagramTreeNode);
                diagramTreeNode.Owner = treeNodeContainer;
                // The starting diagram is found by display name; if no node matches, nothing is
                // preselected.
                if (diagramTreeNode.DisplayName == compositionDiagram.Name.Value)
                {
                    selectedDiagram = diagramTreeNode;
                }
                DiagramComponentsDict.Add(pair.Key, new HashSet<IBaseElement>(GetComponentsOfDiagram(pair.Key)));
            }

            //expand all nodes
            DiagramTreeViewModel.ExpandAllNodes();

            //set selected components in trees
            if (selectedDiagram != null)
            {
                selectedDiagram.IsSelected = true;

                // Calling SelectionChanged after IsSelected propagates the check, so the diagram
                // handler also selects the diagram's components.
                selectedDiagram.SelectionChanged(selectedDiagram.IsSelected);
            }

            //get selected diagrams
            selectedDiagrams = DiagramTreeViewModel.GetSelectedElements<IGraphicalCompositionDiagram>().ToList();
        }

        /// <summary>
        /// Constructor for triggering on a List of Swcs
        /// </summary>
        /// <param name="components">List of Swcs given by PortConnectorWizardCompositionSelectionViewModel</param>
        public PortConnectorWizardSelectionViewModel(IList<ISwComponentPrototype> components)
        {
            if (components.Count == 0) return;
            // The composition is taken from the first component's owner; all components are
            // assumed to share it. An empty list leaves the page uninitialized.
            this.composition = components[0].Owner as ICompositionSwComponentType;

            CommonInitialization();
            selectedComponents = components;
            InitializeOnComponentsList();
        }
        
        /// <summary>
        /// Initializer if starting Dialog is triggered on a list of SwComponentProtoTyps
        /// </summary>
        private void InitializeOnComponentsList()
        {
            // diagram treeview
            foreach (var pair in diagramOwnerDict)
            {
                var treeNodeContainer = DiagramTreeViewModel.GetAssociatedTreeElement(pair.Value);
                var diagramTreeNode = new GraphicalDiagramTreeElementViewModel(pair.Key);
                treeNodeContainer.Children.Add(diagramTreeNode);
                diagramTreeNode.Owner = treeNodeContainer;
                DiagramComponentsDict.Add(pair.Key, new HashSet<IBaseElement>(GetComponentsOfDiagram(pair.Key)));
            }

            //expand all nodes
            DiagramTreeViewModel.ExpandAllNodes();

            //set selected components in trees
            foreach (var swCompProto in selectedComponents)
            {
                var treeElement = CompositionTreeViewModel.GetAssociatedTreeElement(swCompProto);
                treeElement.IsSelected = true;

                treeElement.SelectionChanged(treeElement.IsSelected);
            }

            //get selected diagrams
            selectedDiagrams = DiagramTreeViewModel.GetSelectedElements<IGraphicalCompositionDiagram>().ToList();
        }

        /// <summary>
        /// Constructor to update Page when pages are navigated while wizard is already open.
        /// </summary>
        /// <param name="previousPage">pointer to Page 1 of Wizard</param>
        public PortConnectorWizardSelectionViewModel(PortConnectorWizardCompositionSelectionViewModel previousPage)
        {
            // This constructor only stores the first page; Initialize must run before the trees
            // are used.
            this.previousPage = previousPage;
        }

        /// <summary>
        /// Initialization done in every constructor.
        /// </summary>
        private void CommonInitialization()
        {
            selectedComponents = new List<ISwComponentPrototype>();
            selectedDiagrams = new List<IGraphicalCompositionDiagram>();
            FinalSelection = new List<ISwComponentPrototype>();

            //create Composition tree
            CompositionTreeViewModel.Elements.Clear();
            CompositionTreeViewModel.CreateTreeByOwner(composition.Components.Cast<IBaseElement>().ToList());
            CompositionTreeViewModel.ExpandAllNodes();

            //filter diagrams
            diagramOwnerDict = composition.CompositionDiagrams.ToDictionary(diagram => diagram, diagram => diagram.Owner);
            // A diagram listed both as a composition diagram and as a service connection diagram
            // would make Add throw on the duplicate key.
            composition.ServiceConnectionDiagrams.ForEach(diagram => diagramOwnerDict.Add(diagram, diagram.Owner));
            DiagramTreeViewModel.Elements.Clear();
            // The owners form the tree skeleton; diagram nodes are attached under them afterwards
            // by the initializers.
            DiagramTreeViewModel.CreateTreeByOwner(diagramOwnerDict.Values.ToList());
            // Must be recreated before the initializer refills it, otherwise Add would throw on
            // keys from a previous initialization.
            DiagramComponentsDict = new Dictionary<IGraphicalCompositionDiagram, HashSet<IBaseElement>>();

            //register for tree clicks
            CompositionTreeViewModel.OnSelectedElementsChanged += OnCompositionTreeSelectionChange;
            DiagramTreeViewModel.OnSelectedElementsChanged += OnDiagramTreeSelectionChange;
        }

        /// <summary>
        /// For manual Initialization of the page.
        /// </summary>
        /// <param name="initialComposition">given initial Composition of Dialog.</param>
        internal void Initialize(ICompositionSwComponentType initialComposition)
        {
            // A null argument keeps the composition already set.
            if (initialComposition != null)
            {
                composition = initialComposition;
            }

            CommonInitialization();

            //initialize
            InitializeOnComposition();
        }

        /// <summary>
        /// Function to handle checkbox modifing behavior for the diagram tree.
        /// Gets called when a checkbox of a diagram is clicked and updates the selected SWCs accordingly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArg"></param>
        public void OnDiagramTreeSelectionChange(object sender, SelectedTreeElementsChangedEventArg eventArg)
        {
            // Setting IsSelected on the other tree raises its change event, which would call back
            // into the opposite handler; this flag stops that ping-pong and must be reset at the
            // end of the handler.
            if (dontChangeOtherTree) return;
            dontChangeOtherTree = true;
            
            //make sure fixed selection property is set
            eventArg?.ChangedTreeNode.SelectionChanged(eventArg.ChangedTreeNode.IsSelected);

            //update selectedDiagramsComponents
            selectedComponents = CompositionTreeViewModel.GetSelectedElements<ISwComponentPrototype>().ToList();
            // The diagrams selected before this click; removed ones are looked up here because the
            // lookup for them is no longer in the new selection.
            selectedDiagramsComponentsDict = DiagramComponentsDict.Where(diagCompList => selectedDiagrams.Contains(diagCompList.Key))
                .ToDictionary(diagCompList => diagCompList.Key, diagCompList => diagCompList.Value);

            //check if new Diagram was added or removed
            var newSelectedDiagrams = DiagramTreeViewModel.GetSelectedElements<IGraphicalCompositionDiagram>().ToList();
            var newSelectedDiagramsComponents = DiagramComponentsDict.Where(diagCompList => newSelectedDiagrams.Contains(diagCompList.Key))
                .ToDictionary(diagCompList => diagCompList.Key, diagCompList => diagCompList.Value);
            // A grown diagram count means a diagram was checked; the selection is rebuilt as the
            // union of the components of every now selected diagram, so components picked only in
            // the composition tree are dropped.
            if (selectedDiagrams.Count < newSelectedDiagrams.Count)
            {
                //clear list in order to get the components for all diagrams, that were 
                //selected by the user for sure. The GetSelectedElements<>-function gets
                //the swcs for ALL diagrams within the compo which are marked, even those
                //that were unselected before
                selectedComponents.Clear();

                //add ALL swcs from new diagrams
                newSelectedDiagrams.ForEach(diagram => selectedComponents.AddRange(DiagramComponentsDict[diagram].OfType<ISwComponentPrototype>()));
            }
            else
            {
                //get removed Diagrams
                var removedDiagrams = selectedDiagrams.Except(newSelectedDiagrams);
                if (removedDiagrams.Any())
                {
                    //get all SWCs associated with removed diagrams
                    var compList = new List<ISwComponentPrototype>();
                    foreach (var diagram in removedDiagrams)
                    {
                        compList.AddRange(selectedDiagramsComponentsDict[diagram].OfType<ISwComponentPrototype>());
                    }
                    //remove SWCs from selection
                    foreach (ISwComponentPrototype swc in compList)
                    {
                        // A component shared with a diagram that is still selected stays selected;
                        // only components unique to the removed diagrams are unchecked.
                        if (!newSelectedDiagramsComponents.Values.SelectMany(x => x).OfType<ISwComponentPrototype>().ToList().Contains(swc))
                        {
                            selectedComponents.Remove(swc);
                        }
                    }
                }
            }

            // mark components
            foreach (var swCompProto in composition.Components)
            {
                var treeElement = CompositionTreeViewModel.GetAssociatedTreeElement(swCompProto);
                treeElement.IsSelected = selectedComponents.Contains(swCompProto);

                treeElement.SelectionChanged(treeElement.IsSelected);
            }

            // Stored as the baseline for the next diagram click, so the next call can tell an
            // added diagram from a removed one.
            selectedDiagrams = DiagramTreeViewModel.GetSelectedElements<IGraphicalCompositionDiagram>().ToList();
            dontChangeOtherTree = false;
        }

        /// <summary>
        /// Function to handle checkbox modifing behavior for SwComponentTree.
        /// Gets called when a checkbox of a SWC is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArg"></param>
        public void OnCompositionTreeSelectionChange(object sender, SelectedTreeElementsChangedEventArg eventArg)
        {
            if (dontChangeOtherTree) return;
            dontChangeOtherTree = true;

            // mark/unmark diagram
            foreach (var pair in DiagramComponentsDict)
            {
                // A diagram is checked only when every component it shows is selected in the
                // composition tree; a diagram with no elements is never checked automatically.
                bool containedIn = pair.Value.Any()
                    ? pair.Value.OfType<ISwComponentPrototype>().Intersect(CompositionTreeViewModel.GetSelectedElements<ISwComponentPrototype>()).Count() == pair.Value.OfType<ISwComponentPrototype>().Count()
                    : false;
                var containerTreeNode = DiagramTreeViewModel.GetAssociatedTreeElement(pair.Key.Owner);
                foreach (var child in containerTreeNode.Children)
                {
                    // Diagram nodes are matched to diagrams by display name, so two diagrams with
                    // the same name under one owner are checked or unchecked together.
                    if (child.DisplayName != pair.Key.Name.Value) continue;

                    child.IsSelected = containedIn;

                    child.SelectionChanged(child.IsSelected);
                }
            }

            // Keeps the baseline in step after diagram checkboxes were changed from the
            // composition side.
            selectedDiagrams = DiagramTreeViewModel.GetSelectedElements<IGraphicalCompositionDiagram>().ToList();
            dontChangeOtherTree = false;
        }

        /// <summary>
        /// Next Button Function. Here we store the selected SWCs for later usage and update the
        /// necessary fields of the following page.
        /// </summary>
        /// <returns>bool defining if canNext</returns>
        public override bool OnNext()
        {
            // First throws if no configuration page exists, so the null checks below never see a
            // null page.
            PortConnectorWizardConfigurationViewModel page = WizardViewModel.Pages.OfType<PortConnectorWizardConfigurationViewModel>().First();
            page?.Initialize();

            //save selected components.
            FinalSelection.Clear();
            FinalSelection.AddRange(CompositionTreeViewModel.GetSelectedElements<ISwComponentPrototype>());

            //update connection again, since diagrams may have been added or removed
            if (page != null)
            {
                // Passes the diagram element sets as well, since the chosen diagrams may have
                // changed since the page was last filled.
                page.Update(composition, FinalSelection, DiagramComponentsDict);

                // The settings collections start out null until first saved; creating them here
                // lets the loops below iterate safely.
                if (Settings.Default.LastUsedSourceRegExpressions == null)
                {
                    Settings.Default.LastUsedSourceRegExpressions = new StringCollection();
                }
                // Saved patterns are only loaded into an empty list, so patterns already on the
                // next page are not duplicated on repeated Next clicks.
                if (page.SourceExpressionList.Count == 0)
                {
                    foreach (string expression in Settings.Default.LastUsedSourceRegExpressions)
                    {
                        page.SourceExpressionList.Add(expression);
                    }
                }

                if (Settings.Default.LastUsedTargetRegExpressions == null)
                {
                    Settings.Default.LastUsedTargetRegExpressions = new StringCollection();
                }
                if (page.TargetExpressionList.Count == 0)
                {
                    foreach (string expression in Settings.Default.LastUsedTargetRegExpressions)
                    {
                        page.TargetExpressionList.Add(expression);
                    }
                }
            }

            return base.OnNext();
        }

        /// <summary>
        /// Finish button function.
        /// </summary>
        public override void OnFinish()
        {
            // Finish runs the Next logic first so the selection and configuration page are filled
            // before finishing.
            OnNext();

            base.OnFinish();
        }

        /// <summary>
        /// Get all unique graphical presentation elements of the DiagramElements from the diagram.
        /// </summary>
        /// <param name="diagram">Diagram who's graphical PresentationElements should be evaluated.</param>
        /// <returns>List of all unique graphical PresentationElements of the diagram</returns>
        public HashSet<IBaseElement> GetComponentsOfDiagram(IGraphicalCompositionDiagram diagram)
        {
            //protect from crash due to ExpandSubComposition function
            using (var userTransaction = Core.UserTransactionManager.CreateTransaction("PortConnectorSelection(SystemConfigurator)", Resources.TransactionPortConnectorSeletion))
            {
                return new HashSet<IBaseElement>(DiagramManagerComponentAccess.DiagramManager.GetDiagramElements(diagram, null));
            }
        }
        #endregion

        #region properties

        /// <summary>
        /// Decides which buttons are active.
        /// </summary>
        public override bool CanFinish
        {
            get { return this.CanNext; }
        }

        /// <summary>
        /// Decides which buttons are active.
        /// </summary>
        public override bool CanNext
        {
            get
            {
                //Check if any SwComponentTyp was selected
                selectedComponents = CompositionTreeViewModel.GetSelectedElements<ISwComponentPrototype>().ToList();
                if (!selectedComponents.Any())
                {
                    // Falls back to the tree's SelectedElements when no element is checked.
                    selectedComponents = CompositionTreeViewModel.SelectedElements.OfType<ISwComponentPrototype>().ToList();
                }
                return selectedComponents.Any();
            }
        }

        /// <summary>
        /// Previous button function. Updates the warning of the previous page.
        /// </summary>
        /// <returns></returns>
        public override bool OnPrevious() //previous button
        {
            // Clearing IsModified lets the first page recompute its warning on return.
            if (previousPage != null)
            {
                previousPage.IsModified = false; //due to warning update.
                previousPage.UpdateWarning();
            }

            return base.OnPrevious();
        }

        #endregion

        #region wizardinfobarstuff

        /// <summary>
        /// Describes action.
        /// </summary>
        public override int ContextId
        {
            get { return Constants.PortConnectorSelectComponentId; }
        }

        /// <summary>
        /// Text in big features box
        /// </summary>
        public override string Description
        {
            get { return Resources.PortConnectorWizardSelectElementsDescription; }
        }

        /// <summary>
        /// Lifebuoy.
        /// </summary>
        public override int MainModuleNumber
        {
            get { return Constants.MainModuleNumber; }
        }

        /// <summary>
        /// Lifebuoy.
        /// </summary>
        public override int SubModuleNumber
        {
            get { return Constants.SubModuleNumber; }
        }

        /// <summary>
        /// Title of wizard.
        /// </summary>
        public override string Title
        {
            get { return Resources.PortConnectorWizardSelectionTitle; }
        }

        #endregion
    }
}
