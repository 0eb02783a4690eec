/*
 * Imports a variable description file for a platform. It picks a set of pre-import, import and
 * post-import strategies from the platform's capabilities and the file extension, then hands them
 * to the strategy executor along with a progress window. The window is either created for this one
 * import and disposed afterwards, or borrowed from the caller. A borrowed window has its status
 * text and bar settings saved first and restored once the import returns. The constructor's
 * dependencies are only passed on to the strategies built on each call.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.A2LConverter;
using torneTec.Common.VariableFramework.SdfConverter;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using System.IO;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.VariablesManagement.FeatureFlags;
using torneTec.ControlDesk.VariablesManagement.Messages;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    internal class VariableDescriptionImporter : IVariableDescriptionImporter
    {
        private readonly VariablesManagementOptions _options;
        private readonly IProgressWindowFactory _progressWindowFactory;
        private readonly IA2LConverter _a2lConverter;
        private readonly IBusConverter _busConverter;
        private readonly ISdfConverter _sdfConverter;
        private readonly ISdfParser _sdfParser;
        private readonly IModalDialogAdapter _modalDialogAdapter;
        private readonly IVariableDescriptionImportStrategyExecutor _strategyExecutor;
        /// <summary>
        /// Queried on each bus import for the SomeIp feature flag state handed to the bus import
        /// strategy.
        /// </summary>
        private readonly IFeatureFlagService _featureFlagService;

        public VariableDescriptionImporter(
            VariablesManagementOptions options,
            IProgressWindowFactory progressWindowFactory,
            IA2LConverter a2lConverter,
            IBusConverter busConverter,
            ISdfConverter sdfConverter, 
            ISdfParser sdfParser,
            IModalDialogAdapter modalDialogAdapter,
            IVariableDescriptionImportStrategyExecutor strategyExecutor,
            IFeatureFlagService featureFlagService)
        {
            _options = options;
            _progressWindowFactory = progressWindowFactory;
            _a2lConverter = a2lConverter;
            _busConverter = busConverter;
            _sdfConverter = sdfConverter;
            _sdfParser = sdfParser;
            _modalDialogAdapter = modalDialogAdapter;
            _strategyExecutor = strategyExecutor;
            _featureFlagService = featureFlagService;
        }

        /// <summary>
        /// Returns the executor's result, or a failure with a not-supported error when no strategy
        /// set fits the file. busClusterId is used only for bus formats. interactive only decides
        /// whether a bus file with several supported containers opens a selection dialog.
        /// </summary>
        public Result<BaseMessage, IVariableDescriptionContainer> Import(string platformId, string fileName,
            string busClusterId, bool interactive, IPlatformInformationProviderForImport platformInformationProvider,
            IProgressWindow existingProgressWindow)
        {
            Result<BaseMessage, IVariableDescriptionContainer> result;
            if (existingProgressWindow == null)
            {
                // A window created here spans 0 to 1 and is disposed by the using block once the
                // import finishes.
                using (var window = _progressWindowFactory.Create(0, 1))
                {
                    window.Title = Strings.ProgressTitleImportingVariableDescription;
                    window.StatusText = string.Format(Strings.ProgressStatusImportingVariableDescription,
                        Path.GetFileName(fileName));
                    result = CreateAndExecuteStrategies(platformId, fileName, busClusterId, interactive, 
                        platformInformationProvider, window);
                }
            }
            else
            {
                // Save state of the existing progress window
                var existingStatusText = existingProgressWindow.StatusText;
                var existingIsIndeterminate = existingProgressWindow.IsIndeterminate;
                var existingMinimum = existingProgressWindow.MinValue;
                var existingMaximum = existingProgressWindow.MaxValue;
                var existingValue = existingProgressWindow.Value;

                // Set new status and progress bar state
                existingProgressWindow.StatusText = string.Format(Strings.ProgressStatusImportingVariableDescription, Path.GetFileName(fileName));
                existingProgressWindow.IsIndeterminate = false;
                // The borrowed window gets the same 0 to 1 range as a newly created one.
                existingProgressWindow.MinValue = 0;
                existingProgressWindow.MaxValue = 1;
                // Value must start at 0 because the progress listener ignores any report below the
                // current value. If the value were left at 0.7, reports up to 0.7 would not move
                // the bar.
                existingProgressWindow.Value = 0;
                result = CreateAndExecuteStrategies(platformId, fileName, busClusterId, interactive, 
                    platformInformationProvider, existingProgressWindow);

                // Restore old status and progress bar state of the existing progress window
                existingProgressWindow.StatusText = existingStatusText;
                existingProgressWindow.IsIndeterminate = existingIsIndeterminate;
                existingProgressWindow.MinValue = existingMinimum;
                existingProgressWindow.MaxValue = existingMaximum;
                // For example, a caller's bar at 5 within 0 to 10 comes back as 5 within 0 to 10
                // after the import.
                existingProgressWindow.Value = existingValue;
            }
            return result;
        }

        private Result<BaseMessage, IVariableDescriptionContainer> CreateAndExecuteStrategies(string platformId, string fileName, string busClusterId,
            bool interactive, IPlatformInformationProviderForImport platformInformationProvider, 
            IProgressWindow progressWindow)
        {
            var result = CreateStrategies(platformId, fileName, busClusterId, interactive,
                platformInformationProvider);

            if (result.Success)
            {
                var (preStrategy, importStrategy, postStrategy) = result.Value;
                return _strategyExecutor.ExecuteImportStrategies(preStrategy, importStrategy, postStrategy, progressWindow);
            }

            // If no strategy set fits, none is executed and the not-supported message from
            // CreateStrategies is returned.
            return new Result<BaseMessage, IVariableDescriptionContainer>(false, null, result.Message);
        }

        private Result<BaseMessage, (IPreImportStrategy, IImportStrategy, IPostImportStrategy)> CreateStrategies(string platformId, string fileName, string busClusterId,
            bool interactive, IPlatformInformationProviderForImport platformInformationProvider)
        {
            // A platform that generates its own variable description takes precedence over the
            // file type. Any extension, even an unknown one, is then imported through the platform
            // strategy.
            if (platformInformationProvider.PlatformSupportsGenerateVariableDescription(platformId))
            {
                return new Result<BaseMessage, (IPreImportStrategy, IImportStrategy, IPostImportStrategy)>(
                    true, CreateForGeneratingPlatform(platformId, fileName, platformInformationProvider));
            }
            // The whole name is upper-cased before the extension is taken, so matching ignores
            // case: "engine.a2l" gives ".A2L". A name without an extension gives an empty string
            // and falls through to the error below.
            switch (Path.GetExtension(fileName.ToUpper()))
            {
                case ".SDF":
                    return new Result<BaseMessage, (IPreImportStrategy, IImportStrategy, IPostImportStrategy)>(
                        true, CreateForSdf(platformId, fileName, platformInformationProvider));
                case ".A2L":
                    return new Result<BaseMessage, (IPreImportStrategy, IImportStrategy, IPostImportStrategy)>(
                        true, CreateForA2L(platformId, fileName, platformInformationProvider));
                // These four bus formats share one strategy set, and the pre step resolves which
                // cluster to import.
                case ".DBC":
                case ".LDF":
                case ".XML":
                case ".ARXML":
                    return new Result<BaseMessage, (IPreImportStrategy, IImportStrategy, IPostImportStrategy)>(
                        true, CreateForBus(platformId, fileName, busClusterId, interactive, 
                            platformInformationProvider));
            }

            // The tuple of nulls is never executed, because CreateAndExecuteStrategies checks
            // Success before using it.
            return new Result<BaseMessage, (IPreImportStrategy, IImportStrategy, IPostImportStrategy)>(false,
                (null, null, null), new ErrorVariableDescriptionFileIsNotSupportedByPlatform(fileName,
                    platformInformationProvider.GetPlatformNameByPlatformId(platformId)));
        }

        private (IPreImportStrategy, IImportStrategy, IPostImportStrategy) CreateForGeneratingPlatform(string platformId, string fileName,
            IPlatformInformationProviderForImport platformInformationProvider)
        {
            var preStrategy = new PreImportStrategyDoNothing();
            // Pre and post steps are both no-ops here; only the platform strategy does work.
            var importStrategy = new ImportStrategyPlatform(platformInformationProvider, platformId, fileName);
            var postStrategy = new PostImportStrategyDoNothing();

            return new(preStrategy, importStrategy, postStrategy);
        }

        private (IPreImportStrategy, IImportStrategy, IPostImportStrategy) CreateForA2L(string platformId, string fileName,
            IPlatformInformationProviderForImport platformInformationProvider)
        {
            var preStrategy = new PreImportStrategyDoNothing();
            var importStrategy = new ImportStrategyA2LConverter(_a2lConverter, fileName, _options);
            // A2L files get no check before conversion; platform support is checked afterwards on
            // the imported container.
            var postStrategy = new PostImportStrategyPlatformSupports(platformInformationProvider, platformId, fileName);

            return new(preStrategy, importStrategy, postStrategy);
        }

        private (IPreImportStrategy, IImportStrategy, IPostImportStrategy) CreateForSdf(string platformId, string fileName,
            IPlatformInformationProviderForImport platformInformationProvider)
        {
            // SDF files are checked before conversion by parsing them and comparing processor type
            // and section count with the platform, so no post check follows.
            var preStrategy = new PreImportStrategyCheckPlatformType(platformInformationProvider, _sdfParser, platformId, fileName);
            var importStrategy = new ImportStrategySdfConverter(_sdfConverter, fileName, _options);
            var postStrategy = new PostImportStrategyDoNothing();

            return new(preStrategy, importStrategy, postStrategy);
        }

        private (IPreImportStrategy, IImportStrategy, IPostImportStrategy) CreateForBus(string platformId, string fileName, string busClusterId,
            bool interactive, IPlatformInformationProviderForImport platformInformationProvider)
        {
            // The flag state is read on every bus import and passed to the import strategy.
            var someIpFlagState = _featureFlagService.GetState<SomeIpFeatureFlag>();

            IPreImportStrategy preStrategy;
            // Both pre steps return a given busClusterId unchanged. They differ only when a file
            // has more than one supported container: the interactive one asks the user, and the
            // other fails.
            if (interactive)
            {
                preStrategy = new PreImportStrategyBusClusterIdInteractive(_busConverter, platformInformationProvider, _options,
                    _modalDialogAdapter, platformId, fileName, busClusterId);
            }
            else
            {
                preStrategy = new PreImportStrategyBusClusterId(_busConverter, platformInformationProvider, _options, platformId, fileName,
                    busClusterId);
            }

            var importStrategy = new ImportStrategyBusConverter(_busConverter, fileName, _options, someIpFlagState);
            // As for A2L files, platform support is checked again after import, on the imported
            // container.
            var postStrategy = new PostImportStrategyPlatformSupports(platformInformationProvider, platformId, fileName);

            return new(preStrategy, importStrategy, postStrategy);
        }
    }
}
