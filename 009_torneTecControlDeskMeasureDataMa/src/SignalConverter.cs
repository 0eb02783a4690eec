/*
 * Runs one command: it allocates a product license, resolves the input and output file types from
 * the paths, picks an operation from the parameters and prints every line the operation yields.
 * Results are enumerated inside the using block, so the license stays allocated for all of the
 * operation's work. FileTypeResultException and SignalConverterException are turned into formatted
 * error output, whether raised while resolving types or while enumerating results. Other
 * exceptions propagate to Main.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.Infrastructure.Licensing;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class SignalConverter
    {
        private readonly IEnumerable<IFileType> inputFileTypes;
        private readonly IFileTypeManager fileTypeManager;
        private readonly IMessageHandler messageHandler;
        private readonly IReadSettings readSettings;
        private readonly IFileOperations fileOperations;
        private readonly IIdentifierFactory identifierFactory;
        private readonly IIdentifierFormatter identifierFormatter;
        private readonly IMF4FileAccess mf4FileAccess;

        public SignalConverter(IFileTypeManager fileTypeManager, IEnumerable<IFileType> inputFileTypes, IMessageHandler messageHandler, IReadSettings readSettings, IFileOperations fileOperations, IIdentifierFactory identifierFactory, IIdentifierFormatter identifierFormatter, IMF4FileAccess mf4FileAccess)
        {
            this.inputFileTypes = inputFileTypes;
            this.fileTypeManager = fileTypeManager;
            this.messageHandler = messageHandler;
            this.readSettings = readSettings;
            this.fileOperations = fileOperations;
            this.identifierFactory = identifierFactory;
            this.identifierFormatter = identifierFormatter;
            this.mf4FileAccess = mf4FileAccess;
        }

        internal void Process(Parameters parameters)
        {
            try
            {
                using (var productLicenseService = ProductLicensingServiceFactory.Create())
                {
                    // A non-empty error message means the license could not be allocated.
                    // Processing stops before any file is touched.
                    productLicenseService.AllocateProductLicense(Product.SignalConverter, out var errorMessage, out _);

                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        throw new SignalConverterException(string.Format(Resources.stringNoLicense, errorMessage));
                    }

                    // Types are resolved before the operation is chosen, so both -rd and
                    // conversion need an output path with a supported export type. Help needs
                    // neither type, and info needs only the input.
                    var inputFileType = parameters?.Help == true ? null : GetInputFileType(parameters?.InputPath);
                    var outputFileType = (parameters?.Help == false && !parameters.Info) ? GetOutputFileType(parameters?.OutputPath) : null;

                    // The order sets precedence: help wins over info, info over -rd, and anything
                    // else is a conversion.
                    IOperation operation = ((parameters != null) switch
                    {
                        true when parameters?.Help == true => new PrintUsageOperation(),
                        true when parameters?.Info == true => new FileInformationOperation(identifierFactory, identifierFormatter),
                        true when parameters?.AddReductionData == true => new AddReductionDataOperation(fileOperations, messageHandler, mf4FileAccess),
                        _ => new ConvertFileOperation(fileOperations, readSettings),
                    });

                    // An operation may yield lazily, so its work can happen during the loop below
                    // rather than in Execute itself.
                    var results = operation.Execute(parameters, inputFileType, outputFileType);

                    foreach (var result in results)
                    {
                        Console.WriteLine(result);
                    }
                }
            }
            catch (FileTypeResultException ex)
            {
                this.PrintFileTypeResultErrors(ex.Result);
            }
            catch (SignalConverterException ex)
            {
                this.PrintError(ex.Message);
            }
        }

        internal IFileType GetInputFileType(string fileName)
        {
            // The return value is ignored, and the check below decides whether the type is usable.
            fileTypeManager.GetImportFileType(fileName, out var fileType, false);

            // The type must be one of the allowed inputs and must be able to load data; otherwise
            // the input format counts as unsupported.
            if (!inputFileTypes.Contains(fileType) || !(fileType is IFileTypeLoadData))
            {
                throw new SignalConverterException(Resources.stringUnsupportedInputFormat);
            }

            return fileType;
        }


        internal IFileType GetOutputFileType(string fileName)
        {
            // Unlike the input check, only HasSucceeded is tested here, so any export type the
            // manager resolves is accepted.
            var res = fileTypeManager.GetExportFileType(fileName, null, out var fileType);

            if (!res.HasSucceeded)
            {
                throw new SignalConverterException(Resources.stringUnsupportedExportFormat);
            }

            return fileType;
        }

        /// <summary>
        /// Prints the error header, then the text of each message in the result as formatted by the
        /// message handler.
        /// </summary>
        private void PrintFileTypeResultErrors(FileTypeResult res)
        {
            Console.WriteLine(Resources.stringErrorHeader);
            foreach (var message in res.Messages)
            {
                Console.WriteLine(messageHandler.SubmitMessage(message).GetMessageText());
            }
        }

        private void PrintError(string message)
        {
            // The free text becomes the single parameter of a fixed error message, so it prints in
            // the same message-handler format as the other errors.
            var customMessage = new BaseMessage(Severity.Error)
            {
                MessageCode = 162,
                Severity = Severity.Error,
                DialogFormat = DialogFormat.Ok | DialogFormat.Cancel,
                MainModuleNumber = 41,
                SubModuleNumber = 0
            };

            customMessage.AddParameter(message);

            var mess = messageHandler.SubmitMessage(customMessage);
            Console.WriteLine(Resources.stringErrorHeader);
            Console.WriteLine(mess.GetMessageText());
        }
    }
}
