// ModelDesk's parameter-set configuration service (the model and parameter-set wizard pages use it).
namespace torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces
{
    public interface IParametersetConfiguration
    {
        /// <summary>The parameter sets of the session.</summary>
        IParameterSetInfos ParameterSetInfos { get; }

        /// <summary>Starts a configuration session for a new or the active experiment.</summary>
        void StartNewSession(bool newExperiment);

        /// <summary>The model configuration of the session (a ModelConfigurationInfo of the parameterization component).</summary>
        object GetModelConfigrationInfo();

        /// <summary>Writes the session's parameter sets to the experiment.</summary>
        void UpdateParameterSets();

        /// <summary>Writes the session (model and parameter sets) to the experiment.</summary>
        void UpdateExperiment();
    }
}
