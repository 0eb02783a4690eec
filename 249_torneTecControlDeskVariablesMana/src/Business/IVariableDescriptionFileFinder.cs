/*
 * Declares lookups of the file names tied to a variable description, its container or its
 * container parts: the main file, the application, the XIL mapping, miscellaneous files, all files
 * and a reload trigger file.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using System.Collections.Generic;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal interface IVariableDescriptionFileFinder
    {
        string GetFileName(VariableDescription variableDescription);

        string GetFileName(IVariableDescriptionContainer container);

        string GetFileName(IVariableDescriptionContainerPart containerPart);

        string GetApplication(IVariableDescriptionContainer container);

        string GetApplication(IVariableDescriptionContainerPart containerPart);

        /// <summary>
        /// The XIL mapping lookup exists for the whole container only, not for container parts.
        /// </summary>
        string GetXilMapping(IVariableDescriptionContainer container);

        IEnumerable<string> GetMiscFiles(IVariableDescriptionContainer container);

        IEnumerable<string> GetMiscFiles(IVariableDescriptionContainerPart containerPart);

        /// <summary>
        /// Gives every file at once, unlike the lookups above that each return one kind of file.
        /// </summary>
        IEnumerable<string> GetAllFiles(VariableDescription variableDescription);

        IEnumerable<string> GetAllFiles(SubVariableDescription subVariableDescription);

        string GetReloadTriggerFile(VariableDescription variableDescription);
    }
}
