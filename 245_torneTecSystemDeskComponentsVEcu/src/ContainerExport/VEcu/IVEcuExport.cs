using System;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu
{
    /// <summary>
    /// Serializes the contents of a virtual ECU into a package container.
    /// </summary>
    public interface IVEcuExport : IDisposable
    {
        /// <summary>
        /// Exports the virtual ECU into a package container and saves it to the specified file.
        /// </summary>
        /// <param name="filePath">The directory and name of the new container.</param>
        /// <returns>false if an error occured, true for success</returns>
        bool ExportVEcuContainer(string filePath);
    }
}
