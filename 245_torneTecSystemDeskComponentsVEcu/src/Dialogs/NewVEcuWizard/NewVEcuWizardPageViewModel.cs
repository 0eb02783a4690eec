/*
 * Backs the wizard page that adds a new VEcu to a project. The page offers four creation modes as
 * check flags, plus a tree of model elements to pick from for a model-based VEcu. The constructor
 * builds the tree and loads the preset configurations once, then defaults to the empty classic
 * mode. AddTreeNodes places AUTOSAR systems and standalone machine designs under their owning
 * packages, and the tree element classes add ECU configuration and machine leaves below them.
 * CanFinish gates Finish on the flags and the tree selection, and CreateVEcu reads the same state
 * to create the VEcu.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard.TreeView;
using Res = torneTec.SystemDesk.Components.VEcuManager.Properties.Resources;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.NewVEcuWizard
{
    public class NewVEcuWizardPageViewModel : WizardPageViewModel<NewVEcuWizardPageView>
    {
        #region Private fields

        /// <summary>
        /// Supplies the systems, machine designs and VEcu collections; it must be assigned before
        /// AddTreeNodes runs in the constructor.
        /// </summary>
        private readonly IProject project;

        /// <summary>
        /// Mode flags bound to the page. Setting one never clears the others, so CreateVEcu settles
        /// overlaps by testing them in this order: empty classic, empty adaptive, predefined
        /// classic, model based.
        /// </summary>
        private bool isEmptyClassicChecked;

        private bool isEmptyAdaptiveChecked;

        private bool isPredefinedClassicChecked;

        /// <summary>
        /// Preset used only by the predefined classic mode; it stays null when no presets were
        /// loaded.
        /// </summary>
        private EcuDefaultConfiguration selectedConfiguration;

        private bool isModelBasedChecked;

        #endregion

        public NewVEcuWizardPageViewModel(IProject project)
        {
            // The collection and the tree model are created first because AddTreeNodes and
            // LoadConfigurations fill them.
            Configurations = new ObservableCollection<EcuDefaultConfiguration>();

            TreeViewModel = new FilteredTreeViewModel
            {
                IsExpanded = true,
                SelectionMode = SelectionMode.Single
            };

            this.project = project;

            AddTreeNodes();

            LoadConfigurations();

            // This default mode makes CanFinish true as soon as the page opens; the other flags
            // keep their default false.
            IsEmptyClassicChecked = true;
        }

        /// <summary>
        /// Fixed identifiers handed to the wizard base class for this page.
        /// </summary>
        public override int MainModuleNumber => 95;

        public override int SubModuleNumber => 1140;

        public override int ContextId => 102;

        public override string Title => Res.WizardPageTitle_CreateVEcu;

        public override string Description => Res.WizardPageDescription_CreateVEcu;

        public bool IsEmptyClassicChecked
        {
            get => isEmptyClassicChecked;
            set
            {
                isEmptyClassicChecked = value;
                OnPropertyChanged(nameof(IsEmptyClassicChecked));
            }
        }

        public bool IsEmptyAdaptiveChecked
        {
            get => isEmptyAdaptiveChecked;
            set
            {
                isEmptyAdaptiveChecked = value;
                OnPropertyChanged(nameof(IsEmptyAdaptiveChecked));
            }
        }

        public bool IsPredefinedClassicChecked
        {
            get => isPredefinedClassicChecked;
            set
            {
                isPredefinedClassicChecked = value;
                OnPropertyChanged(nameof(IsPredefinedClassicChecked));
            }
        }


        public ObservableCollection<EcuDefaultConfiguration> Configurations { get; }

        /// <summary>
        /// Rebuilds Configurations from the stored EcuDefaultConfigurations, falling back to
        /// torneTecDefault when that setting is null. Each entry is wrapped in a new
        /// EcuDefaultConfiguration and the first is preselected. With an empty list
        /// SelectedConfiguration keeps its previous value, which is null on the first load.
        /// </summary>
        private void LoadConfigurations()
        {
            Configurations.Clear();

            var defaultConfigurations =
                (VEcuImplementationSettings.Default.EcuDefaultConfigurations ??
                 VEcuImplementationSettings.Default.torneTecDefault).Configurations;
            foreach (var configuration in defaultConfigurations)
            {
                Configurations.Add(new EcuDefaultConfiguration(configuration));
            }

            if (Configurations.Any())
            {
                SelectedConfiguration = Configurations.First();
            }
        }

        public EcuDefaultConfiguration SelectedConfiguration
        {
            get => selectedConfiguration;
            set
            {
                selectedConfiguration = value;
                OnPropertyChanged(nameof(SelectedConfiguration));
            }
        }

        public bool IsModelBasedChecked
        {
            get => isModelBasedChecked;
            set
            {
                isModelBasedChecked = value;
                OnPropertyChanged(nameof(IsModelBasedChecked));
            }
        }

        public FilteredTreeViewModel TreeViewModel { get; }

        /// <summary>
        /// Rebuilds the selection tree. Systems and standalone machine designs are gathered first,
        /// then CreateTreeByOwner builds the package hierarchy. Only after that are element nodes
        /// hung onto it, because AddSystemTreeNode and AddMachineDesignNode look up their parents
        /// with GetAssociatedTreeElement.
        /// </summary>
        internal void AddTreeNodes()
        {
            TreeViewModel.Elements.Clear();
            var modellingEntities = project
                .QueryElements<ISystem>()
                .Where(x => x.RootAutosar.IsAUTOSAR)
                .ToArray();


            // Skips machine designs that any IFibexElementRefConditional refers to.
            // AddSystemTreeNode adds a design reached that way from a system's fibex elements
            // under that system, so this keeps it from appearing under its package as well.
            var machineDesigns = project
                .QueryElements<IMachineDesign>()
                .Where(x => x.RootAutosar.IsAUTOSAR && 
                            !((IBaseElement)x).ReferringEntities
                                .OfType<IFibexElementRefConditional>()
                                .Any())
                .ToArray();

            // The owner tree is built from the systems themselves but from the packages that own
            // the machine designs, so each design node later attaches to its package node.
            TreeViewModel.CreateTreeByOwner(modellingEntities.Cast<IBaseElement>().Concat(
                machineDesigns.Select(x => x.OwningPackage)).ToList());

            foreach (var system in modellingEntities)
            {
                AddSystemTreeNode(system);
            }

            foreach (var machineDesign in machineDesigns)
            {
                AddMachineDesignNode(machineDesign);
            }
        }

        /// <summary>
        /// Adds one child for each fibex element whose referenced value is an ECU instance or a
        /// machine design. Any other type, or a null value, matches no case and is skipped.
        /// </summary>
        private void AddSystemTreeNode(ISystem system)
        {
            var systemNode = TreeViewModel.GetAssociatedTreeElement(system);
            foreach (var fibexElement in system.FibexElements)
            {
                switch (fibexElement.FibexElementRef.Value)
                {
                    case IEcuInstance ecu:
                        new EcuTreeElement(ecu).AddToParent(systemNode);
                        break;
                    case IMachineDesign machineDesign:
                        new MachineDesignTreeElement(machineDesign).AddToParent(systemNode);
                        break;
                }
            }
        }

        private void AddMachineDesignNode(IMachineDesign machineDesign)
        {
            var packageTreeElement = TreeViewModel.GetAssociatedTreeElement((IBaseElement)machineDesign.OwningPackage);
            new MachineDesignTreeElement(machineDesign).AddToParent(packageTreeElement);
        }

        /// <summary>
        /// These two read the tree selection by type and feed both CanFinish and CreateVEcu.
        /// </summary>
        public IEcuConfiguration SelectedEcuConfiguration => TreeViewModel.GetSelectedElement<IEcuConfiguration>();

        public IMachine SelectedMachineConfiguration => TreeViewModel.GetSelectedElement<IMachine>();

        /// <summary>
        /// The page never offers Next; the wizard ends through Finish.
        /// </summary>
        public override bool CanNext => false;

        /// <summary>
        /// Only the model-based mode needs a tree selection, either an ECU configuration or a
        /// machine; the other three modes finish on the flag alone.
        /// </summary>
        public override bool CanFinish => IsEmptyClassicChecked ||
                                          IsEmptyAdaptiveChecked ||
                                          IsPredefinedClassicChecked ||
                                          (IsModelBasedChecked && (SelectedEcuConfiguration != null ||
                                                                   SelectedMachineConfiguration != null));

        /// <summary>
        /// Adds one new VEcu to the project according to the first flag that is set and returns it.
        /// It returns null when no flag is set, or when the model-based flag is set but neither
        /// selection is present.
        /// </summary>
        public IVEcu CreateVEcu()
        {
            IVEcu vEcu = null;
            if (IsEmptyClassicChecked)
            {
                vEcu = project.ClassicVEcus.AddNew();
            }
            else if (IsEmptyAdaptiveChecked)
            {
                var adaptiveVEcu = project.AdaptiveVEcus.AddNew();
                // An empty adaptive VEcu gets a TMC module configuration through ComponentPart,
                // just as the model-based adaptive path below does before its machine is set.
                ComponentPart.AddTmcModuleConfiguration(adaptiveVEcu);
                vEcu = adaptiveVEcu;
            }
            else if (IsPredefinedClassicChecked)
            {
                vEcu = ComponentPart.CreatePreconfiguredClassicVEcu(project, SelectedConfiguration);
            }
            else if (IsModelBasedChecked)
            {
                // An ECU configuration selection is checked before a machine selection, so it wins
                // if both resolve.
                if (SelectedEcuConfiguration != null)
                {
                    var classicVEcu = project.ClassicVEcus.AddNew();
                    classicVEcu.EcuConfiguration.TrySet(SelectedEcuConfiguration);
                    vEcu = classicVEcu;
                }
                else if (SelectedMachineConfiguration != null)
                {
                    var adaptiveVEcu = project.AdaptiveVEcus.AddNew();
                    ComponentPart.AddTmcModuleConfiguration(adaptiveVEcu);
                    adaptiveVEcu.MachineConfiguration.TrySet(SelectedMachineConfiguration);
                    vEcu = adaptiveVEcu;
                }
            }

            return vEcu;
        }
    }
}
