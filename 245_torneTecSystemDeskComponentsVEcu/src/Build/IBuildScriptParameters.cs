using System.Collections.Generic;
using torneTec.SystemDesk.Components.VEcuManager.Build.Params;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    /// <summary>
    /// Provides the parameters available in a Python build script.
    /// </summary>
    public interface IBuildScriptParameters
    {
        /// <summary>
        /// Gets the Virtual ECU.
        /// </summary>
        IVEcu VEcu { get; }

        /// <summary>
        /// Gets the file path parameter.
        /// </summary>
        IParameter<string> TargetFile { get; }

        /// <summary>
        /// Gets the template file path parameter.
        /// </summary>
        IParameter<string> TemplateFile { get; }

        /// <summary>
        /// Gets the container file path parameter.
        /// </summary>
        IParameter<string> ContainerFile { get; }

        /// <summary>
        /// Gets the build directory path parameter.
        /// </summary>
        IParameter<string> BuildDirectory { get; }

        /// <summary>
        /// Gets the log file path parameter.
        /// </summary>
        IParameter<string> LogFilePath { get; }

        /// <summary>
        /// Gets the output file path parameter.
        /// </summary>
        IParameter<string> OutputFile { get; }

        /// <summary>
        /// Gets the date string parameter.
        /// </summary>
        IParameter<string> Date { get; }

        /// <summary>
        /// Gets the time string parameter.
        /// </summary>
        IParameter<string> Time { get; }

        /// <summary>
        /// Gets the name of the Virtual ECU.
        /// </summary>
        IParameter<string> VEcuName { get; }

        /// <summary>
        /// Gets the SystemDesk packag file (.sdpkg) path parameter.
        /// </summary>
        IParameter<string> ProjectFile { get; }

        /// <summary>
        /// Gets the boolean parameter that indicates whether an FMU is exported currently.
        /// </summary>
        IParameter<bool> IsFmu { get; }

        /// <summary>
        /// Gets a string collection parameter of FMU export configurations.
        /// </summary>
        IParameter<string[]> FmuExportConfigurations { get; }

        /// <summary>
        /// Gets the value of the parameter identified by its key.
        /// </summary>
        object this[string key] { get; set; }

        /// <summary>
        /// Gets all parameters along with their current values.
        /// </summary>
        IEnumerable<KeyValuePair<string, object>> GetAll();

        /// <summary>
        /// Adds a new key value pair to the parameter list.
        /// </summary>
        void Add(IDictionary<string, object> parameters);
    }

    /// <summary>
    /// Creates the build script parameters for a Virtual ECU.
    /// </summary>
    internal interface IBuildScriptParametersFactory
    {
        /// <summary>
        /// Returns a parameter set for the given Virtual ECU.
        /// </summary>
        IBuildScriptParameters Create(IVEcu vEcu);
    }
}
