namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    using System;
    using System.Collections.Generic;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

    /// <summary>
    /// Runs the main step of an import. It takes the string result of the pre-import step and
    /// reports progress both to the progress window and to the listener. When HasSucceeded is
    /// false, the import stops.
    /// </summary>
    internal interface IImportStrategy
    {
        (bool HasSucceeded, bool IsWarningFree, string? FileName, IVariableDescriptionContainer? VariableDescRoot, IReadOnlyList<BaseMessage>? Messages) Execute(string preImportResult, IProgressWindow progressWindow, IProgress<double> progressListener);
    }
}
