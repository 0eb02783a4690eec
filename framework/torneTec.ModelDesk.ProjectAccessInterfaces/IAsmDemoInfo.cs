using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces
{
    /// <summary>A demo of the ASM model library that a new project can be made from.</summary>
    public interface IAsmDemoInfo
    {
        /// <summary>The demo's name; new project folders are named after it.</summary>
        string Name { get; }

        string DisplayName { get; }

        string Description { get; }

        /// <summary>The demo's simulation file (model or SDF) for the platform; empty or null where the demo has none.</summary>
        string GetSimulationFilePath(PlatformType platform);
    }
}
