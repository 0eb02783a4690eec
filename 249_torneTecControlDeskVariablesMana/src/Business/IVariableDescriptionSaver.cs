/*
 * Declares saving variable descriptions one at a time by platform ID and name, all of them in the
 * active experiment, or only their meta data, plus separate unsaved and modified queries.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Provides methods for saving a variable description at the platform.
    /// </summary>
    internal interface IVariableDescriptionSaver
    {
        /// <summary>
        /// Both the platform ID and the name are needed to identify the description.
        /// </summary>
        void SaveSerializedVariableDescription(string platformId, string variableDescriptionName);

        void SaveAllInActiveExperiment();

        void SaveVariableDescriptionMetaData(VariableDescription variableDescription);

        bool IsVariableDescriptionUnsaved(string platformId, string variableDescriptionName);

        bool IsVariableDescriptionModified(string platformId, string variableDescriptionName);
    }
}
