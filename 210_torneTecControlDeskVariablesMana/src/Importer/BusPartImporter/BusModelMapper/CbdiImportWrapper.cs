/*
 * Imports one bus-data file into a fresh model and turns everything the importer reports into
 * messages on a single result object. Convert builds the model, derives the protocol list from the
 * configured cluster types, sets up model checks and importer features, then attaches handlers for
 * progress, import messages and failed checks before choosing one of three import calls. Those
 * handlers and both catch blocks append to the same result, which is created once per wrapper and
 * returned by Convert. The handlers are detached in a finally block, so the importer and model
 * stop calling back once Convert returns or throws.
 */
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;
using NLog;
using System;
using System.Collections.Generic;

using Enums = torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal class CbdiImportWrapper
    {
        /// <summary>
        /// Optional, since every use goes through a null check; with a null sink no progress is
        /// reported.
        /// </summary>
        private readonly IProgress<double> progress;
        /// <summary>
        /// Supplies the cluster types that select the protocols and the flag that switches importer
        /// validation on or off.
        /// </summary>
        private readonly IBusPartOptions busPartOptions;
        /// <summary>
        /// Created once with the wrapper and returned by every Convert call, so messages from
        /// repeated calls on the same instance collect in one list.
        /// </summary>
        private readonly CbdiImportResult importResult;
        private static readonly Logger Logger = LogManager.GetLogger("BusConverter");



        internal CbdiImportWrapper(IProgress<double> progress, IBusPartOptions busPartOptions)
        {
            this.progress = progress;
            this.busPartOptions = busPartOptions;
            importResult = new CbdiImportResult();
        }



        /// <summary>
        /// Imports the file at path into a new model handed back through busDataModel and returns
        /// the collected messages. Failures are caught and turned into messages rather than thrown,
        /// so callers must inspect the result to learn whether the import worked.
        /// </summary>
        internal CbdiImportResult Convert(string path, string clusterIdentifier, bool preview, out IModel busDataModel)
        {
            // Reports zero first; all later reports come from the importer, scaled in
            // OnImportProgressChanged.
            this.progress?.Report(0);

            busDataModel = BusDataImporterFactory.CreateEmptyDataModel();
            // ConfigureChecks runs after this, so its per-check settings are applied on top of the
            // all-enabled state.
            busDataModel.Configuration.EnableAllChecks();
            // The protocols must exist before the importer is built, because the factory takes
            // them together with the model.
            EProtocol[] protocols = ConvertClusterTypeToCbdiProtocolType(this.busPartOptions.ClusterTypes);

            IBusDataImporter busDataImporter = BusDataImporterFactory.CreateBusDataImporter(busDataModel, protocols);

            // Handlers are attached before any import call so that messages raised during the
            // import are captured.
            busDataImporter.ImportProgressChanged += this.OnImportProgressChanged;
            busDataImporter.ImportMessage += this.OnImportMessage;
            busDataImporter.Configuration.IsValidationEnabled = this.busPartOptions.EnableValidation;
            this.ConfigureChecks(busDataModel.Configuration);
            // Failed model checks arrive here with the failure behaviour set in ConfigureChecks
            // and are added to the result like importer messages.
            busDataModel.Configuration.CheckFailed += this.CbdiImportWrapper_CheckFailed;
            this.ConfigureCbdiFeatures(busDataImporter);

            try
            {
                // Preview takes precedence over clusterIdentifier and reads only clusters and
                // their related channels. Otherwise a null identifier imports everything, and a
                // non-null one restricts the import to that single cluster.
                if (preview)
                {
                    busDataImporter.ImportClustersAndRelatedChannels(path);
                }
                else if (clusterIdentifier == null)
                {
                    busDataImporter.ImportBusInformation(path);
                }
                else
                {
                    busDataImporter.ImportBusInformationForClusters(path,
                        new[] { clusterIdentifier });
                }

                // Consistency is checked only when the model implements IModelConsistency. A
                // failed check adds a validity error but still lets the result be returned
                // normally.
                if (busDataModel is IModelConsistency consistency
                    && !consistency.CheckConsistency())
                {
                    this.importResult.Messages.Add(new IDS_E_BUS_VALIDITY_FAILED());
                }
            }
            catch (ImportFailedException e)
            {
                // The importer's own message data is reused, but its severity is forced to Error
                // regardless of what MapMessage would yield.
                var message = this.CreateBaseMessageFromMessageEventArguments(e.MessageData);
                message.Severity = Severity.Error;
                this.importResult.Messages.Add(message);
            }
            catch (Exception e)
            {
                // Any other exception becomes a generic import error naming the path. It is
                // followed by the exception text and the stack trace as separate informational
                // messages, each added only when non-empty.
                this.importResult.Messages.Add(new IDS_E_BUS_IMPORT_ERROR(path));

                if (!string.IsNullOrEmpty(e.Message))
                {
                    this.importResult.Messages.Add (new IDS_I_BUS_OPTION_VALIDATION(e.Message));
                }

                if (!string.IsNullOrEmpty(e.StackTrace))
                {
                    this.importResult.Messages.Add(new IDS_I_BUS_OPTION_VALIDATION(e.StackTrace));
                }
            }
            finally
            {
                // This block runs on success and failure alike, so every attempt is logged and the
                // handlers are removed even when an exception escaped the importer.
                Logger.Info("Cbdi.ImportBusInformation called for (path: {0}):", path);
                busDataImporter.ImportProgressChanged -= this.OnImportProgressChanged;
                busDataImporter.ImportMessage -= this.OnImportMessage;
                busDataModel.Configuration.CheckFailed -= this.CbdiImportWrapper_CheckFailed;
            }

            return this.importResult;
        }


        /// <summary>
        /// This takes effect only when the importer configuration supports feature toggles;
        /// otherwise the importer keeps its default features. Services are switched on, while the
        /// J1939 AUTOSAR and DBC imports and the ISO 17987 LDF import are switched off.
        /// </summary>
        private void ConfigureCbdiFeatures(IBusDataImporter busDataImporter)
        {
            if (busDataImporter.Configuration is IFeatureToggleConfiguration cbdiFeatureConfiguration)
            {
                cbdiFeatureConfiguration.SetFeatureState("Services", true);
                cbdiFeatureConfiguration.SetFeatureState("J1939AutosarImport", false);
                cbdiFeatureConfiguration.SetFeatureState("J1939DbcImport", false);
                cbdiFeatureConfiguration.SetFeatureState("J1939DbcImportDirectOnly", false);
                cbdiFeatureConfiguration.SetFeatureState("Iso17987LdfImport", false);
            }
        }


        /// <summary>
        /// Disables a fixed list of model checks, then enables a smaller set with an explicit
        /// failure behaviour. Naming, identifier and text checks collect a message and continue,
        /// while ZeroLength and AddingMessagesToFrames collect a message and start a fallback.
        /// Every such failure reaches the result through the CheckFailed handler that Convert
        /// attaches.
        /// </summary>
        private void ConfigureChecks(IModelConfiguration modelConfiguration)
        {
            modelConfiguration.DisableCheck(ECheck.IdeVersionCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayFrameSpecsAndChannelIFrequenciesCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayPartitionsCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayIFrameSpecsCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayEFrameSpecsCheck);
            modelConfiguration.DisableCheck(ECheck.DuplicatedEProtocolInClusters);
            modelConfiguration.DisableCheck(ECheck.DuplicatedFrameNamesCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayFixedEvenPartitionLengthCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayDynamicFrameRangesAllowedCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayEFrameSpecsAvailableCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayEFramesHavePartitionsCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayIFrameSpecsAvailableCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayIFramesHavePartitionsCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayIOverlappingFrameRangeCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayCoEncodingSpecsAndChannelMappingCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayCoEncodingScalingCheck);
            modelConfiguration.DisableCheck(ECheck.MicrosarCanDatabaseChannelIdentifiersCheck);
            modelConfiguration.DisableCheck(ECheck.FlexrayFrameOverlappingCheck);
            modelConfiguration.DisableCheck(ECheck.DuplicationInFlexrayClocksCheck);
            modelConfiguration.DisableCheck(ECheck.InvalidAsciiNamesCheck);
            modelConfiguration.DisableCheck(ECheck.ClusterFormatVersionCheck);
            modelConfiguration.DisableCheck(ECheck.SemanticsOfBusTypeNotSupportedByAutosarImport);
            modelConfiguration.DisableCheck(ECheck.SemanticsOfBusTypeNotSupportedByDbcImport);
            modelConfiguration.DisableCheck(ECheck.SemanticsOfBusTypeNotSupportedByIso17987LdfImport);
            modelConfiguration.DisableCheck(ECheck.AutosarCanDatabaseChannelIdentifiersMismatch);
            modelConfiguration.DisableCheck(ECheck.AutosarCanDatabaseChannelNameMismatch);
            modelConfiguration.DisableCheck(ECheck.ModelFormatVersionCheck);
            modelConfiguration.DisableCheck(ECheck.DbcBaudrateMismatch);
            modelConfiguration.DisableCheck(ECheck.DbcV3FormatNotSupported);
            modelConfiguration.DisableCheck(ECheck.DbcChannelIdNotUnique);
            modelConfiguration.DisableCheck(ECheck.DbcIllegalBaudrate);
            modelConfiguration.DisableCheck(ECheck.DbcIllegalMessageAccess);
            modelConfiguration.DisableCheck(ECheck.DbcMessageIdentifierAndFormatMismatch);
            modelConfiguration.DisableCheck(ECheck.DbcMessageNameNotUnique);
            modelConfiguration.DisableCheck(ECheck.DbcMessageNameNotUniqueInExtendedDbc);
            modelConfiguration.DisableCheck(ECheck.DbcMessageOverlappingFilter);
            modelConfiguration.DisableCheck(ECheck.SymbolicValueForNameInvalid);
            modelConfiguration.DisableCheck(ECheck.SymbolicValueForNameNotInMessage);
            modelConfiguration.DisableCheck(ECheck.MissingAutosarComponentName);
            modelConfiguration.DisableCheck(ECheck.MissingAutosarECUName);
            modelConfiguration.DisableCheck(ECheck.MissingAutosarNetworkName);
            modelConfiguration.DisableCheck(ECheck.MissingLdfBaudrate);
            modelConfiguration.DisableCheck(ECheck.MissingLdfMessageName);
            modelConfiguration.DisableCheck(ECheck.MissingLdfScalingName);
            modelConfiguration.DisableCheck(ECheck.MissingLdfSignalName);
            modelConfiguration.DisableCheck(ECheck.MissingLdfSignalRepresentationName);
            modelConfiguration.DisableCheck(ECheck.MissingLdfSignalType);
            modelConfiguration.DisableCheck(ECheck.MissingLdfSlaveNodeName);
            modelConfiguration.DisableCheck(ECheck.MissingLdfUnit);
            modelConfiguration.DisableCheck(ECheck.MissingLinMessageFrameId);
            modelConfiguration.DisableCheck(ECheck.MissingLinMessageSenderName);
            modelConfiguration.DisableCheck(ECheck.EmptyLdfSignalName);

            modelConfiguration.EnableCheck(ECheck.DuplicatedUnicodeNameInScope, ECheckFailureBehavior.CollectMessageAndContinueExecution);
            modelConfiguration.EnableCheck(ECheck.FlexrayReservedFrameNames, ECheckFailureBehavior.CollectMessageAndContinueExecution);
            modelConfiguration.EnableCheck(ECheck.InvalidFlexrayFrameIdentifiers, ECheckFailureBehavior.CollectMessageAndContinueExecution);
            modelConfiguration.EnableCheck(ECheck.EmptyTextTableTexts, ECheckFailureBehavior.CollectMessageAndContinueExecution);
            modelConfiguration.EnableCheck(ECheck.ZeroLength, ECheckFailureBehavior.CollectMessageAndStartFallback);
            modelConfiguration.EnableCheck(ECheck.AddingMessagesToFrames, ECheckFailureBehavior.CollectMessageAndStartFallback);
            modelConfiguration.EnableCheck(ECheck.DuplicatedEProtocolInClusters, ECheckFailureBehavior.CollectMessageAndContinueExecution);
        }


        /// <summary>
        /// Maps each set flag to its protocol in the fixed order Can, Ethernet, Flexray, Lin. For
        /// example, Can | Lin yields [Can, Lin], and a value with none of these flags yields an
        /// empty array.
        /// </summary>
        private EProtocol[] ConvertClusterTypeToCbdiProtocolType(Enums.ClusterTypes clusterTypes)
        {
            List<EProtocol> protocols = new List<EProtocol>();

            if (clusterTypes.HasFlag(Enums.ClusterTypes.Can))
            {
                protocols.Add(EProtocol.Can);
            }

            if (clusterTypes.HasFlag(Enums.ClusterTypes.Ethernet))
            {
                protocols.Add(EProtocol.Ethernet);
            }

            if (clusterTypes.HasFlag(Enums.ClusterTypes.Flexray))
            {
                protocols.Add(EProtocol.Flexray);
            }

            if (clusterTypes.HasFlag(Enums.ClusterTypes.Lin))
            {
                protocols.Add(EProtocol.Lin);
            }

            return protocols.ToArray();
        }


        /// <summary>
        /// Importer messages and failed-check messages go through the same conversion and land in
        /// the one result list in the order they are raised.
        /// </summary>
        private void OnImportMessage(object sender, MessageEventArguments messageEventArguments)
        {
            this.importResult.Messages.Add(this.CreateBaseMessageFromMessageEventArguments(messageEventArguments));
        }


        private void CbdiImportWrapper_CheckFailed(object sender, Common.BusData.Model.Interfaces.MessageEventArguments messageEventArguments)
        {
            this.importResult.Messages.Add(this.CreateBaseMessageFromMessageEventArguments(messageEventArguments));
        }


        /// <summary>
        /// The Error passed to the constructor is replaced by the mapped severity in the
        /// initializer, and the module name is fixed to the importer's name. Parameters are added
        /// in list order, and a null parameter list adds none.
        /// </summary>
        private BaseMessage CreateBaseMessageFromMessageEventArguments(MessageEventArguments messageEventArguments)
        {
            var message = new BaseMessage(Severity.Error)
            {
                MessageCode = messageEventArguments.MessageId,
                Severity = this.MapMessage(messageEventArguments.MessageSeverity),
                DialogFormat = DialogFormat.Default,
                MainModuleNumber = messageEventArguments.MainModuleNumber,
                SubModuleNumber = messageEventArguments.SubModuleNumber,
                ModuleName = "BusDataImporter"
            };

            messageEventArguments.MessageParameters?.ForEach(value => message.AddParameter(new ParameterListItem(value)));

            return message;
        }


        /// <summary>
        /// Information is lowered to Debug and Warning stays Warning. A severity outside the listed
        /// cases throws ArgumentOutOfRangeException.
        /// </summary>
        private Severity MapMessage(EMessageSeverity messageSeverity)
        {
            return messageSeverity switch
            {
                EMessageSeverity.Information => Severity.Debug,
                EMessageSeverity.Warning => Severity.Warning,
                EMessageSeverity.Error => Severity.Warning,
                _ => throw new ArgumentOutOfRangeException(nameof(messageSeverity), messageSeverity, null),
            };
        }


        /// <summary>
        /// Scales the importer's progress to a quarter before forwarding it, so an importer value
        /// of 40 is reported as 10. Nothing is reported when no progress sink was given.
        /// </summary>
        private void OnImportProgressChanged(object sender, Common.BusData.Importer.Interfaces.ImportProgressEventArguments e)
        {
            this.progress?.Report(e.Progress / 4);
        }
    }
}
