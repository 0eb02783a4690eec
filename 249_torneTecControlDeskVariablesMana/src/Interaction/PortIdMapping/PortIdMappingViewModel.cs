/*
 * Holds one row of the port-ID mapping dialog: a port ID and the platform name chosen for it. Both
 * setters go through the base ChangeProperty. The dialog's save step reads PlatformName from these
 * rows to decide whether to remove or store each port's mapping.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PortIdMapping
{
    using torneTec.ControlDesk.Windows.Mvvm;

    // Used by WPF DataBinding
    #pragma warning disable CA1812
    internal class PortIdMappingViewModel : ViewModel
    {
        #region Fields

        private string portId;

        private string platformName;
        #endregion

        #region Constructors and Destructors

        public PortIdMappingViewModel(string portId, string platformName)
        {
            this.PortId = portId;
            this.PlatformName = platformName;
        }
        #endregion

        #region Properties

        public string PortId
        {
            get { return this.portId; }

            set { this.ChangeProperty(ref this.portId, value); }
        }

        public string PlatformName
        {
            get { return this.platformName; }

            set { this.ChangeProperty(ref this.platformName, value); }
        }
        #endregion
    }
    #pragma warning restore CA1812
}
