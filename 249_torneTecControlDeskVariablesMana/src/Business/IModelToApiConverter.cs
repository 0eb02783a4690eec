namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Provides methods for converting the business model to the API model and vice versa.
    /// </summary>
    internal interface IModelToApiConverter
    {
        /// <summary>
        /// Converts the given model variable description to an API variable description
        /// </summary>
        /// <param name="variableDescription">the model variable description</param>
        /// <returns>the converted API variable description</returns>
        IVariableDescription ModelToApi(VariableDescription variableDescription);

        /// <summary>
        /// Converts the given API variable description to a model variable description
        /// </summary>
        /// <param name="apiVariableDescription">the API variable description</param>
        /// <returns>the converted model variable description</returns>
        VariableDescription ApiToModel(IVariableDescription apiVariableDescription);

        /// <summary>
        /// Converts the given <paramref name="experiment"/> into an API representation.
        /// </summary>
        /// <param name="experiment">the experiment to convert</param>
        /// <returns>the API representation of <paramref name="experiment"/></returns>
        IActiveExperiment ModelToApi(Experiment experiment);

        /// <summary>
        /// Converts the given <paramref name="platform"/> into an API representation.
        /// </summary>
        /// <param name="platform">the platform to convert</param>
        /// <returns>the API representation of <paramref name="platform"/></returns>
        IExperimentPlatform ModelToApi(Platform platform);
    }
}
