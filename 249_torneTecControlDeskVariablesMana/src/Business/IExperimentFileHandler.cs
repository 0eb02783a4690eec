/*
 * Contract for an experiment's file handling. It covers copying or moving a file into a variable
 * description's folder and copying all related files there. It resolves that folder by
 * description, sub-description or name, and deletes it. It also locates the variable filter and
 * label list folders and the calculated variables file, and converts between absolute and relative
 * paths.
 */
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business;

internal interface IExperimentFileHandler
{
    string CopyFileToVariableDescriptionFolder(VariableDescription variableDescription, string sourceFile);

    string MoveFileToVariableDescriptionFolder(VariableDescription variableDescription, string sourceFile);

    string GetVariableDescriptionFolder(VariableDescription variableDescription);

    string GetVariableDescriptionFolder(SubVariableDescription subVariableDescription);

    string GetVariableDescriptionFolder(string variableDescriptionName);

    string GetVariableFiltersFolder();

    void CopyAllRelatedFilesToVariableDescriptionFolder(VariableDescription variableDescription);

    void DeleteVariableDescriptionFolder(VariableDescription variableDescription);

    string GetLabelListsFolder();

    string GetCalculatedVariablesFile();

    string GetFileNameFromRelativePath(string pathAndFileName);

    string GetRelativeFilePath(string absolutePath);

    string GetApplicationPathFileName(VariableDescription variableDescription);
}
