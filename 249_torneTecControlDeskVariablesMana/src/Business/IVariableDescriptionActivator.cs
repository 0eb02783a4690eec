namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using System.Collections.Generic;
    using torneTec.Common.MessageHandler;

    /// <summary>
    /// Provides methods for activating a variable description in a platform.
    /// </summary>
    internal interface IVariableDescriptionActivator
    {
        /// <summary>
        /// Activates the parts of a variable description on the member platforms of a system. The
        /// memberPlatformAssignment dictionary maps each part to the member platform that receives
        /// it, so every part that should be activated needs an entry. The platformId names the
        /// system that owns the variable description.
        /// </summary>
        void ActivateSubVariableDescriptions(string platformId, IReadOnlyDictionary<string, string> memberPlatformAssignment, string variableDescriptionName);

        /// <summary>
        /// Activates the passed variable description at the passed platform.
        /// * Mouse cursor is set to waiting and standard cursor is restored after operation is done.
        /// * Service availability is checked before the operation execution.
        /// * Takes the experiment element flags into account as far as possible.
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to activate the variable description for</param>
        /// <param name="variableDescriptionName">variable description's name to be activated</param>
        void ActivateVariableDescription(string platformId, string variableDescriptionName);

        /// <summary>
        /// Checks whether the given variable description can be activated
        /// </summary>
        /// <param name="platformId">system's (or subsystem's) ID to activate the variable description for</param>
        /// <param name="variableDescriptionName">name of the variable description</param>
        /// <returns>a result indicating whether the variable description can be activated</returns>
        Result<BaseMessage> CanActivateVariableDescription(string platformId, string variableDescriptionName);
    }
}
