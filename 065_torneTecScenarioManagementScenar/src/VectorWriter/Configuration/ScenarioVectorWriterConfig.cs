/*
 * Writer configuration: an environment paths file location plus three switches, each defaulting to
 * true.
 */
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Configuration
{
    public sealed class ScenarioVectorWriterConfig : IScenarioVectorWriterConfig
    {
        /// <summary>
        /// Null by default; the validator requires a non-empty, existing file path.
        /// </summary>
        public string? EnvironmentPathsFilePath { get; set; }
        
        public bool ResetAfterWrite { get; set; } = true;
        
        public bool CheckManeuverState { get; set; } = true;
        
        public bool ResetManeuver { get; set; } = true;
    }
}
