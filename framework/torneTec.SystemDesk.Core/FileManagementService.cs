// Core services that 245 (V-ECU manager) asks the service provider for and no folder holds: file management (asking
// before an existing file is overwritten) and the names of the built-in validation tasks; and namespaces 245 imports.
namespace torneTec.SystemDesk.Core.Services
{
    /// <summary>Handles files the program is about to write.</summary>
    public interface IFileManagementService
    {
        /// <summary>
        /// Where <paramref name="filePath"/> exists, asks whether to overwrite it and deletes it on yes; true where the path is
        /// free to be written (no file, or the file was deleted), false where the user declined or the file could not be deleted.
        /// </summary>
        bool CheckOverwriteAndDeleteExistingFile(string filePath);

        /// <summary>
        /// Where <paramref name="filePath"/> exists, asks whether to overwrite it (<paramref name="defaultAnswer"/> is the
        /// answer offered first, and the answer in batch mode); true where the path may be written (no file, or the user agreed).
        /// </summary>
        bool CheckOverwriteFile(string filePath, torneTec.SystemDesk.Core.DialogResultCode defaultAnswer = torneTec.SystemDesk.Core.DialogResultCode.Yes);
    }

    /// <summary>The names of the validation tasks the program brings, as the validation manager runs them.</summary>
    public interface IBuiltInTasks
    {
        /// <summary>The task that checks a V-ECU before its implementation container is exported.</summary>
        string ExportVEcuImplementationContainer { get; }

        /// <summary>The task that checks a V-ECU before it is exported as an FMU.</summary>
        string ExportFmuContainer { get; }

        /// <summary>The task that configures the communication stack.</summary>
        string ConfigureCom { get; }

        /// <summary>The task that checks an ECU configuration before its RTE is generated (the RTE view is built).</summary>
        string GenerateRte { get; }
    }
}

namespace torneTec.SystemDesk.Core.UndoRedo { internal static class NamespaceMarker { } }
namespace torneTec.SystemDesk.Core.Logging { internal static class NamespaceMarker { } }
