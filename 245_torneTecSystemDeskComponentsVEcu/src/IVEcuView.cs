using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Represents the information that is shown in the area below the tool bar to
    /// manage the currently selected Virtual ECU.
    /// </summary>
    public interface IVEcuView
    {
        /// <summary>
        /// Gets the Virtual ECU that the information is shown for.
        /// Null, if no Virtual ECU is currently selected.
        /// </summary>
        IVEcu VEcu { get; }

        /// <summary>
        /// Tree view model for the currently shown Virtual ECU.
        /// </summary>
        IVEcuViewModel TreeViewModel { get; }

        /// <summary>
        /// View model of the drop-down menu that switches between Virtual ECUs.
        /// </summary>
        IManagerViewModel ManagerViewModel { get; }

        /// <summary>
        /// Returns whether this view is currently active.
        /// </summary>
        bool CheckActive();

        /// <summary>
        /// Indicates whether typing info such as showing packages, that does not contain any modules will be shown.
        /// </summary>
        bool ShowTypeInfo { get; set; }
    }
}
