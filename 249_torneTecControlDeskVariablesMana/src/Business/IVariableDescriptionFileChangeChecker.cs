/*
 * Declares checks of variable descriptions and sub variable descriptions for source changes,
 * reporting status strings through a callback.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using System;
    using System.Collections.Generic;
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal interface IVariableDescriptionFileChangeChecker
    {
        /// <summary>
        /// Returns whether changes were found; forceFullCheck is passed only to this overload.
        /// </summary>
        bool CheckSourceForChanges(VariableDescription variableDescription, Action<string> setProgressStatus, bool forceFullCheck);

        bool CheckSourceForChanges(SubVariableDescription subVariableDescription, Action<string> setProgressStatus);

        /// <summary>
        /// Yields the variable descriptions found to have changes.
        /// </summary>
        IEnumerable<VariableDescription> FindVariableDescriptionsWithChanges(Action<string> setProgressStatus);
    }
}
