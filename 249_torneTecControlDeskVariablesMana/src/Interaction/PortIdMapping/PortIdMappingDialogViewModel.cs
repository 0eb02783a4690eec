/*
 * Backs a dialog that assigns each port ID used by the active experiment's variable mappings to a
 * platform, or leaves it on the automatic entry. The constructor builds one row per distinct
 * non-null port ID, preselecting the platform name already stored for it. It also builds a choice
 * list of the automatic entry followed by the sorted platform names. The OK command writes every
 * row back into the experiment's port-ID mapping and closes the window with a true dialog result;
 * the model is changed only there.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PortIdMapping
{
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Input;

    using torneTec.Common.Help;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
    using torneTec.ControlDesk.VariablesManagement.Model;
    using torneTec.ControlDesk.Windows.Mvvm;

    using RUP = torneTec.ControlDesk.VariablesManagement.Resources.Strings;

    // Used by WPF DataBinding
    #pragma warning disable CA1812
    internal class PortIdMappingDialogViewModel : ViewModel
    {
        #region Fields

        private readonly VariablesManagementModel model;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        #endregion

        #region Properties

        public ObservableCollection<PortIdMappingViewModel> PortIdMappings { get; }

        public ObservableCollection<string>? PlatformNames { get; }

        public ICommand OkCommand { get; }

        public ICommand HelpCommand { get; }

        #endregion

        #region Constructors and Destructors

        public PortIdMappingDialogViewModel(VariablesManagementModel model, IPlatformManagementAdapter platformManagementAdapter, IHelpDesk helpDesk)
        {
            this.model = model;
            this.platformManagementAdapter = platformManagementAdapter;

            // The command parameter is cast straight to Window, so it must be the dialog itself.
            this.OkCommand = new RelayCommand(window => this.OnOk((Window)window));
            this.HelpCommand = new RelayCommand(_ => helpDesk.Open(string.Empty, "41103"));
            this.PortIdMappings = this.FillPortIdMappings();
            this.PlatformNames = this.FillPlatformNames();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Names the experiment's platforms through the adapter, sorts them and puts the automatic
        /// entry first; for platforms named B and A the list is automatic, A, B.
        /// </summary>
        private ObservableCollection<string> FillPlatformNames()
        {
            return new ObservableCollection<string>(
                this.model.ActiveExperiment.Platforms.Keys
                    .Select(this.platformManagementAdapter.GetPlatformNameByPlatformId)
                    .OrderBy(p => p)
                    .Prepend(RUP.PortIdMappingDialogAuto));
        }

        private ObservableCollection<PortIdMappingViewModel> FillPortIdMappings()
        {
            // Several mappings on the same port give a single row, and mappings without a port
            // give none.
            return new ObservableCollection<PortIdMappingViewModel>(
                this.model.ActiveExperiment.MappingModel.VariableMappings.Values
                    .Select(vm => vm.PortId)
                    .Where(portId => portId != null)
                    .Distinct()
                    .Select(pid =>
                        {
                            string platformName = RUP.PortIdMappingDialogAuto;
                            // A row keeps the automatic entry unless the port has a stored
                            // platform ID and the adapter returns a non-empty name for it.
                            if (this.model.ActiveExperiment.PortIdMapping.TryGetValue(pid!, out var platformId))
                            {
                                string? foundPlatformName = this.platformManagementAdapter.GetPlatformNameByPlatformId(platformId);
                                if (!string.IsNullOrEmpty(foundPlatformName))
                                {
                                    platformName = foundPlatformName!;
                                }
                            }

                            return new PortIdMappingViewModel(pid!, platformName);
                        }));
        }

        private void OnOk(Window window)
        {
            // Saving comes before DialogResult, because setting it on a window shown with
            // ShowDialog closes that window.
            this.Save();
            window.DialogResult = true;
            window.Close();
        }

        private void Save()
        {
            // Automatic rows delete their port's entry; other rows store the platform ID the
            // adapter returns for the chosen name, overwriting any previous one. Ports with no row
            // keep their entries.
            foreach (PortIdMappingViewModel item in this.PortIdMappings)
            {
                if (item.PlatformName == RUP.PortIdMappingDialogAuto)
                {
                    this.model.ActiveExperiment.PortIdMapping.Remove(item.PortId);
                }
                else
                {
                    string platformId = this.platformManagementAdapter.GetPlatformIdByPlatformName(item.PlatformName);
                    this.model.ActiveExperiment.PortIdMapping[item.PortId] = platformId;
                }
            }
        }
        #endregion
    }
    #pragma warning restore CA1812
}
