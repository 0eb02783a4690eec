/*
 * Builds the choices for a dialog that picks one variable description container by cluster.
 * Supported containers come first and the first of them is flagged as selected. Unsupported
 * containers follow, marked as unusable. The chosen cluster yields a cluster id, and the OK action
 * is enabled only while that id is non-null.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.Windows.Mvvm;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    internal class SelectVariableDescriptionDialogViewModel : ViewModel
    {
        public string                                FileName     { get; }
        public string                                PlatformName { get; }
        public IReadOnlyList<ClusterViewModel>       Clusters     { get; }
        private ClusterViewModel selectedCluster;

        public ClusterViewModel SelectedCluster
        {
            get => selectedCluster;
            set
            {
                // IsOkEnabled is computed rather than stored, so its change must be raised here by
                // hand, or bindings to it would keep the old value.
                ChangeProperty(ref selectedCluster, value);
                OnPropertyChanged(nameof(IsOkEnabled));
            }
        }

        public string SelectedClusterId => SelectedCluster?.ClusterId;

        /// <summary>
        /// A selected cluster whose bus data has no unique cluster id still leaves this false.
        /// </summary>
        public bool IsOkEnabled => SelectedClusterId != null;

        public SelectVariableDescriptionDialogViewModel(
            string fileName,
            string platformName,
            string platformType,
            IReadOnlyList<IVariableDescriptionContainer> supportedContainers,
            IReadOnlyList<IVariableDescriptionContainer> unsupportedContainers)
        {
            FileName = fileName;
            PlatformName = platformName;

            var clusters = new List<ClusterViewModel>();

            foreach (var container in supportedContainers)
            {
                var cluster = new ClusterViewModel(true, container, platformType);
                clusters.Add(cluster);
            }

            // Only the first supported container is flagged, and only when there is at least one.
            // This sets its IsSelected flag only: SelectedCluster stays null until it is assigned.
            if (clusters.Count > 0)
            {
                clusters[0].IsSelected = true;
            }

            foreach (var container in unsupportedContainers)
            {
                // For unsupported containers, the platform type slot carries the localized
                // unsupported-description text instead of the platform type.
                var cluster = new ClusterViewModel(false, container, Strings.SelectVariableDescriptionDialogUnsupportedVariableDescription);
                clusters.Add(cluster);
            }

            Clusters = clusters;
        }

        internal class ClusterViewModel : ViewModel
        {
            public bool IsSelected
            {
                get => isSelected;
                set => ChangeProperty(ref isSelected, value);
            }
            private bool isSelected;
            
            public string VariableDescriptionName => VariableDescriptionContainer.Name;
            public string DevicePlatformType { get; }

            /// <summary>
            /// Reads the id from the first description only and needs at least one: First() throws
            /// on an empty list, and the following ?. covers only a null element.
            /// </summary>
            public string ClusterId => VariableDescriptionContainer?.VariableDescriptions
                .First()?.FormatSpecificData?.BusData?.UniqueClusterId;

            public bool CanBeUsed { get;}
            public IVariableDescriptionContainer VariableDescriptionContainer { get; }

            public ClusterViewModel(bool canBeUsed, IVariableDescriptionContainer container, string platformType)
            {
                CanBeUsed = canBeUsed;
                VariableDescriptionContainer = container;
                DevicePlatformType = platformType;
            }
        }
    }
}
