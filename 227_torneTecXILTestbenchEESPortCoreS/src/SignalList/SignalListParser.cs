/*
 * Turns a signal list file into an ISignalList for one named configuration. Parse reads the file
 * through a resolver bound to the given path, builds the JSON model through SignalListhandler,
 * runs the full validation set over it, and narrows it to the configuration. From that narrowed
 * list it then derives device signals, potential signals and a JSON serialization. The
 * JsonModelConfigurationSelector made in the constructor is shared by the handler and by the
 * SignalListConfigurationSelector, so both pick configurations the same way.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Deserialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Serialization;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Validator.Implementation;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList
{
    internal class SignalListParser : ISignalListParser
    {
        private readonly IFiuExceptionFactory exceptionFactory;
        private readonly IFileContentReader fileContentReader;
        private readonly ISignalConverter signalConverter;
        private readonly SignalListConfigurationSelector signalListConfigurationSelector;
        private readonly JsonModelConfigurationSelector jsonModelConfigurationSelector;
        private readonly ISignalListReader signalListReader;
        private readonly ISignalListSerializer signalListSerializer;
        private readonly IPotentialSignalConverter potentialSignalConverter;

        public SignalListParser(IFiuExceptionFactory exceptionFactory,
            IFileContentReader fileContentReader,
            ISignalListReader signalListReader,
            ISignalListSerializer signalListSerializer,
            ISignalConverter signalConverter,
            IPotentialSignalConverter potentialSignalConverter
        )
        {
            this.exceptionFactory = exceptionFactory;
            // Created here rather than injected; the same instance is passed to the configuration
            // selector below and to every handler that Parse builds.
            jsonModelConfigurationSelector = new JsonModelConfigurationSelector();
            signalListConfigurationSelector =
                new SignalListConfigurationSelector(jsonModelConfigurationSelector);
            this.fileContentReader = fileContentReader;
            this.signalListReader = signalListReader;
            this.signalConverter = signalConverter;
            this.signalListSerializer = signalListSerializer;
            this.potentialSignalConverter = potentialSignalConverter;
        }

        public ISignalList Parse(string signalListPath, string configurationName)
        {
            // A new resolver per call binds the path, so the parser keeps no per-file state and
            // can parse different files in turn.
            var signalListFileContentResolver =
                new SignalListFileContentResolver(exceptionFactory, fileContentReader, signalListPath);
            var signalListBuilder = new SignalListhandler(exceptionFactory, signalListFileContentResolver,
                signalListReader, jsonModelConfigurationSelector, new ValidationResultChecker(exceptionFactory));
            var signalList = signalListBuilder.GetSignalList(configurationName);
            // Validation runs on the whole list, before the configuration is selected, and its
            // errors are reported against signalListPath.
            ValidateSignalList(signalListPath, signalList, configurationName);
            var configurationSignalList =
                signalListConfigurationSelector.SelectConfiguration(configurationName, signalList);
            // Device and potential conversions both read the list returned by SelectConfiguration,
            // not the one validated above.
            var devices =
                signalConverter.ConvertDeviceSignals(configurationSignalList);

            var potentialSignal = potentialSignalConverter.ConvertPotentialSignals(configurationSignalList);

            return new ParsedSignalList(signalListSerializer.ConvertToJson(configurationSignalList),
                devices, potentialSignal);
        }

        private void ValidateSignalList(string signalListPath, JsonModel.SignalList signalList,
            string configurationName)
        {
            // Each call builds a fresh validator set for this configuration and list; the
            // collected errors go to a ValidationResultChecker together with the path.
            var signalListValidator = SignalListValidator.Create(configurationName, signalList);
            var errors = signalListValidator.Validate();
            var validationCheckResult = new ValidationResultChecker(exceptionFactory);
            validationCheckResult.CheckResult(errors, signalListPath);
        }
    }
}
