/*
 * Pre-import check for SDF files. It parses the file and accepts it only when the platform matches
 * the processor type of the first section together with the number of sections. A parse failure
 * becomes an import error carrying the parser messages. A mismatch becomes a not-supported error
 * naming the platform. On success it returns a plain result built from true.
 */
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import
{
    internal class PreImportStrategyCheckPlatformType : IPreImportStrategy
    {
        private readonly IPlatformInformationProviderForImport platformInformationProvider;
        private readonly ISdfParser sdfParser;
        private readonly string platformId;
        private readonly string fileName;

        public PreImportStrategyCheckPlatformType(IPlatformInformationProviderForImport platformInformationProvider,
            ISdfParser sdfParser,
            string platformId, string fileName)
        {
            this.platformInformationProvider = platformInformationProvider;
            this.sdfParser = sdfParser;
            this.platformId = platformId;
            this.fileName = fileName;
        }

        public Result<BaseMessage, string> Execute()
        {
            var parseResult = sdfParser.Parse(fileName);
            if (!parseResult.ParseSucceeded)
            {
                var errorMessage = new ErrorImportVariableDescription(fileName);
                errorMessage.AddChildren(parseResult.Messages.ToBaseMessages());
                return new Result<BaseMessage, string>(errorMessage);
            }
            // Only the first section's type is checked. An SDF without sections gives a null type,
            // which falls to the not-supported branch below.
            var processorType = parseResult.Document.CyvanixSections.Values.FirstOrDefault()?.Type;
            // The platform comparison receives both the processor type and this section count.
            var numberOfSectionsInSdf = parseResult.Document.CyvanixSections.Count;

            if (processorType != null && platformInformationProvider.PlatformMatchesSdfPlatformType(
                    platformId, processorType, numberOfSectionsInSdf))
            {
                return new Result<BaseMessage, string>(true);
            }
            else
            {
                return new Result<BaseMessage, string>(new ErrorVariableDescriptionFileIsNotSupportedByPlatform(
                    fileName, platformInformationProvider.GetPlatformNameByPlatformId(platformId)));
            }
        }
    }
}
