/*
 * Imports a CBDI bus description into a fresh bus data model, then turns the bus configurations
 * stored inside it into Bus Navigator configurations. Import runs the steps in a fixed order. It
 * subscribes to consistency-check failures, enables two checks and builds an importer limited to
 * four protocols. It reads the file either as an archive or directly, runs the model consistency
 * check, and then walks the imported packages. Each package whose short name starts with
 * "BusConfiguration_" has its XML deserialized, obsolete elements removed, and is either migrated
 * or accepted as up to date. Its access requests are aligned with an optional ".mapping" file, and
 * the result is passed to BusManagerConfigurationConverter. Importer and check messages are
 * forwarded to the error log through the two event handlers.
 */
using System.Text;
using System.Text.RegularExpressions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.BusAccessRequestMapping;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.XML;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Extensions;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Helper;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Model.Interfaces.CAN;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Importer.Helper;
using BusConfiguration = torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.BusConfiguration;
using IConfiguration = torneTec.Common.BusData.Model.Interfaces.IModelConfiguration;
using IModel = torneTec.Common.BusData.Model.Interfaces.IModel;
using ModelConfiguration = torneTec.BusNavigator.BusConfigurationDocument.Configuration;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI
{
    /// <summary>
    /// Import is the only entry point besides the constructor; every other member is a private step
    /// called, directly or indirectly, from it.
    /// </summary>
    internal class CbdiConverter
    {
        /// <summary>
        /// Importer message id that OnImportMessages inspects to suppress schema pattern errors
        /// caused by leading underscores.
        /// </summary>
        private const int SchemaValidationErrorMessageId = 302;
        private readonly ModelConfiguration configuration;
        private readonly IProcessor processor;
        private readonly IErrorMessageDisplayer errorMessageDisplayer;
        /// <summary>
        /// May be null; it is only used through a null-conditional call before migration.
        /// </summary>
        private readonly IObsoleteElementsRemover obsoleteElementsRemover;

        internal CbdiConverter(Processor processor, ModelConfiguration configuration, IErrorMessageDisplayer errorMessageDisplayer, IObsoleteElementsRemover obsoleteElementsRemover)
        {
            this.processor = processor;
            this.configuration = configuration;
            this.errorMessageDisplayer = errorMessageDisplayer;
            this.obsoleteElementsRemover = obsoleteElementsRemover;
        }

        /// <summary>
        /// The consistency handler is attached first so that failures raised during the import and
        /// during CheckConsistency are logged, and detached at the end. Package processing needs
        /// the packages produced by the import, so it comes last.
        /// </summary>
        internal void Import()
        {
            var currentDataModel = BusDataImporterFactory.CreateEmptyDataModel();

            var modelConfiguration = currentDataModel.Configuration;

            modelConfiguration.CheckFailed += OnConsistencyCheckMessages;

            // Checks are enabled before the importer is created from this model, so they are
            // already active when the import runs.
            ConfigureChecks(modelConfiguration);

            var busDataImporter = CreateBusDataImporter(currentDataModel);

            var expSwCfgPath = GetExpSwCfgPath();

            ImportExpSwCfg(expSwCfgPath, busDataImporter);

            // We need to ignore consistency checks that fail because BusConfigurations use simple names instead of paths
            // One such consistency check is the isUsedMoreThanOnce check for EthernetAreas and BusAccessRequests
            (currentDataModel as IModelConsistency)?.CheckConsistency();

            // Packages are read from the model after import and consistency check; the source path
            // is passed on to locate the optional mapping file.
            ProcessBusConfigurationPackages(currentDataModel.GetPackages(), currentDataModel, expSwCfgPath);

            modelConfiguration.CheckFailed -= OnConsistencyCheckMessages;
        }

        /// <summary>
        /// Both checks use DeactivateCheckOnFailure; whatever failures they do report reach
        /// OnConsistencyCheckMessages and are logged as warnings.
        /// </summary>
        private void ConfigureChecks(IConfiguration modelConfiguration)
        {
            // see AUTOSARPREX-18
            modelConfiguration.EnableCheck(ECheck.CheckProviderRequirer, ECheckFailureBehavior.DeactivateCheckOnFailure);
            modelConfiguration.EnableCheck(ECheck.CheckEthernetArea, ECheckFailureBehavior.DeactivateCheckOnFailure);
        }

        private IBusDataImporter CreateBusDataImporter(IModel currentDataModel)
        {
            // Restricts the importer to four protocols: CAN, ARINC 629, LIN slave and Ethernet.
            var busAccessTypes = new List<EProtocol>(4) { EProtocol.Can, EProtocol.Arinc629, EProtocol.LinSlave, EProtocol.Ethernet };
            var busDataImporter = BusDataImporterFactory.CreateBusDataImporter(currentDataModel, busAccessTypes.ToArray());

            var cbdiConfigurationInfoService = BusNavigatorServiceProvider.GetService<ICbdiConfigurationInfoService>();
            // Validation follows the CBDI configuration service, but a failed validation does not
            // cancel the import; its errors arrive as messages in OnImportMessages instead.
            busDataImporter.Configuration.IsValidationEnabled = cbdiConfigurationInfoService.EnableSchemaValidation;
            busDataImporter.Configuration.CancelImportIfSchemaValidationFails = false;

            // A direct cast, so it throws InvalidCastException if the importer configuration does
            // not implement IFeatureToggleConfiguration.
            var configuration = (IFeatureToggleConfiguration)busDataImporter.Configuration;
            // Three import features are switched on and two are switched off before the importer
            // configuration is returned.
            configuration.SetFeatureState(EImportFeatureScopes.Services, true);
            configuration.SetFeatureState(EImportFeatureScopes.EthernetSignalInstanceToPortRelations, true);
            configuration.SetFeatureState(EImportFeatureScopes.J1939AutosarImport, true);
            configuration.SetFeatureState(EImportFeatureScopes.EcuCounterPart, false);
            configuration.SetFeatureState(EImportFeatureScopes.J1939UnknownEcu, false);

            (busDataImporter.Configuration as IAutosarSpecialDataGroupImportConfiguration)?.ImportForEntity(ESpecialDataGroupEntity.Buses, ECompareOptions.IgnoreSddgWithDifferentGid | ECompareOptions.IgnoreSddgWithDifferentTypeId);
            (busDataImporter.Configuration as IAutosarSpecialDataGroupImportConfiguration)?.ImportForEntity(ESpecialDataGroupEntity.EcuInstances, ECompareOptions.IgnoreSddgWithDifferentGid | ECompareOptions.IgnoreSddgWithDifferentTypeId);

            return busDataImporter;
        }

        /// <summary>
        /// Joins the configured source folder and file name, then asks the importer helper for the
        /// resolved file name to import.
        /// </summary>
        private string GetExpSwCfgPath()
        {
            var configurationFilePath = Path.Combine(configuration.SourcePath, configuration.SourceFileName);
            return BusDataImporterHelper.GetFileInfo(configurationFilePath).FileName;
        }

        /// <summary>
        /// Copies the message parameters and maps the importer severity to the log severity by enum
        /// name. It logs only Error and Warning messages, under id 2078. A schema validation error
        /// whose first parameter is a leading-underscore pattern failure is dropped.
        /// </summary>
        private void OnImportMessages(object sender, MessageEventArguments messageEventArguments)
        {
            var messageParameters = new List<string>();

            // MessageParameters can be empty. In this case don't try to add something to messageParameters.
            messageEventArguments.MessageParameters?.ForEach(messageParameters.Add);

            // The mapping is name based; a severity with no same-named ErrorService.Severity
            // member leaves the handler without logging.
            if (!Enum.TryParse<ErrorService.Severity>(messageEventArguments.MessageSeverity.ToString(), out var severity))
            {
                return;
            }

            switch (messageEventArguments.MessageSeverity)
            {
                case EMessageSeverity.Error:
                case EMessageSeverity.Warning:
                {
                    // Only the first parameter is examined. For example, a 302 warning whose first
                    // parameter reports the value '_Bus1' for a SHORT-NAME of type IDENTIFIER is
                    // not logged.
                    if (messageEventArguments.MessageId == SchemaValidationErrorMessageId && messageParameters.Count >= 1 && IsSchemaValidationErrorDueToLeadingUnderscore(messageParameters.First()))
                    {
                        return;
                    }

                    errorMessageDisplayer.ErrorMessageService.AddToLogView(2078, (ErrorService.Severity)severity, messageParameters.ToArray());
                    break;
                }
            }
        }

        /// <summary>
        /// Handles only CheckFailureEventArguments from the two enabled checks and logs each as
        /// warning 2091 with an address taken from the first parameter. Other checks and plain
        /// message arguments are ignored.
        /// </summary>
        private void OnConsistencyCheckMessages(object sender, MessageEventArguments messageEventArguments)
        {
            if (!(messageEventArguments is CheckFailureEventArguments checkFailureEventArguments))
            {
                return;
            }

            switch (checkFailureEventArguments.FailedCheck)
            {
                case ECheck.CheckEthernetArea:
                case ECheck.CheckProviderRequirer:
                    // CheckProviderRequirer cannot be disabled by AutosarImportConfiguration.CheckFailureBehavior
                    var potentialAddress = checkFailureEventArguments.MessageParameters[0]?.Replace("_Coding", "");
                    errorMessageDisplayer.ErrorMessageService.AddToLogView(2091, ErrorService.Severity.Warning, potentialAddress);
                    break;
            }
        }

        /// <summary>
        /// Any exception, including one from opening the file, is logged as error 2078 and not
        /// rethrown. Import then continues with the consistency check and package processing on
        /// whatever was imported. The message handler is detached in finally so it never outlives
        /// this call.
        /// </summary>
        private void ImportExpSwCfg(string expSwCfgPath, IBusDataImporter busDataImporter)
        {
            try
            {
                (busDataImporter as IImportControl).ImportMessage += OnImportMessages;

                // Compressed input is expanded into a CBDI file info list and imported with
                // ImportInformationAndApplyChanges; other files go straight to
                // ImportBusInformation.
                if (IsFileCompressed(expSwCfgPath))
                {
                    busDataImporter.Configuration.ImportOption = EImportOption.ImportInformationAndApplyChanges;
                    var fileInfos = BusDataImporterHelper.GetFileInfoList(expSwCfgPath, EBusFileFormat.CBDI);
                    busDataImporter.ProcessImport(fileInfos);
                }
                else
                {
                    (busDataImporter as IImportControl).ImportBusInformation(expSwCfgPath);
                }
            }
            catch (Exception exception)
            {
                // Outer and inner messages are concatenated without a separator, so "A" with inner
                // "B" becomes "AB".
                var computedErrorMessage = exception.Message + (exception.InnerException == null ? string.Empty : exception.InnerException.Message);
                errorMessageDisplayer?.ErrorMessageService?.AddToLogView(2078 /* CBDI import failed. Reason: {0} */, ErrorService.Severity.Error, computedErrorMessage);
            }
            finally
            {
                (busDataImporter as IImportControl).ImportMessage -= OnImportMessages;
            }
        }

        /// <summary>
        /// Reads the first four bytes of the file and compares them with ZipFileStartBytes. If the
        /// file is shorter than four bytes, the unread bytes stay zero.
        /// </summary>
        private static bool IsFileCompressed(string path)
        {
            const int filesStartMarkerLength = 4; // according to specification http://www.pkware.com/documents/casestudies/APPNOTE.TXT
            var firstBytes = new byte[filesStartMarkerLength];
            using (var file = File.OpenRead(path))
            {
                file.Read(firstBytes, 0, filesStartMarkerLength);
            }
            return firstBytes.SequenceEqual(ZipFileStartBytes);
        }

        /// <summary>
        /// Looks for the mapping next to the source file with ".mapping" appended, so
        /// "Project.cbdi" becomes "Project.cbdi.mapping". Returns null when the file is absent, and
        /// callers treat null as "no mapping file".
        /// </summary>
        private static PhysicalAccesses ReadBusAccessRequestsMappingsFromFile(string expSwCfgPath)
        {
            var cca2CommunicationMappingFilePath = expSwCfgPath + ".mapping";
            if (!File.Exists(cca2CommunicationMappingFilePath))
            {
                return null;
            }
            object physicalAccesses;
            using (var stream = new StreamReader(cca2CommunicationMappingFilePath))
            {
                physicalAccesses = XMLSerializerCache.Instance
                    .GetSerializer(typeof(PhysicalAccesses))
                    .Deserialize(stream);
            }
            return (PhysicalAccesses)physicalAccesses;
        }

        /// <summary>
        /// A null result means extraction was stopped for an up-to-date configuration without a
        /// mapping file, and then nothing is converted.
        /// </summary>
        private void ProcessBusConfigurationPackages(ICollection<IPackage> packages, IModel currentDataModel, string expSwCfgPath)
        {
            var configurations = ExtractBusConfigurationFromCbdiPackages(packages, expSwCfgPath);

            if (configurations == null)
            {
                return;
            }

            ProcessBusConfigurations(currentDataModel, configurations);
        }

        /// <summary>
        /// Shares one physicalAccesses mapping across all matching packages, so what one package
        /// does to it affects the next. Packages lacking a name or content element are skipped. A
        /// package that fails to deserialize or process is logged as error 1, and the loop
        /// continues with the next package.
        /// </summary>
        private IList<BusConfiguration> ExtractBusConfigurationFromCbdiPackages(ICollection<IPackage> packages, string expSwCfgPath)
        {
            var busConfigurations = new List<BusConfiguration>();

            // The prefix match is case sensitive.
            var busConfigurationPackages = packages.Where(package => package.ShortName.StartsWith("BusConfiguration_"));

            var busConfigurationMigrator = new BusConfigurationMigrator(new TypeOfFunctionPortGenerator());
            var fileName = Path.GetFileName(expSwCfgPath);

            var physicalAccesses = ReadBusAccessRequestsMappingsFromFile(expSwCfgPath);
            // Fixed for the whole loop, while physicalAccesses itself can be replaced by migration
            // results or reset to null.
            var wasMappingFileGiven = physicalAccesses != null;
            // Despite its name, this flag becomes true once the intermediate-version notice has
            // been shown, and it blocks repeats within this call.
            bool shouldShowNoMappingFileWarningOnlyOnce = false;

            foreach (var package in busConfigurationPackages)
            {
                var busConfigurationName = GetBusConfigurationName(package);
                // Both lookups use SingleOrDefault: null when the element is missing, and an
                // exception when a package holds the element more than once.
                var busConfigurationContent = GetBusConfigurationContent(package);
                if (busConfigurationName == null || busConfigurationContent == null)
                {
                    // Skip this busmaster configuration / ignore it because there is no content.
                    continue;
                }

                using (var reader = new StringReader(busConfigurationContent))
                {
                    try
                    {
                        var busConfigurationContentBusConfiguration =
                            (XML.Configuration)XMLSerializerCache.Instance
                                .GetSerializer(typeof(XML.Configuration))
                                .Deserialize(reader);

                        obsoleteElementsRemover?.RemoveObsoleteElements(busConfigurationContentBusConfiguration);

                        // The notice appears only for an intermediate version with no mapping at
                        // hand at that point, and only when a displayer exists.
                        if (busConfigurationMigrator.IsIntermediateVersion(busConfigurationContentBusConfiguration) && physicalAccesses == null && !shouldShowNoMappingFileWarningOnlyOnce && errorMessageDisplayer != null)
                        {
                            errorMessageDisplayer.ShowInformationOnlyOnce(2075 /* Bus Navigator encountered an intermediate version that required a mapping-file. So for unmatching ids, defaults are choosen. */, ErrorService.DialogFormat.Html);
                            shouldShowNoMappingFileWarningOnlyOnce = true;
                        }

                        // An up-to-date configuration is not migrated. Without a mapping file, it
                        // aborts the whole extraction by returning null, which also discards
                        // configurations already collected.
                        if (busConfigurationMigrator.IsVersionUpToDate(busConfigurationContentBusConfiguration))
                        {
                            if (!wasMappingFileGiven)
                            {
                                errorMessageDisplayer?.ErrorMessageService?.ShowError(2074 /* The bus configuration '{0}'  was not converted because the version is up to date. In order to convert it manually with a choosable mapping, please right click on this specific configuration in "Project Explorer". */, ErrorService.DialogFormat.Html, fileName);
                                // Do not allow to convert the latest version files, because the mapping-file is not yet defIned.
                                // We can do that because the user first sees the current access-mapping in this test. In future he can manually convert it by the mapping-file.
                                return null;
                            }
                        }
                        else
                        {
                            // A mapping returned by the migrator replaces the current one and is
                            // therefore what later packages see, unless it is reset below.
                            var mappingFromMigration = busConfigurationMigrator.Migrate(busConfigurationContentBusConfiguration, physicalAccesses);
                            if (mappingFromMigration != null)
                            {
                                physicalAccesses = mappingFromMigration;
                            }
                        }

                        var busConfiguration = new BusConfiguration(busConfigurationName, busConfigurationContentBusConfiguration);
                        // The mapping is applied only when it has at least one physical access and
                        // the configuration has at least one access request.
                        if (physicalAccesses != null && physicalAccesses.PhysicalAccess.Any() && busConfiguration.Configuration.BusAccessRequests.Any())
                        {
                            // Always update the access-requests for ethernet because from CBDI-Version 10.2 the access-requests are only defined in the mapping-file.
                            var sharedPhysicalAccess = physicalAccesses.PhysicalAccess.ToList();
                            // The Ethernet rewrite runs only when every request's destination
                            // starts with "ETHERNET"; a mixed set is synchronized unchanged.
                            if (busConfiguration.Configuration.BusAccessRequests.All(busAccessRequest => busAccessRequest.Ref.DEST.StartsWith("ETHERNET")))
                            {
                                HandleEthernetBusAccesses(busConfiguration.Configuration.BusAccessRequests, physicalAccesses);
                            }
                            busConfiguration.WasUpdatedFromMappingFile = wasMappingFileGiven;
                            // Keeps only requests whose IDs appear in the current mapping, which
                            // for Ethernet is the single replacement access.
                            SynchronizeBusAccessRequestsWithChannelMapping(busConfiguration.Configuration.BusAccessRequests, physicalAccesses);
                            // Later configurations keep seeing the shared mapping.
                            physicalAccesses.PhysicalAccess.Clear();
                            // The same list object is refilled, so the PhysicalAccesses instance
                            // seen by later packages keeps its original entries.
                            sharedPhysicalAccess.ForEach(physicalAccesses.PhysicalAccess.Add);
                        }
                        busConfigurations.Add(busConfiguration);

                        // Without a mapping file, a migration result serves only the current
                        // configuration. For example, if package A's migration yields mapping M, A
                        // uses M, and then the value is reset so package B migrates from null
                        // again.
                        if (wasMappingFileGiven == false && physicalAccesses != null)
                        {
                            // Do not read the default-access-mapping on second configuration and use it, because this would overwrite the manualy changed things.
                            physicalAccesses = null;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Writes the formatted exception to the debug output before the short form
                        // is logged.
                        System.Diagnostics.Debug.WriteLine(ex.Format());

                        // Argument order matches the message: configuration name first, then the
                        // concatenated outer and inner reasons.
                        string[] messages = { busConfigurationName, ex.Message + (ex.InnerException == null ? string.Empty : ex.InnerException.Message) };

                        errorMessageDisplayer?.ErrorMessageService?.AddToLogView(1 /* The configuration '{0}' could not be imported. Reason: {1}. See trace file for details. */,
                            ErrorService.Severity.Error, messages);
                    }
                }
            }

            return busConfigurations;
        }

        /// <summary>
        /// Replaces every request with one simulation and one inspection request that share the
        /// first request's reference, and replaces the whole mapping with a single
        /// "Ethernet-Controller" access that lists those two IDs. The caller restores the shared
        /// mapping after synchronization.
        /// </summary>
        private void HandleEthernetBusAccesses(List<XML.BusAccessRequest> busAccessRequests, PhysicalAccesses physicalAccesses)
        {
            var newSimulationName = "Ethernet Controller Simulation";
            var newInspectionName = "Ethernet Controller Inspection";
            // We expect only this bus access request for Ethernet. Otherwise we do not want to change the setup.
            var busAccessRequest = busAccessRequests.First();

            // The same string is passed twice and is reused in the new mapping entries below,
            // which keeps the new requests and the new mapping matchable during the following
            // synchronization.
            var newSimulationBusAccessRequest = new XML.BusAccessRequest(newSimulationName, newSimulationName, busAccessRequest.Ref, BusConfigurationPart.SIMULATION);
            var newInspectionBusAccessRequest = new XML.BusAccessRequest(newInspectionName, newInspectionName, busAccessRequest.Ref, BusConfigurationPart.INSPECTION);

            // Update bus configuration
            busAccessRequests.Clear();
            busAccessRequests.Add(newSimulationBusAccessRequest);
            busAccessRequests.Add(newInspectionBusAccessRequest);

            var ethernetPhysicalAccess =
                new PhysicalAccessesPhysicalAccess(
                    new List<PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest>(), "Ethernet-Controller");
            // The second value of each mapping entry is left empty.
            ethernetPhysicalAccess.BusAccessRequests.Add(new PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest(newSimulationName, string.Empty));
            ethernetPhysicalAccess.BusAccessRequests.Add(new PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest(newInspectionName, string.Empty));

            // Update physical accesses
            physicalAccesses.PhysicalAccess.Clear();
            // The mapping now holds only this access; the caller puts the original entries back
            // after synchronizing.
            physicalAccesses.PhysicalAccess.Add(ethernetPhysicalAccess);
        }

        /// <summary>
        /// Important to synchronize at the end, because we want to have only the access-request's from the mapping file.
        /// </summary>
        private static void SynchronizeBusAccessRequestsWithChannelMapping(List<XML.BusAccessRequest> busAccessRequests, PhysicalAccesses physicalAccessesFromMapping)
        {
            // Collects every request whose ID is listed under any physical access and renames it
            // to that access's name. All other requests are removed, and the remaining ones keep
            // their original order. If an ID is listed under two accesses, the later access's name
            // wins. For example, requests X and Y with a mapping access "Ch1" listing X leave only
            // X, now named "Ch1".
            var busAccessRequestsToBeUsed = new List<XML.BusAccessRequest>();
            foreach (var physicalAccess in physicalAccessesFromMapping.PhysicalAccess)
            {
                foreach (var busAccessRequest in physicalAccess.BusAccessRequests
                    .SelectMany(x => busAccessRequests.Where(busAccessRequest => x.Id == busAccessRequest.ID))
                    .Select(accessRequest => accessRequest))
                {
                    busAccessRequest.SHORTNAME = physicalAccess.Name;
                    busAccessRequestsToBeUsed.Add(busAccessRequest);
                }
            }
            // A request collected twice is still kept once, because removal only tests membership.
            busAccessRequests.RemoveAll(busAccessRequest => !busAccessRequestsToBeUsed.Contains(busAccessRequest));
        }

        /// <summary>
        /// Flattens all special data elements of the package and returns the content of the one
        /// whose GID is exactly "BusConfigurationContent". Returns null if none exists, and
        /// SingleOrDefault throws if there are several.
        /// </summary>
        private static string GetBusConfigurationContent(IPackage package)
        {
            return (from specialDataGroup in package.AdminData.SpecialDataGroups
                    from specialDataElement in specialDataGroup.SpecialDataElements
                    select new { specialDataGroup, specialDataElement })
                .Where(a => a.specialDataElement.GID.Equals("BusConfigurationContent"))
                .Select(a => a.specialDataElement.Content)
                .SingleOrDefault();
        }

        /// <summary>
        /// Same lookup as the content, keyed by the GID "BusConfigurationName".
        /// </summary>
        private static string GetBusConfigurationName(IPackage package)
        {
            return (from specialDataGroup in package.AdminData.SpecialDataGroups
                    from specialDataElement in specialDataGroup.SpecialDataElements
                    select new { specialDataGroup, specialDataElement })
                .Where(a => a.specialDataElement.GID.Equals("BusConfigurationName"))
                .Select(a => a.specialDataElement.Content)
                .SingleOrDefault();
        }

        /// <summary>
        /// A new converter is created for each configuration, and all of them share the same model,
        /// processor and error service.
        /// </summary>
        private void ProcessBusConfigurations(IModel currentDataModel, IList<BusConfiguration> configurations)
        {
            // Save the configurations in the SystemDeskModel
            foreach (var busConfiguration in configurations)
            {
                var busConfigurationConverter = new BusManagerConfigurationConverter(currentDataModel, processor, errorMessageDisplayer.ErrorMessageService);
                busConfigurationConverter.Convert(busConfiguration);
            }
        }

        /// <summary>
        ///   Bus Configuration IDs can't begin with an '_', but there are files where that is a problem.
        ///   AUTOSAR deprecated the leading underscore (CL 6.2.2). In cdbi 11.2 we moved the the fist letter
        ///   to the end to fix the invalid autosar-references.
        /// </summary>
        /// <param name="message">The message of the schema validation error</param>
        /// <remarks>
        /// see AUTOSARPREX-533
        /// </remarks>
        /// <returns>True if the schema validation error is caused by an leading underscore</returns>
        private static bool IsSchemaValidationErrorDueToLeadingUnderscore(string message)
        {
            // Returns false for any message that does not match the schema pattern-error text.
            var match = SchemaErrorRegex.Match(message);
            if (!match.Success)
            {
                return false;
            }

            // For the message "The 'SHORT-NAME' element is invalid - The value '_Bus1' is invalid
            // according to its datatype 'IDENTIFIER' - The Pattern constraint failed.", the groups
            // are SHORT-NAME, _Bus1 and IDENTIFIER, and the method returns true.
            var elementName = match.Groups["element"].Value;
            var actualContent = match.Groups["value"].Value;
            var schemaType = match.Groups["datatype"].Value;

            // The suffix checks are case sensitive even though the regex ignores case.
            if (elementName.EndsWith("-REF") || elementName.EndsWith("SHORT-NAME"))
            {
                // Checks every path segment, so a reference such as "/Pkg/_Bus" is caught as well
                // as a bare "_Bus".
                if (actualContent.Split('/').Any(s => s.StartsWith("_")))
                {
                    // "String" must match exactly; any other type counts only if it ends in
                    // "IDENTIFIER".
                    return schemaType == "String" || (schemaType.EndsWith("IDENTIFIER")); // Because it is a pattern error, the type name does not contain the length restriction.
                }
            }

            return false;
        }

        /// <summary>
        /// Compared against the first four bytes read by IsFileCompressed.
        /// </summary>
        private static readonly byte[] ZipFileStartBytes = [0x50, 0x4b, 0x03, 0x04];

        /// <summary>
        /// Each group captures the text between single quotes, so a value containing a quote does
        /// not match; IgnoreCase applies to the fixed wording as well.
        /// </summary>
        private static readonly Regex SchemaErrorRegex = new Regex(
            "The '(?<element>[^']+)' element is invalid - The value '(?<value>[^']+)' is invalid according to its datatype '(?<datatype>[^']+)' - The Pattern constraint failed\\.",
            RegexOptions.Compiled | RegexOptions.IgnoreCase);
    }
}
