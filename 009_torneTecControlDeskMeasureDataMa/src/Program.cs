/*
 * Entry point that wires the converter together: it registers MF4, CSV and MAT file types with a
 * FileTypeManager and sets up a console message handler named after the executable. It then parses
 * the arguments and hands them to SignalConverter.Process. The product log header is written
 * before any work. The finally block writes the terminator and destroys the message handler even
 * when processing throws.
 */
using System;
using System.Linq;
using System.IO;
using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.FileType.Csv;
using torneTec.ControlDesk.FileType.Mat;
using torneTec.ControlDesk.FileType.Mf4;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class Program
    {
        public static void Main(string[] args)
        {
            var environmentAccessor = new EnvironmentAccessor();

            // The name is the executable file name without its extension. It is used for the log
            // header, the terminator and the message handler.
            var productName = Path.GetFileNameWithoutExtension(environmentAccessor.ExecutableName);

            var inputFileTypes = new IFileType[]
            {
                new Mf4FileType(),
                new CsvFileType(),
                new MatFileType(environmentAccessor.InstallationSetPath),
            };

            var fileTypeManager = new FileTypeManager(inputFileTypes, new FileTypeManagerFileIo());

            var messageHandlerAdvanced = new MessageHandlerAdvancedFactory().CreateMessageHandlerAdvanced(0, 0, productName);
            messageHandlerAdvanced.AddResourcePath(environmentAccessor.ExecutablePath);
            var productInformation = messageHandlerAdvanced.ProductInfo;
            productInformation.ProductName = productName;
            productInformation.DisplayMode = DisplayMode.Console;
            productInformation.MessageCreationMode = MessageCreateMode.English;
            productInformation.WriteProductLogHeader(productName, false);

            try
            {
                var commandLineParser = new CommandLineParser();
                // A malformed -p: or -d: value throws here, outside Process's own catch blocks,
                // and leaves Main after the finally block runs.
                var parameters = commandLineParser.Parse(args);

                var readSettings = environmentAccessor.ReadSettings;
                var fileOperations = new FileOperations();

                var identifierFactory = new IdentifierFactory();
                var identifierFormatter = new IdentifierFormatter();

                IMF4FileAccess mf4FileAccess = new MF4FileAccessWrapper();

                // Take(1) passes only the first type, Mf4FileType, as an allowed input. CSV and
                // MAT files are known to the manager but rejected by GetInputFileType.
                var signalConverter = new SignalConverter(fileTypeManager, inputFileTypes.Take(1), messageHandlerAdvanced, readSettings, fileOperations, identifierFactory, identifierFormatter, mf4FileAccess);
                signalConverter.Process(parameters);
            }
            finally
            {
                messageHandlerAdvanced.ProductInfo.WriteProductLogTerminator(productName);
                messageHandlerAdvanced.DestroyMessageHandler();
            }
        }
    }
}
