/*
 * Writes reduction data into an MF4 file: the input is copied to the output path, and the MF4
 * library adds reduction data to that copy. Each error or warning it reports is submitted to the
 * message handler and returned as text. Execute is an iterator, so the copy and the library call
 * run only when the caller enumerates the results. SignalConverter.Process does this inside its
 * try block, so exceptions raised there are still caught.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations
{
    internal class AddReductionDataOperation : IOperation
    {
        private readonly IFileOperations fileOperations;
        private readonly IMessageHandler messageHandler;
        private readonly IMF4FileAccess mf4FileAccess;

        public AddReductionDataOperation(IFileOperations fileOperations, IMessageHandler messageHandler, IMF4FileAccess mf4FileAccess)
        {
            this.fileOperations = fileOperations;
            this.messageHandler = messageHandler;
            this.mf4FileAccess = mf4FileAccess;
        }

        public IEnumerable<string> Execute(Parameters parameters, IFileType inputFileType, IFileType outputFileType)
        {
            var mf4Errors = this.AddReductionData(parameters.InputPath, parameters.OutputPath);

            (var warningFound, var errorFound, var errors) = this.ConvertMf4Errors(mf4Errors);

            foreach (var error in errors)
            {
                yield return error;
            }

            // The finished message is added only when no real error was reported. Warnings switch
            // it to the warning text.
            if (!errorFound)
            {
                var format = warningFound ? Resources.stringAddRDFinishedWarning : Resources.stringAddRDFinishedSuccess;
                yield return string.Format(format, parameters.OutputPath);
            }
        }

        private IEnumerable<MF4Error> AddReductionData(string inputPath, string outputPath)
        {
            try
            {
                fileOperations.Copy(inputPath, outputPath);

                // Read-only is cleared only on a separate copy so it can be written. When input
                // and output are the same file, that file is changed in place and its attributes
                // are left alone.
                if (!fileOperations.IsSameFile(inputPath, outputPath))
                {
                    fileOperations.RemoveReadOnlyFlag(outputPath);
                }
            }
            catch (Exception ex)
            {
                // Any copy failure is reported as a SignalConverterException carrying only the
                // original message.
                throw new SignalConverterException(ex.Message);
            }

            return mf4FileAccess.AddReductionData(outputPath);
        }

        private (bool, bool, IEnumerable<string>) ConvertMf4Errors(IEnumerable<MF4Error> mf4Errors)
        {
            var warningFound = mf4Errors.Any((MF4Error err) => err.IsWarning);
            var errorFound = mf4Errors.Any((MF4Error err) => !err.IsWarning);

            var errors = Enumerable.Empty<string>();

            // The header is added only when at least one entry is not a warning, so warnings alone
            // are listed without it.
            if (errorFound)
            {
                errors = errors.Append(Resources.stringErrorHeader);
            }

            foreach (var mf4Error in mf4Errors)
            {
                var customMessage = new BaseMessage(Severity.Error)
                {
                    ModuleName = Resources.stringDisplayModuleName,
                    MainModuleNumber = 2,
                    SubModuleNumber = 0x146,
                    MessageCode = mf4Error.ErrorCode,
                    Severity = mf4Error.IsWarning ? Severity.Warning : Severity.Error,
                };

                // Parameters are added in order and empty ones are skipped, so when Param1 is
                // empty, Param2 becomes the first parameter.
                if (!string.IsNullOrEmpty(mf4Error.Param1))
                {
                    customMessage.AddParameter(mf4Error.Param1);
                }

                if (!string.IsNullOrEmpty(mf4Error.Param2))
                {
                    customMessage.AddParameter(mf4Error.Param2);
                }

                var mess = messageHandler.SubmitMessage(customMessage);

                errors = errors.Append(mess.GetMessageText());
            }

            return (warningFound, errorFound, errors);
        }
    }
}
