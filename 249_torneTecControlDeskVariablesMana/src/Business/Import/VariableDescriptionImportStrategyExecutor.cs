/*
 * Runs the three import phases in order. First the pre-import step, whose value (the cluster id
 * for bus files) is handed to the import step. Then the import itself, with progress reporting.
 * Then the post-import step on the imported container. A failure in any phase returns at once with
 * that phase's message, so later phases are skipped. On success the import result is returned with
 * a summary message that wraps all import messages.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using System;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    internal class VariableDescriptionImportStrategyExecutor : IVariableDescriptionImportStrategyExecutor
    {
        public Result<BaseMessage, IVariableDescriptionContainer> ExecuteImportStrategies(IPreImportStrategy preImportStrategy, 
            IImportStrategy importStrategy, IPostImportStrategy postImportStrategy, IProgressWindow progressWindow)
        {
            var preResult = preImportStrategy.Execute();
            if (!preResult.Success)
            {
                return new Result<BaseMessage, IVariableDescriptionContainer>(preResult.Message);
            }

            var progressListener = new ProgressListener(progressWindow);
            // The progress window is passed both directly and through the listener, and the
            // listener only lets the bar move forward.
            var (isSuccessfull, isWarningFree, containerPath, imported, messages) = importStrategy.Execute(
                preResult.Value, progressWindow,
                progressListener);

            var createMessageResult = CreateImportResultMessage(isSuccessfull, isWarningFree, containerPath, messages);
            // The summary is built before the success check, so a failed import still returns its
            // error with the converter messages attached as children.
            var importResult = new Result<BaseMessage, IVariableDescriptionContainer>(isSuccessfull, imported, createMessageResult);
            if (!importResult.Success)
            {
                return new Result<BaseMessage, IVariableDescriptionContainer>(createMessageResult);
            }
            
            // If the post step fails, the imported container is discarded and only the post step's
            // message is returned.
            var result = postImportStrategy.Execute(importResult.Value);
            if (!result.Success)
            {
                return new Result<BaseMessage, IVariableDescriptionContainer>(result.Message);
            }

            // On success the returned result still carries the info or warning summary built
            // above.
            return importResult;
        }

        private BaseMessage CreateImportResultMessage(bool succeeded, bool isWarningFree, string variableDescriptionPathName,
            IReadOnlyList<BaseMessage> messages)
        {
            BaseMessage resultMessage;
            // Success without warnings gives an info message and success with warnings gives a
            // warning. Any failure gives an error, whatever the warning flag says.
            if (succeeded & isWarningFree)
            {
                resultMessage = new InfoImportVariableDescriptionSuccessful(variableDescriptionPathName);
            }
            else if (succeeded)
            {
                resultMessage = new WarningImportVariableDescription(variableDescriptionPathName);
            }
            else
            {
                resultMessage = new ErrorImportVariableDescription(variableDescriptionPathName);
            }

            resultMessage.AddChildren(messages);
            return resultMessage;
        }

        private class ProgressListener : IProgress<double>
        {
            private readonly IProgressWindow window;

            public ProgressListener(IProgressWindow window)
            {
                this.window = window;
            }

            public void Report(double value)
            {
                // Reports below the current value are ignored. With the bar at 0.6, a report of
                // 0.4 leaves it at 0.6, while a report of 0.8 moves it to 0.8.
                if (value > window.Value)
                {
                    window.Value = value;
                }
            }
        }
    }
}
