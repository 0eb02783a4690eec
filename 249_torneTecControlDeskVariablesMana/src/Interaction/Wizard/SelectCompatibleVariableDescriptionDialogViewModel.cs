/*
 * Backs the compatible variable description dialog. It turns supported and unsupported containers
 * into one list of cluster rows, with the supported rows first, and it tracks the row the user
 * picks. OK is enabled only while the selected row yields a cluster id, read from the bus data of
 * the first variable description in that row's container.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Windows.Mvvm;
using System.Collections.Generic;
using System.Linq;
using static torneTec.ControlDesk.VariablesManagement.Interaction.Wizard.SelectCompatibleVariableDescriptionDialogViewModel;
using Resources_Strings = torneTec.ControlDesk.VariablesManagement.Resources.Strings;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    internal class SelectCompatibleVariableDescriptionDialogViewModel : ViewModel
    {
        public string FileName { get; }
        public string PlatformName { get; }
        public IReadOnlyList<ClusterViewModel> Clusters { get; }

        private ClusterViewModel selectedCluster;
        public ClusterViewModel SelectedCluster
        {
            get => selectedCluster;
            set
            {
                // IsOkEnabled is derived from SelectedCluster, so its change is raised here too;
                // otherwise a binding to it would keep its old value.
                ChangeProperty(ref selectedCluster, value);
                OnPropertyChanged(nameof(IsOkEnabled));
            }
        }

        /// <summary>
        /// Yields null when nothing is selected or when any link in the row's cluster id chain is
        /// null.
        /// </summary>
        public string SelectedClusterId => SelectedCluster?.ClusterId;

        public bool IsOkEnabled => SelectedClusterId != null;

        public SelectCompatibleVariableDescriptionDialogViewModel(string fileName, string platformName, string platformType, IReadOnlyList<IVariableDescriptionContainer> supportedContainers, IReadOnlyList<IVariableDescriptionContainer> unsupportedContainers)
        {
            this.FileName = fileName;
            this.PlatformName = platformName;
            var clusters = new List<ClusterViewModel>();

            // ODdly enough, the first supported cluster is not selected by default.. let's override this.
            foreach (IVariableDescriptionContainer container in supportedContainers)
            {
                var cluster = new ClusterViewModel(true, container, platformType);
                clusters.Add(cluster);
            }
            // Only the first supported row is marked IsSelected. SelectedCluster itself is not set
            // here, so IsOkEnabled stays false until it is assigned.
            if (clusters.Count > 0)
            {
                clusters[0].IsSelected = true;
            }

            // Unsupported containers follow the supported ones, so the order is supported then
            // unsupported.
            foreach (IVariableDescriptionContainer container in unsupportedContainers)
            {
                // Unsupported rows get CanBeUsed false and the unsupported-description resource
                // text in place of a platform type.
                var cluster = new ClusterViewModel(false, container, Resources_Strings.SelectVariableDescriptionDialogUnsupportedVariableDescription);
                clusters.Add(cluster);
            }

            this.Clusters = clusters;
        }

        internal class ClusterViewModel : ViewModel
        {
            private bool isSelected = false;
            public bool IsSelected
            {
                get => isSelected;
                set => ChangeProperty(ref isSelected, value);
            }
            public string VariableDescriptionName => VariableDescriptionContainer.Name;
            public string DevicePlatformType { get; }
            /// <summary>
            /// The id comes from the first variable description in the container. An empty
            /// container, or missing format or bus data, gives null.
            /// </summary>
            public string ClusterId => VariableDescriptionContainer?.VariableDescriptions.FirstOrDefault()?.FormatSpecificData?.BusData?.UniqueClusterId;
            public bool CanBeUsed { get; }
            public IVariableDescriptionContainer VariableDescriptionContainer { get; }

            public ClusterViewModel(bool canBeUsed, IVariableDescriptionContainer container, string platformType)
            {
                this.CanBeUsed = canBeUsed;
                this.VariableDescriptionContainer = container;
                this.DevicePlatformType = platformType;
            }
        }
    }
}
