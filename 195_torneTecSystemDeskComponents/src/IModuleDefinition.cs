// Added: the module of a V-ECU default configuration (IVEcuDefaultConfiguration.ModulesList), with the members the V-ECU manager's preferences read and write.
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components
{
    public interface IModuleDefinition
    {
        string Name { get; set; }
        string DefinitionFileName { get; set; }
        string ModuleType { get; set; }
        string NameSpace { get; set; }
        bool ImportToProject { get; set; }
        bool UseBuildActionManifestFilesFromModuleDefinition { get; set; }
        ICollection<string> BuildActionManifestFiles { get; }
        void TriggerPropertyChanges();
    }
}
