namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.Common.MessageHandler;
    using torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// Provides methods for removing a variable description from a platform.
    /// </summary>
    internal interface IVariableDescriptionRemover
    {
        /// <summary>
        /// Removes the variable description with the given platform ID and variable description name.
        /// The ignoreNavigatorItemErrors parameter indicates whether errors occurring during the removal of the navigator
        /// item should be ignored. This parameter is needed since the project's file name may have been changed in the
        /// Experiment Environment and thus all known navigator item IDs are invalid. This parameter must be set to true to
        /// not throw an exception in this case.
        /// </summary>
        /// <param name="platformId">the platform's unique ID the variable description is being added to</param>
        /// <param name="variableDescriptionName">the name of the variable description to be removed</param>
        /// <param name="ignoreNavigatorItemErrors">whether errors occurring while removing the navigator item should be ignored</param>
        void RemoveVariableDescription(string platformId, string variableDescriptionName, bool ignoreNavigatorItemErrors);

        /// <summary>
        /// Checks whether the given variable description can be removed
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to remove the variable description for</param>
        /// <param name="variableDescriptionName">name of the variable description</param>
        /// <returns>whether the variable description can be removed</returns>
        Result<BaseMessage> CanRemoveVariableDescription(string platformId, string variableDescriptionName);

        /// <summary>
        /// Removes the given variable description.
        /// </summary>
        /// <param name="variableDescription">the variable description to remove</param>
        void RemoveVariableDescription(VariableDescription variableDescription);
    }
}
