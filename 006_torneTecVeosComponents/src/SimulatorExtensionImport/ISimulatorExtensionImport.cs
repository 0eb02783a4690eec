using System.IO;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.SimulatorExtensionImport
{
    /// <summary>The part the simulator extension import component offers.</summary>
    public interface ISimulatorExtensionImport
    {
        /// <summary>Imports the simulator extension described by the JSON file into the executable application, replacing one of the same name.</summary>
        void ImportOrReplace(IExecutableApplication executableApplication, FileInfo simulatorExtension);
    }
}
