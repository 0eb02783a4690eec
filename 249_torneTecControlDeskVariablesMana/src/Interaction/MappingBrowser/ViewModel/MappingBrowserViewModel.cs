/*
 * Drives the mapping browser by following the model's active experiment. It rebuilds a one-element
 * tree of group nodes whenever the experiment or its mapping model changes, and keeps the selected
 * group, the selected rows and the focused row for the view. Changes to variable description state
 * do not rebuild the tree; they only invalidate the cached resolvable counts of the rows in the
 * selected group. It also turns dragged rows into a data object and selects rows for given
 * variable identifiers.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;

using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel
{
    internal class MappingBrowserViewModel : Windows.Mvvm.ViewModel
    {
        private readonly VariablesManagementModel model;
        private readonly IDataObjectConverter dataObjectConverter;
        private readonly IVariableIdentifierConverter variableIdentifierConverter;
        /// <summary>
        /// The experiment whose events are currently subscribed; it is kept so the handlers can be
        /// detached when the model switches to another experiment.
        /// </summary>
        private Experiment activeExperiment;

        private MappingBrowserGroupNode rootVariableMappingGroupNode;
        private MappingBrowserGroupNode selectedGroup;
        private bool isVariableMappingsGridFocused;
        private MappingBrowserVariableMapping focusedVariableMapping;

        public ObservableCollection<MappingBrowserGroupNode> RootGroupNodes { get; } = new ObservableCollection<MappingBrowserGroupNode>();

        public MappingBrowserGroupNode RootVariableMappingGroupNode
        {
            get => rootVariableMappingGroupNode;
            set => ChangeProperty(ref rootVariableMappingGroupNode, value);
        }

        /// <summary>
        /// Every assignment also resets the resolvable counts of the rows in the selected group, so
        /// counts are fresh each time a group is selected.
        /// </summary>
        public MappingBrowserGroupNode SelectedGroup
        {
            get => selectedGroup;
            set
            {
                ChangeProperty(ref selectedGroup, value);
                ResetIsResolvableStates();
            }
        }

        public ObservableCollection<MappingBrowserVariableMapping> SelectedVariableMappings { get; } = new ObservableCollection<MappingBrowserVariableMapping>();


        public bool IsVariableMappingsGridFocused
        {
            get => isVariableMappingsGridFocused;
            set => ChangeProperty(ref isVariableMappingsGridFocused, value);
        }

        public MappingBrowserVariableMapping FocusedVariableMapping
        {
            get => focusedVariableMapping;
            set => ChangeProperty(ref focusedVariableMapping, value);
        }

        /// <summary>
        /// Attaching at the end of the constructor builds the tree at once, so
        /// RootVariableMappingGroupNode and SelectedGroup are set even when no experiment is
        /// active.
        /// </summary>
        public MappingBrowserViewModel(VariablesManagementModel model, IDataObjectConverter dataObjectConverter, IVariableIdentifierConverter variableIdentifierConverter)
        {
            this.model = model;
            this.dataObjectConverter = dataObjectConverter;
            this.variableIdentifierConverter = variableIdentifierConverter;

            this.model.PropertyChanged += OnVariablesManagementModelPropertyChanged;

            AttachToActiveExperiment();
        }

        private void OnVariablesManagementModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(model.ActiveExperiment))
            {
                AttachToActiveExperiment();
            }
        }

        /// <summary>
        /// Detaches from the previous experiment before attaching to the current one, so no
        /// experiment carries duplicate handlers. The tree is rebuilt in every case, including when
        /// the new experiment is null.
        /// </summary>
        private void AttachToActiveExperiment()
        {
            if (activeExperiment != null)
            {
                activeExperiment.MappingModelChanged -= OnMappingModelChanged;
                activeExperiment.VariableDescriptionStateChanged -= OnVariableDescriptionStateChanged;
            }

            activeExperiment = model.ActiveExperiment;
            if (activeExperiment != null)
            {
                activeExperiment.MappingModelChanged += OnMappingModelChanged;
                activeExperiment.VariableDescriptionStateChanged += OnVariableDescriptionStateChanged;
            }

            RecreateGroupAndVariableMappingViewModels();
        }

        private void OnVariableDescriptionStateChanged(object sender, EventArgs e)
        {
            ResetIsResolvableStates();
        }

        private void OnMappingModelChanged(object sender, EventArgs e)
        {
            RecreateGroupAndVariableMappingViewModels();
        }

        /// <summary>
        /// Only rows of the selected group are reset; rows in other groups keep their cached counts
        /// until their group is selected and the setter resets them.
        /// </summary>
        private void ResetIsResolvableStates()
        {
            if (SelectedGroup != null)
            {
                foreach (var vm in SelectedGroup.VariableMappings)
                {
                    vm.ResetResolvableState();
                }
            }
        }

        /// <summary>
        /// With no active experiment or no entries, empty sequences are used, which yields a root
        /// node without children or rows.
        /// </summary>
        private void RecreateGroupAndVariableMappingViewModels()
        {
            var variableMappingGroups = model.ActiveExperiment == null || model.ActiveExperiment.MappingModel.VariableMappingGroups.Count == 0
                ? Enumerable.Empty<torneTec.ControlDesk.XILMappingParser.Model.VariableMappingGroup>()
                : model.ActiveExperiment.MappingModel.VariableMappingGroups.Values;

            var variableMappings = model.ActiveExperiment == null || model.ActiveExperiment.MappingModel.VariableMappings.Count == 0
                ? Enumerable.Empty<torneTec.ControlDesk.XILMappingParser.Model.VariableMapping>()
                : model.ActiveExperiment.MappingModel.VariableMappings.Values;

            var rootNode = new MappingBrowserGroupNode(Strings.MappingBrowserRootGroupNodeName, variableMappingGroups, variableMappings, variableIdentifierConverter, isRootNode: true)
            {
                IsExpanded = true
            };

            // RootGroupNodes holds at most one element: the first rebuild adds the root, and later
            // rebuilds replace index 0 instead of clearing and re-adding.
            if (RootGroupNodes.Count == 0)
            {
                RootGroupNodes.Add(rootNode);
            }
            else
            {
                RootGroupNodes[0] = rootNode;
            }
            RootVariableMappingGroupNode = rootNode;
            // Selecting the new root last resets its rows' counts and moves the selection off
            // nodes of the discarded tree.
            SelectedGroup = rootNode;
        }

        /// <summary>
        /// Each row becomes a signal identifier for its mapping name with no raster source. Select
        /// is deferred, so the names are read only when the converter enumerates the sequence.
        /// </summary>
        internal IDataObject GetDragObject(IEnumerable<MappingBrowserVariableMapping> variableMappings)
        {
            var signalIds = variableMappings.Select(vm =>
            {
                var variableId = VariableIdentifier.CreateForVariableMapping(vm.Name);

                return new SignalIdentifier(variableId, rasterSource: null);
            });

            return dataObjectConverter.FromSignalIdentifier(signalIds);
        }

        /// <summary>
        /// Looks identifiers up by mapping name, only among the root node's own rows, and skips
        /// invalid identifiers, identifiers without a mapping name and names with no match. For
        /// example, identifiers for A, Invalid and an unknown B select only A, which also becomes
        /// the focused row. With no match nothing changes; otherwise the root group is selected,
        /// the focus flag is set when requested, and the previous selection is replaced. Duplicate
        /// identifiers add the same row twice.
        /// </summary>
        internal void SelectVariableMappings(IEnumerable<VariableIdentifier> variableIdentifiers, bool focus)
        {
            var variableMappingsToSelect = variableIdentifiers
                .Where(vi => vi != VariableIdentifier.Invalid && vi.VariableMappingName != null)
                .Select(vi => RootVariableMappingGroupNode.VariableMappings.FirstOrDefault(vm => vm.Name == vi.VariableMappingName))
                .Where(vm => vm != null)
                .ToList();

            if (variableMappingsToSelect.Count == 0)
            {
                return;
            }
            else if (SelectedGroup != RootVariableMappingGroupNode)
            {
                SelectedGroup = RootVariableMappingGroupNode;
            }

            if (focus)
            {
                IsVariableMappingsGridFocused = true;
            }

            SelectedVariableMappings.Clear();
            foreach (var vm in variableMappingsToSelect)
            {
                SelectedVariableMappings.Add(vm);
            }

            FocusedVariableMapping = variableMappingsToSelect.Last();
        }
    }
}
