using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport
{
    /// <summary>
    /// Validator for a virtual ECU and its sub-elements to be exportable into
    /// a package container.
    /// </summary>
    public interface IVEcuExportValidator
    {
        /// <summary>
        /// Validates the provided virtual ECU.
        /// </summary>
        /// <param name="vEcu">The virtual ECU to validate.</param>
        /// <returns>true if the virtual ECU is valid for export; otherwise false.</returns>
        bool Validate(IVEcu vEcu);
    }
}
