/*
 * Import handler for a source file, bundling build, XCP, file, step size, OSI wrapper, test
 * access, target machine and data replay settings. Every group except FmiLayeredStandardXcpParams
 * has a matching availability flag, which callers can check before using that group.
 * ApplicationProcessName is the settable name for the process.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface ISourceImportHandler : IImportHandler
    {
        IBuildSettings BuildSettings { get; }

        bool IsBuildSettingsAvailable { get; }

        IXcpSettings XcpSettings { get; }

        bool IsXcpSettingsAvailable { get; }

        IFileSettings FileSettings { get; }

        bool IsFileSettingsAvailable { get; }

        bool IsBusAccessRequestsForDataReplaySettings { get; }

        bool IsStepSizeAvailable { get; }

        IStepSize StepSize { get; }

        bool IsOsiWrapperAvailable { get; }

        IOsiWrapper OsiWrapper { get; }

        IFmiLayeredStandardXcpParams FmiLayeredStandardXcpParams { get; }

        bool IsEnableTestAccessAvailable { get; }

        IEnableTestAccess EnableTestAccess { get; }

        ITargetMachineSettings TargetMachineSettings { get; }
        /// <summary>
        /// Exposed as a concrete List, so callers can add or remove entries directly rather than
        /// through methods.
        /// </summary>
        System.Collections.Generic.List<IBusAccessRequestsForDataReplaySetting> BusAccessRequestsForDataReplaySettings { get; }

        bool IsTargetMachineAvailable { get; }

        string ApplicationProcessName { get; set; }
    }
}
