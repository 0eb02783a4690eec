using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration
{
    /// <summary>
    /// Provides access to FMI AD
    /// </summary>
    internal interface IVEcuFmiAdAccessService
    {
        /// <summary>
        /// Returns the FMI model identifier of the given Virtual ECU.
        /// </summary>
        string GetFmiModelIdentifier(IClassicVEcu vEcu);
    }
}
