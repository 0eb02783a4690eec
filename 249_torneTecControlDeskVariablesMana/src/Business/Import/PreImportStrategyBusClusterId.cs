/*
 * Resolves which bus cluster id a bus file import should use, as the pre-import step of a bus
 * import. If an id is given, it is returned at once. Otherwise the file is previewed with the bus
 * converter, and the resulting containers are filtered to those the platform supports. A single
 * match yields the id from its first variable description. Several matches go to the overridable
 * SelectCluster, which fails here and asks the user in the interactive subclass.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    internal class PreImportStrategyBusClusterId : IPreImportStrategy
    {
        private readonly IBusConverter _busConverter;
        /// <summary>
        /// Protected so the interactive subclass can look up the platform name and type for its
        /// dialog.
        /// </summary>
        protected readonly IPlatformInformationProviderForImport PlatformInformationProvider;
        private readonly VariablesManagementOptions _options;
        protected readonly string PlatformId;
        protected readonly string FileName;
        private readonly string _busClusterId;

        public PreImportStrategyBusClusterId(
            IBusConverter busConverter,
            IPlatformInformationProviderForImport platformInformationProvider,
            VariablesManagementOptions options,
            string platformId, string fileName, string busClusterId)
        {
            _busConverter = busConverter;
            PlatformInformationProvider = platformInformationProvider;
            _options = options;
            PlatformId = platformId;
            FileName = fileName;
            _busClusterId = busClusterId;
        }

        public Result<BaseMessage, string> Execute()
        {
            // When the caller supplies an id, the file is not previewed and no platform support
            // check is made.
            if (_busClusterId != null)
            {
                return new Result<BaseMessage, string>(_busClusterId);
            }

            var busOptions = new BusConverterOptions(_options.BusGenerateRawBytesEnabled, _options.BusLanguage, _options.BusValidationEnabled, false);
            var importResult = _busConverter.TryPreview(FileName, busOptions, out var containers);
            if (!importResult.HasSucceeded)
            {
                var message = new ErrorImportVariableDescription(FileName);
                message.AddChildren(importResult.Messages);
                return new Result<BaseMessage, string>(message);
            }

            // A file can hold several containers, and only those the platform reports as supported
            // are candidates. For example, a preview giving three containers of which one is
            // supported goes straight to the single-container path below.
            var supportedContainers = containers.Where(c => PlatformInformationProvider.PlatformSupportsVariableDescription(PlatformId, c)).ToList();
            if (supportedContainers.Count == 0)
            {
                var message = new ErrorVariableDescriptionFileIsNotSupportedByPlatform(FileName,
                    PlatformInformationProvider.GetPlatformNameByPlatformId(PlatformId));
                // The preview messages are attached even though the preview succeeded, so its
                // warnings appear alongside the not-supported error.
                message.AddChildren(importResult.Messages);

                return new Result<BaseMessage, string>(message);
            }
            if (supportedContainers.Count > 1)
            {
                // The unsupported containers are passed along too, so a selection step can show
                // them next to the supported ones.
                var unsupportedContainers = containers.Except(supportedContainers).ToList();
                return SelectCluster(supportedContainers, unsupportedContainers);
            }

            return new Result<BaseMessage, string>(GetClusterIdFromContainer(supportedContainers[0]));   
        }

        protected virtual Result<BaseMessage, string> SelectCluster(
            IReadOnlyList<IVariableDescriptionContainer> supportedContainers,
            IReadOnlyList<IVariableDescriptionContainer> unsupportedContainers)
        {
            // In automation mode, we won't try to find the compatible variable description.
            return new Result<BaseMessage, string>(new ErrorMoreThanOneCompatibleVariableDescription());
        }

        protected string GetClusterIdFromContainer(IVariableDescriptionContainer container)
        {
            // Only the first variable description is read. The null-conditional chain yields null
            // when that description or any nested data is missing, and that null is still returned
            // as a success value. First throws if the container has no descriptions.
            return container.VariableDescriptions.First()?.FormatSpecificData?.BusData?.UniqueClusterId;
        }
    }
}
