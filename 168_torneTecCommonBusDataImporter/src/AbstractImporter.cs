/*
 * Shared base for bus data importers: it chooses which model entities an import covers, reports
 * progress and messages through events, and reworks the model an import has built. PrepareImport
 * announces the start, resets progress and fills EntitiesToImport from the ImportTree and the
 * scope information of the Configurator or of a given configuration; FollowEntity and ImportEntity
 * then read that dictionary. Other helpers work on a finished model: they name unnamed elements,
 * derive CAN FD bit-rate switching, start-bit order, merged compu methods and physical data types,
 * and add placeholder ECUs with connectors, controllers and ports for frames that lack a sender or
 * receiver. Configurator must be set before TargetModel or any feature check is used.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Compression;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;
using torneTec.Common.BusData.Model.Interfaces;
using Interfaces = torneTec.Common.BusData.Importer.Interfaces;


namespace torneTec.Common.BusData.Importer
{
    internal abstract partial class AbstractImporter : IImportControlInternal
    {
        protected const string TransmissionModes = "_TransmissionModes";
        protected const string TransmissionModeTrue = "_TM_True";
        protected const string TransmissionModeFalse = "_TM_False";

        /// <summary>
        /// Prefix for decimal values with a hexadecimal representation
        /// </summary>
        protected const string IntegerHexPrefix = "0x";
        /// <summary>
        /// Prefix for decimal values with an octal representation
        /// </summary>
        protected const string IntegerOctalPrefix = "0";
        /// <summary>
        /// Prefix for decimal values with a binary representation
        /// </summary>
        protected const string IntegerBinaryPrefix = "0b";

        /// <summary>
        /// Matches text that starts, after an optional sign, with a digit from 1 to 9; such text is
        /// decimal and skips the prefix tests in ConvertXmlStringToInteger, while text beginning
        /// with 0 goes on to the hex, binary and octal tests. For example "-12" and "7" match,
        /// while "0x1F", "012" and "0" do not.
        /// </summary>
        private static readonly Regex IntegerDecimalRepresentationStart = new Regex(@"^[+\-]?[1-9]", RegexOptions.Compiled | RegexOptions.CultureInvariant);

        /// <summary>
        /// Short name, and the ID given on creation, of the placeholder ECU that receives frames
        /// with no known receiver. PerformCommonPostProcessing finds this ECU again by this short
        /// name to rename its connectors and controllers, and it is passed to GetInPort and
        /// GetOutPort as the prefix of the port short names.
        /// </summary>
        private const string ECU_ID_UnknownReceiver = "DS_UnknownReceiver";
        /// <summary>
        /// Counterpart of ECU_ID_UnknownReceiver for frames with no known sender; used in the same
        /// three roles: ECU short name, ECU ID on creation and port short-name prefix.
        /// </summary>
        private const string ECU_ID_UnknownSender = "DS_UnknownSender";

        /// <summary>
        /// Entity dependency tree built once by CreateImportTree in the constructor and kept for
        /// the importer's lifetime; every selection method resets it, activates paths and then
        /// reads the needed entities back into EntitiesToImport.
        /// </summary>
        protected readonly ImportTreeNode ImportTree;
        private bool autoDisposeParsedData;

        protected const double Epsilon = 0.000001;

        /// <summary>
        /// Delegate for conversion functions which convert the string representations of integer types (and others) and return them as their integer type variant.
        /// </summary>
        /// <typeparam name="T">Target type of the conversion.</typeparam>
        /// <param name="integerStringRepresentation">The string representation of an integer value.</param>
        /// <param name="fromBase">The base indicating whether the string representation is decimal, hexadecimal, octal or binary.</param>
        /// <returns>The <typeparamref name="T"/> value represented by the string representation.</returns>
        protected internal delegate T IntegerConversionDelegate<T>(string integerStringRepresentation, int fromBase);

        protected abstract ImportTreeNode CreateImportTree();
        public abstract void DisposeParsedData();

        [ImportScope(isImportBusDataElementsScopeEntity: false, isImportBusLayoutInformationEntity: true)]
        public abstract void ImportAllBusInformation(string fileName);

        [ImportScope(isImportBusDataElementsScopeEntity: true, isImportBusLayoutInformationEntity: true)]
        public abstract void ImportBusInformation(string fileName);

        /// <summary>
        /// Unlike the two-flag form on the full imports, this form names a restriction list of
        /// entities, here the chain from cluster and channel down to signal; ImportECUList below is
        /// restricted to eECU alone.
        /// </summary>
        [ImportScope(
            true,
            ImportScopeAttribute.EUseCaseEntityDefinitionMode.Restriction,
            new EEntity[]
            { EEntity.eCluster, EEntity.eChannel, EEntity.eECUPort,
                EEntity.eFrameTriggering, EEntity.eFrame, EEntity.eIPDUTriggering,
                EEntity.eIPDU, EEntity.eSignalInstance, EEntity.eSignal })]
        public abstract void ImportClustersAndRelatedChannels(string fileName);

        [ImportScope(isImportBusDataElementsScopeEntity: true, isImportBusLayoutInformationEntity: true)]
        public abstract void ImportBusInformationForClusters(string fileName, params string[] idsOfClustersToImport);

        [ImportScope(true, ImportScopeAttribute.EUseCaseEntityDefinitionMode.Restriction, new EEntity[] { EEntity.eECU })]
        public abstract void ImportECUList(string fileName);

        public abstract void ProcessImport(IInternalImportConfiguration importConfig, ICollection<Interfaces.IBusDataFileInformation> busDataFileInformationEntries);

        /// <summary>
        /// Entities the current import covers, each with the reason it was selected. The
        /// InitializeImportTree methods replace the dictionary, SelectEntityTypesToImport clears
        /// and refills it. ImportEntity needs reason Required, FollowEntity only needs the key to
        /// be present.
        /// </summary>
        protected IDictionary<EEntity, EImportReason> EntitiesToImport { get; set; }
        protected IDictionary<string, string> ISignalAndCompuMethod { get; set; }
        protected IDictionary<string, string> ISignalAndUnit { get; set; }
        /// <summary>
        /// When true, PrepareImport skips the per-file start message and only resets the progress
        /// to zero.
        /// </summary>
        internal bool IsMultipleFileImportEnabled { get; set; }

        /// <summary>
        /// Provides full access to the created data model (required for the upcoming ImportStatistics interface)
        /// </summary>
        /// <returns>The full data model access</returns>
        internal IInternalBusDataModelExtension ModelExtension
        {
            // Null when the target model does not implement IInternalBusDataModelExtension, since
            // the as-cast yields null instead of throwing.
            get { return TargetModel as IInternalBusDataModelExtension; }
        }

        public event Interfaces.ImportProgressHandler? ImportProgressChanged;

        public event MessageEventHandler? ImportMessage;

        /// <summary>
        /// Provides full access to the created data model (required for the upcoming ImportStatistics interface)
        /// </summary>
        /// <param name="modelCreate">The limited access data model.</param>
        /// <returns>The full data model access</returns>
        public static IModel? GetFullDataModelAccess(IModelCreate modelCreate)
        {
            return modelCreate as IModel;
        }

        /// <summary>
        /// Triggers import progress event to display progress information.
        /// </summary>
        /// <param name="percent">Current progress in percent.</param>
        public void FireImportProgressEvent(float percent)
        {
            // Raised only when a handler is attached; the percentage is passed through unchanged,
            // and PrepareImport sends 0 at the start of each import.
            if (ImportProgressChanged != null)
            {
                ImportProgressChanged(this, new Interfaces.ImportProgressEventArguments(percent));
            }
            return;
        }

        /// <summary>
        /// Triggers message event to display message information.
        /// </summary>
        /// <param name="messageId">The id of the message to be displayed.</param>
        /// <param name="messageSeverity">The severity of the message to be displayed.</param>
        public void FireImportMessageEvent(int messageId, EMessageSeverity messageSeverity)
        {
            // Every message overload fixes category eGeneral and topic eBusDataImporter, so only
            // the id, the optional parameters and the severity differ between calls.
            if (ImportMessage != null)
            {
                ImportMessage(this,
                    new MessageEventArguments(
                        messageId,
                        (int)EMessageCategory.eGeneral,
                        (int)EMessageTopic.eBusDataImporter,
                        messageSeverity));
            }
            return;
        }

        /// <summary>
        /// Triggers message event to display message information.
        /// </summary>
        /// <param name="messageId">The id of the message to be displayed.</param>
        /// <param name="messageParameters">The parameters of the message to be displayed.</param>
        /// <param name="messageSeverity">The severity of the message to be displayed.</param>
        public void FireImportMessageEvent(int messageId, string[] messageParameters, EMessageSeverity messageSeverity)
        {
            if (ImportMessage != null)
            {
                ImportMessage(this,
                    new MessageEventArguments(
                        messageId,
                        (int)EMessageCategory.eGeneral,
                        (int)EMessageTopic.eBusDataImporter,
                        messageParameters,
                        messageSeverity));
            }
            return;
        }

        /// <summary>
        /// Joins the names with ", " so they fit into a single message parameter: ["A", "B", "C"]
        /// gives "A, B, C", a single item is returned as it is and an empty list gives an empty
        /// string.
        /// </summary>
        protected string GetMessageListString(List<string> unspecifiedAttributes)
        {
            string result = string.Empty;
            int lengthUnspecifiedAttributes = unspecifiedAttributes.Count;
            for (int i = 0; i < lengthUnspecifiedAttributes; i++)
            {
                if (i > 0)
                    result += ", ";
                result += unspecifiedAttributes[i];
            }
            return result;
        }

        /// <summary>
        /// Triggers message event to display message information.
        /// </summary>
        /// <param name="messageId">The id of the message to be displayed.</param>
        /// <param name="messageParameter">The parameter of the message to be displayed.</param>
        /// <param name="messageSeverity">The severity of the message to be displayed.</param>
        public void FireImportMessageEvent(int messageId, string messageParameter, EMessageSeverity messageSeverity)
        {
            if (ImportMessage != null)
            {
                ImportMessage(
                    this,
                    new MessageEventArguments(
                        messageId,
                        (int)EMessageCategory.eGeneral,
                        (int)EMessageTopic.eBusDataImporter,
                        messageParameter,
                        messageSeverity));
            }
            return;
        }

        /// <summary>
        /// Fixed en-US culture, so numbers from input files parse with a dot as decimal separator
        /// whatever the culture of the machine; the instance overload of ConvertDefaultValue passes
        /// it on.
        /// </summary>
        protected readonly IFormatProvider FormatProvider = CultureInfo.GetCultureInfo("en-US");

        protected AbstractImporter()
        {
            // CreateImportTree is abstract, so this call reaches the derived override while the
            // base constructor runs, before the derived constructor body has executed; an override
            // must not rely on anything that body assigns.
            ImportTree = CreateImportTree();
            EntitiesToImport = new Dictionary<EEntity, EImportReason>();
            ISignalAndCompuMethod = new Dictionary<string, string>();
            ISignalAndUnit = new Dictionary<string, string>();
            IsFilteringRequired = true;
        }

        /// <summary>
        /// Read through Configurator on every access, so it only works once Configurator is set and
        /// it follows a replaced Configurator.
        /// </summary>
        protected IModelCreate TargetModel
        {
            get { return this.Configurator.TargetModel; }
        } // TargetModel

        protected internal bool IsFilteringRequired { get; set; }

        /// <summary>
        /// indicates whether this entity should be imported or not.
        /// </summary>
        protected bool FollowEntity(EEntity entity)
        {
            // ECUs are followed even when absent from EntitiesToImport; any other entity is
            // followed when it is present with any reason, whereas ImportEntity below also demands
            // Required.
            if (entity == EEntity.eECU)
                return true;

            return EntitiesToImport.ContainsKey(entity);
        } // FollowEntity

        /// <summary>
        /// indicates whether this entity must be imported.
        /// </summary>
        protected bool ImportEntity(EEntity entity)
        {
            // An entity present only with another reason, such as Internal from
            // InitializeImportTreeFollowAll, is followed but not imported.
            return (EntitiesToImport.ContainsKey(entity) && (EntitiesToImport[entity] == EImportReason.Required));
        } // ImportEntity

        /// <summary>
        /// Rebuilds EntitiesToImport from the Configurator's selection: an empty selection
        /// activates the whole tree as Required, otherwise only the paths to the selected entities
        /// are activated and the tree reports which entities those paths need. Resetting first
        /// matters because the tree lives as long as the importer, so activations from an earlier
        /// import would otherwise carry over into this one.
        /// </summary>
        protected void InitializeImportTree()
        {
            // Reset tree.
            ImportTree.ResetTree();

            // No entities to import selected -> select all for import.
            if (Configurator.EntitiesToImport.Count == 0)
            {
                ImportTree.ActivateAllNodes(EImportReason.Required);
            }
            else
            {
                // Activate tree paths for selected entities.
                foreach (EEntity entity in Configurator.EntitiesToImport)
                {
                    ImportTree.ActivatePathToEntity(entity);
                }
            }

            // Retrieve list of entities that shall be imported.
            EntitiesToImport = ImportTree.GetAllEntitiesThatNeedToBeImported();
        } // InitializeImportTree

        /// <summary>
        /// Differs from InitializeImportTree only when a selection exists: every node is first
        /// activated with reason Internal and the selected paths are activated on top, so every
        /// entity is at least followed by FollowEntity while ImportEntity still looks for reason
        /// Required.
        /// </summary>
        protected void InitializeImportTreeFollowAll()
        {
            // Reset tree.
            ImportTree.ResetTree();

            // No entities to import selected -> select all for import.
            if (Configurator.EntitiesToImport.Count == 0)
            {
                ImportTree.ActivateAllNodes(EImportReason.Required);
            }
            else
            {
                ImportTree.ActivateAllNodes(EImportReason.Internal);
                // Activate tree paths for selected entities.
                foreach (EEntity entity in Configurator.EntitiesToImport)
                {
                    ImportTree.ActivatePathToEntity(entity);
                }
            }

            // Retrieve list of entities that shall be imported.
            EntitiesToImport = ImportTree.GetAllEntitiesThatNeedToBeImported();
        } // InitializeImportTreeFollowAll

        /// <summary>
        /// Ignores the Configurator and activates exactly the paths of the given entities; with no
        /// arguments the tree stays reset and EntitiesToImport receives whatever the tree reports
        /// for no activated path.
        /// </summary>
        protected void InitializeImportTree(params EEntity[] entitiesToSelectForImport)
        {
            // Reset tree.
            ImportTree.ResetTree();

            // Activate tree paths for selected entities.
            foreach (EEntity entity in entitiesToSelectForImport)
            {
                ImportTree.ActivatePathToEntity(entity);
            }

            // Retrieve list of entities that shall be imported.
            EntitiesToImport = ImportTree.GetAllEntitiesThatNeedToBeImported();
        } // InitializeImportTree

        /// <summary>
        /// Converts integer string representations as used in the ARXML format into their most appropriate
        /// processable .NET representation.
        /// The method first determines the base used in the string representation and forwards this information
        /// to a conversion delegate.
        /// </summary>
        /// <typeparam name="T">Integer type returned as a result of the conversion.</typeparam>
        /// <param name="integerText">The string representation of an integer value.</param>
        /// <param name="conversionDelegate">The delegate used for the conversion. Both the string representation and the configured base (as determined by this method) are passed to the delegate. The method uses the return value of the delegate as its return value.</param>
        /// <returns>The integer represented by the string passed to the method transferred to its appropriate .NET type.</returns>
        protected internal T ConvertXmlStringToInteger<T>(string integerText, IntegerConversionDelegate<T> conversionDelegate)
        {
            // Base 10 is the default; it is kept for text the decimal pattern matches and for text
            // that carries none of the prefixes, for example "+0".
            int fromBase = 10;
            if (!IntegerDecimalRepresentationStart.IsMatch(integerText))
            {
                // Hex and binary are tested before octal because both prefixes also begin with
                // "0". "0x1F" is passed on with its prefix still attached and base 16, whereas the
                // binary prefix is cut off, so "0b101" reaches the delegate as "101" with base 2.
                if (integerText.StartsWith(IntegerHexPrefix, StringComparison.Ordinal))
                    fromBase = 16;
                else if (integerText.StartsWith(IntegerBinaryPrefix, StringComparison.Ordinal))
                {
                    fromBase = 2;
                    integerText = integerText.Substring(2);
                }
                else if (integerText.StartsWith(IntegerOctalPrefix, StringComparison.Ordinal))
                    fromBase = 8;
            }
            // Any other text beginning with 0 is octal, so "017" arrives as base 8 with its
            // leading zero, and a lone "0" also gets base 8. Turning text and base into T, and
            // reacting to text it cannot parse, is left entirely to the delegate.
            return conversionDelegate(integerText, fromBase);
        }

        /// <summary>
        /// Reads the named manifest resource as a ZIP archive and adds every entry to the schema
        /// set without a target-namespace override; when the resource does not exist the set is
        /// left unchanged and no error is raised.
        /// </summary>
        protected void LoadXmlSchema(string resourceName, XmlSchemaSet schemaSet)
        {
            // GetType() returns the runtime type, so the resource is looked up in the assembly of
            // the concrete importer, not necessarily in the assembly of this base class.
            using var stream = GetType().Assembly.GetManifestResourceStream(resourceName);
            if (stream != null)
            {
                using var archive = new ZipArchive(stream);
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    using var schemaStream = entry.Open();
                    // With XmlResolver set to null the reader resolves no external references
                    // while the schema is read; the entry stream is disposed at the end of each
                    // iteration, after Add has consumed it.
                    schemaSet.Add(null, new XmlTextReader(schemaStream) { XmlResolver = null });
                }
            }
        } // LoadXmlSchema

        public bool AutoDisposeParsedData
        {
            get
            {
                return autoDisposeParsedData;
            }
            set
            {
                autoDisposeParsedData = value;
            }
        }

        public virtual string FileName { get; set; }

        public virtual string FileVersion { get; set; }

        public virtual string ZipEntryName { get; set; }

        public virtual IInternalImportConfiguration Configurator { get; set; }

        public bool IsFileValidationSupported { get; set; }

        public string CurrentSchemaFileName { get; set; }

        public virtual void InitializeImportElementMethods()
        {
            return;
        }

        protected string GetFormatedFileName()
        {
            // For a file inside an archive the entry is appended in brackets, e.g. FileName
            // "bus.zip" with ZipEntryName "a.arxml" gives "bus.zip[a.arxml]"; with a null or empty
            // entry name only FileName is returned.
            return FileName + (string.IsNullOrEmpty(ZipEntryName) == false ? ("[" + ZipEntryName + "]") : string.Empty);
        }

        /// <summary>
        /// Order: start message for single-file imports, progress reset to 0, then entity selection
        /// for the named method, which replaces the content of EntitiesToImport, so listeners see
        /// the start before the scope lookup runs.
        /// </summary>
        protected virtual void PrepareImport(string methodName)
        {
            if (IsMultipleFileImportEnabled == false)
            {
                FireImportMessageEvent(BusDataImporterMessages.IDMessageImportStarted_0101, GetFormatedFileName(), EMessageSeverity.eInfo);
            }
            FireImportProgressEvent(0.0f);
            SelectEntityTypesToImport(methodName);
            return;
        }

        /// <summary>
        /// Same sequence, but entity selection reads the scope information carried by the given
        /// configuration instead of looking it up by method name.
        /// </summary>
        protected virtual void PrepareImport(IInternalImportConfiguration importerConfig)
        {
            if (IsMultipleFileImportEnabled == false)
            {
                FireImportMessageEvent(BusDataImporterMessages.IDMessageImportStarted_0101, GetFormatedFileName(), EMessageSeverity.eInfo);
            }
            FireImportProgressEvent(0.0f);
            SelectEntityTypesToImport(importerConfig);
            return;
        }

        /// <summary>
        /// Does nothing unless EcuCounterPart is enabled; the LIN part also needs
        /// LinEcuCounterPart. Each frame triggering lacking receivers or senders is connected,
        /// together with its PDUs and signal instances via
        /// AddUnknownSenderOrReceiverIPduTriggering, to ports of the placeholder ECUs, which are
        /// created with connector, controller and port on first use. Those ECUs are shared across
        /// channels while each channel gets its own connector; at the end their connectors and
        /// controllers are renamed per protocol.
        /// </summary>
        protected virtual void PerformCommonPostProcessing(IModel dataModel)
        {
            // If a CAN frame is received/sent but at least one receiver is not present in the imported dataset, an additional ECU, connector, and port are generated to allow a correct re-export. 
            // This can be activated / deactivated with DerivedEcuFeatures.EcuCounterPart
            if (IsFeatureEnabled(Importer.Features.EcuCounterPart))
            {
                foreach (ICANCluster cluster in dataModel.GetCANClusters())
                {
                    foreach (IChannel channel in cluster.Channels)
                    {
                        foreach (IFrameTriggering frameTriggering in channel.FrameTriggerings)
                        {
                            // Frames carrying J1939 transport or parameter-group PDUs get no
                            // counterpart. A CAN triggering without any port gets both
                            // placeholders, once as receiver and once as sender.
                            if (frameTriggering.Frame != null && !IsJ1939PduFrame(frameTriggering.Frame))
                            {
                                bool anyInPorts = frameTriggering.InPorts.Any();
                                bool anyOutPorts = frameTriggering.OutPorts.Any();

                                // Later calls reuse the placeholder ECU, its connector on this
                                // channel and that connector's "_In" port, so all unreceived
                                // frames of one channel end up on one in-port.
                                if (!anyInPorts)
                                {
                                    IECUConnector ecuConnector = GetEcuConnectorOfEcuUnknownReceiver(dataModel, channel);
                                    IInPort inPort = GetInPort(dataModel, ecuConnector, ECU_ID_UnknownReceiver);

                                    AddUnknownSenderOrReceiverIPduTriggering(dataModel, inPort, frameTriggering);
                                }
                                if (!anyOutPorts)
                                {
                                    IECUConnector ecuConnector = GetEcuConnectorOfEcuUnknownSender(dataModel, channel);
                                    IOutPort outPort = GetOutPort(dataModel, ecuConnector, ECU_ID_UnknownSender);

                                    AddUnknownSenderOrReceiverIPduTriggering(dataModel, outPort, frameTriggering);
                                }
                            }
                        }
                    }
                }
                foreach (IFlexRayCluster cluster in dataModel.GetFlexRayClusters())
                {
                    foreach (IChannel channel in cluster.Channels)
                    {
                        //because of Exceptions we need to check if outport or inport are empty, and if so use the other, instead of anyoutport and elseanyinport
                        foreach (IFrameTriggering frameTriggering in channel.FrameTriggerings)
                        {
                            // Unlike CAN, a counterpart is only added when the opposite side is
                            // known, so a triggering with neither senders nor receivers is left
                            // alone. The first known port's connector is handed on so that the new
                            // FlexRay connector and controller copy its wake-up channel and
                            // controller parameters.
                            if (frameTriggering.Frame != null)
                            {
                                bool anyOutPorts = frameTriggering.OutPorts.Any();
                                bool anyInPorts = frameTriggering.InPorts.Any();

                                //if sender known but no known receiver
                                if (!anyInPorts && anyOutPorts)
                                {
                                    // Only the first out-port is consulted; each pattern test also
                                    // filters out nulls, so a missing connector, connector result
                                    // or port silently skips the frame.
                                    if (frameTriggering.OutPorts.ElementAt(0) is IOutPort currentOutPort)
                                    {
                                        if (currentOutPort.ECUConnector is IECUConnector ecuConnectorKnownSender)
                                        {
                                            if (GetEcuConnectorOfEcuUnknownReceiver(dataModel, channel, ecuConnectorKnownSender) is IECUConnector ecuConnector)
                                            {
                                                if (GetInPort(dataModel, ecuConnector, ECU_ID_UnknownReceiver) is IInPort inPort)
                                                {
                                                    AddUnknownSenderOrReceiverIPduTriggering(dataModel, inPort, frameTriggering);
                                                }
                                            }
                                        }

                                    }
                                }
                                // Mirror case: a frame with receivers but no sender gets the
                                // placeholder sender's out-port, whose connector and controller
                                // take their parameters from the first receiver's connector.
                                if (!anyOutPorts && anyInPorts)
                                {
                                    if (frameTriggering.InPorts.ElementAt(0) is IInPort currentInPort)
                                    {
                                        if (currentInPort.ECUConnector is IECUConnector ecuConnectorKnownReceiver)
                                        {
                                            if (GetEcuConnectorOfEcuUnknownSender(dataModel, channel, ecuConnectorKnownReceiver) is IECUConnector ecuConnector)
                                            {
                                                if (GetOutPort(dataModel, ecuConnector, ECU_ID_UnknownSender) is IOutPort outPort)
                                                {
                                                    AddUnknownSenderOrReceiverIPduTriggering(dataModel, outPort, frameTriggering);
                                                }
                                            }
                                        }
                                    }
                                }

                            }
                        }
                    }
                }

                // Nested inside the EcuCounterPart check, so enabling LinEcuCounterPart alone has
                // no effect.
                if (IsFeatureEnabled(Importer.Features.LinEcuCounterPart))
                {
                    foreach (ILINCluster cluster in dataModel.GetLINClusters())
                    {
                        foreach (IChannel channel in cluster.Channels)
                        {
                            // OrderBy is deferred: both FirstOrDefault lookups and the loop below
                            // each sort the channel's triggerings again by identifier.
                            IOrderedEnumerable<IFrameTriggering> frameTriggeringsOrderedByIdentifier = channel.FrameTriggerings.OrderBy(trig => trig.Identifier);

                            // Frame triggerings for master request and slave response frames
                            IFrameTriggering? masterRequestFrameTriggering = frameTriggeringsOrderedByIdentifier.FirstOrDefault(frame => frame.Identifier == 60);
                            // Each lookup takes the triggering with identifier 60 or 61 if the
                            // channel has one; they are used after the loop.
                            IFrameTriggering? slaveResponseFrameTriggering = frameTriggeringsOrderedByIdentifier.FirstOrDefault(frame => frame.Identifier == 61);

                            foreach (IFrameTriggering frameTriggering in frameTriggeringsOrderedByIdentifier)
                            {
                                if (frameTriggering.Frame != null)
                                {
                                    bool anyInPorts = frameTriggering.InPorts.Any();
                                    bool anyOutPorts = frameTriggering.OutPorts.Any();

                                    // A frame counts as a master request when any sender's
                                    // controller is an ILINMaster, so a frame sent only by slaves
                                    // with no receiver gets no placeholder receiver. Likewise
                                    // below, a frame without sender gets a placeholder sender only
                                    // when a master receives it.
                                    bool masterRequestFrame = frameTriggering.OutPorts.Any(x => x.ECUConnector.CommunicationController is ILINMaster);

                                    if (!anyInPorts && masterRequestFrame == true)
                                    {
                                        IECUConnector ecuConnector = GetEcuConnectorOfEcuUnknownReceiver(dataModel, channel);
                                        IInPort inPort = GetInPort(dataModel, ecuConnector, ECU_ID_UnknownReceiver);

                                        AddUnknownSenderOrReceiverIPduTriggering(dataModel, inPort, frameTriggering);
                                    }

                                    bool slaveResponseFrame = frameTriggering.InPorts.Any(x => x.ECUConnector.CommunicationController is ILINMaster);

                                    if (!anyOutPorts && slaveResponseFrame == true)
                                    {
                                        IECUConnector ecuConnector = GetEcuConnectorOfEcuUnknownSender(dataModel, channel);
                                        IOutPort outPort = GetOutPort(dataModel, ecuConnector, ECU_ID_UnknownSender);

                                        AddUnknownSenderOrReceiverIPduTriggering(dataModel, outPort, frameTriggering);
                                    }
                                }
                            }

                            // Only when both triggerings exist: each placeholder connector already
                            // present on this channel, found by its ECU's short name, additionally
                            // receives 60 and sends 61. A placeholder created in the loop above is
                            // therefore included, while none is created here for a channel that
                            // had no such frame.
                            if (masterRequestFrameTriggering != null && slaveResponseFrameTriggering != null)
                            {
                                // The counterpart connectors of this channel also receive the master request and send the slave response frames
                                ILINECUConnector? unknownReceiverConnector = dataModel.GetLINECUConnectors().FirstOrDefault(connector => connector.Channel.Equals(channel) && connector.ECU != null && connector.ECU.ShortName_isSet && connector.ECU.ShortName.Equals(ECU_ID_UnknownReceiver));
                                if (unknownReceiverConnector != null)
                                {
                                    IInPort inPort = GetInPort(dataModel, unknownReceiverConnector, ECU_ID_UnknownReceiver);
                                    AddUnknownSenderOrReceiverIPduTriggering(dataModel, inPort, masterRequestFrameTriggering);
                                    IOutPort outPort = GetOutPort(dataModel, unknownReceiverConnector, ECU_ID_UnknownReceiver);
                                    AddUnknownSenderOrReceiverIPduTriggering(dataModel, outPort, slaveResponseFrameTriggering);
                                }
                                ILINECUConnector? unknownSenderConnector = dataModel.GetLINECUConnectors().FirstOrDefault(connector => connector.Channel.Equals(channel) && connector.ECU != null && connector.ECU.ShortName_isSet && connector.ECU.ShortName.Equals(ECU_ID_UnknownSender));
                                if (unknownSenderConnector != null)
                                {
                                    IInPort inPort = GetInPort(dataModel, unknownSenderConnector, ECU_ID_UnknownSender);
                                    AddUnknownSenderOrReceiverIPduTriggering(dataModel, inPort, masterRequestFrameTriggering);
                                    IOutPort outPort = GetOutPort(dataModel, unknownSenderConnector, ECU_ID_UnknownSender);
                                    AddUnknownSenderOrReceiverIPduTriggering(dataModel, outPort, slaveResponseFrameTriggering);
                                }
                            }
                        }
                    }
                }

                // Collects both placeholder ECUs by short name, receiver first, and renames their
                // connectors and controllers for CAN, LIN and FlexRay alike; the list is empty
                // when no counterpart was ever created.
                List<IECU> unknownReceiverSender = dataModel.GetECUs().Where(ecu => ecu.ShortName == ECU_ID_UnknownReceiver).ToList();
                unknownReceiverSender.AddRange(dataModel.GetECUs().Where(ecu => ecu.ShortName == ECU_ID_UnknownSender));
                foreach (IECU ecuUnknown in unknownReceiverSender)
                {
                    SetNewNamePatternForConnectorsControllers(ecuUnknown, EProtocol.eCAN);
                    SetNewNamePatternForConnectorsControllers(ecuUnknown, EProtocol.eLIN);
                    SetNewNamePatternForConnectorsControllers(ecuUnknown, EProtocol.eFlexRay);
                }
            }
        }

        /// <summary>
        /// Renames only the first connector and the first controller of the protocol, and each only
        /// when the ECU has more than one of that kind or UniqueCounterPartControllerNaming is on;
        /// further ones keep their names. Example: cluster "C", channel "K", ECU "E" on CAN give
        /// "C_K_E_Connector", and from the controller's first channel "C_K_E_Controller"; on
        /// FlexRay the channel name is inserted after the channel short name.
        /// </summary>
        private void SetNewNamePatternForConnectorsControllers(IECU ecuUnknown, EProtocol protocol)
        {
            if (ecuUnknown != null)
            {
                List<IECUConnector> currentUnknownConnectors = ecuUnknown.EcuConnectors.Where(con => con.BusProtocol == protocol).ToList();
                if (currentUnknownConnectors.Count > 1 || IsFeatureEnabled(Importer.Features.UniqueCounterPartControllerNaming))
                {
                    IECUConnector connector = currentUnknownConnectors.FirstOrDefault();
                    if (connector != null)
                    {
                        // Channel and its cluster are dereferenced without checks, so every
                        // placeholder connector must already be attached to a channel that belongs
                        // to a cluster.
                        string newShortName = connector.Channel.Cluster.ShortName + "_" + connector.Channel.ShortName;
                        if (protocol == EProtocol.eFlexRay)
                            newShortName += "_" + ((IFlexRayChannel)connector.Channel).ChannelName.ToString();


                        newShortName += "_" + ecuUnknown.ShortName + "_Connector";

                        connector.ShortName = newShortName;
                    }
                }

                List<ICommunicationController> currentUnknownControllers = ecuUnknown.CommunicationControllers.Where(con => con.BusProtocol == protocol).ToList();
                if (currentUnknownControllers.Count > 1 || IsFeatureEnabled(Importer.Features.UniqueCounterPartControllerNaming))
                {
                    ICommunicationController communicationController = currentUnknownControllers.FirstOrDefault();
                    if (communicationController != null)
                    {
                        IList<IChannel>? channels = communicationController.Channels;
                        // A controller with null or no channels gets empty cluster and channel
                        // parts, since concatenating null yields an empty string; the FlexRay cast
                        // falls back the same way when the channel is not an IFlexRayChannel.
                        string newShortName = channels?.FirstOrDefault()?.Cluster.ShortName + "_" + channels?.FirstOrDefault()?.ShortName;
                        if (protocol == EProtocol.eFlexRay)
                            newShortName += "_" + (channels?.FirstOrDefault() as IFlexRayChannel)?.ChannelName.ToString();

                        newShortName += "_" + ecuUnknown.ShortName + "_Controller";

                        communicationController.ShortName = newShortName;
                    }
                }
            }
        }

        /// <summary>
        /// True as soon as one standard PDU of the frame has any J1939 transport connection, direct
        /// PDU parameter group or transport parameter group; other PDU kinds are not inspected, and
        /// a frame without PDU instances yields false.
        /// </summary>
        protected bool IsJ1939PduFrame(IFrame frame)
        {
            IList<IIPDUInstance> iPduInstances = frame.IPDUInstances;
            foreach (IIPDUInstance iPduInstance in iPduInstances)
            {
                if (iPduInstance.IPDU is IStandardIPDU iPdu)
                {
                    if (iPdu.J1939TpConnections.Any() || iPdu.DirectPduParameterGroups.Any() || iPdu.J1939TpPgs.Any())
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Walks the container and its nested containers depth-first and reports a cycle when the
        /// secured PDU appears inside or a container already in references is reached again.
        /// Entries are never removed here, so a container reached twice through different branches
        /// also counts, and references grows over the whole walk; callers pass a fresh set.
        /// </summary>
        private bool DetermineCyclicReference(ISecuredIPDU securedIPdu, IContainerIPDU containerIPdu, ref ICollection<IIPDU> references)
        {
            if (references.Contains((IIPDU)containerIPdu))
            {
                return true;
            }

            bool retVal = false;
            references.Add(containerIPdu);
            foreach (IIPDUTriggering iPduTriggering in containerIPdu.ContainedPDUTriggerings)
            {
                if (iPduTriggering?.IPDU is ISecuredIPDU temp1 && temp1.Equals(securedIPdu))
                {
                    retVal = true;
                    break;
                }

                if (iPduTriggering?.IPDU is IContainerIPDU temp2 && DetermineCyclicReference(securedIPdu, temp2, ref references))
                {
                    retVal = true;
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reports a cycle when the root container, or a container on the current path, is
        /// reached again through nested containers or a secured PDU's payload.
        /// </summary>
        private bool DetermineCyclicReference(IContainerIPDU rootContainerPdu, IContainerIPDU containerPdu, ref ICollection<IIPDU> references)
        {
            if (references.Contains(containerPdu))
            {
                return true;
            }

            bool retVal = false;
            references.Add(containerPdu);
            foreach (IIPDUTriggering iPduTriggering in containerPdu.ContainedPDUTriggerings)
            {
                if (iPduTriggering?.IPDU is IContainerIPDU temp)
                {
                    if (temp.Equals(rootContainerPdu) || DetermineCyclicReference(rootContainerPdu, temp, ref references))
                    {
                        retVal = true;
                        break;
                    }
                }

                // A secured PDU whose payload is the root or a container on the current path is a
                // cycle as well; this branch sets the result without leaving the loop, so the
                // remaining triggerings are still visited.
                if (iPduTriggering?.IPDU is ISecuredIPDU temp1)
                {
                    if (temp1.Payload?.IPDU is IContainerIPDU temp2)
                    {
                        if (temp2.Equals(rootContainerPdu) || references.Contains(temp2))
                        {
                            retVal = true;
                        }
                    }
                }
            }

            // Removing the container on the way out keeps references limited to the current path,
            // so a container shared by two sibling branches is not reported here, unlike in the
            // secured-PDU overload.
            references.Remove(containerPdu);
            return retVal;
        }

        /// <summary>
        /// Clears EntitiesToImport and, when the Configurator has scope information for the method,
        /// refills it from the tree: the Configurator's own selection is used only if
        /// IsEntityScopeConsidered is true and the selection is not empty, otherwise the use case's
        /// entities. Each entity the tree needs is kept only if the Configurator reports it
        /// supported for the protocol, then the derived hook may add more. Without scope
        /// information or with null use-case entities the dictionary stays empty and the tree is
        /// not reset.
        /// </summary>
        protected virtual void SelectEntityTypesToImport(string methodName)
        {
            EntitiesToImport.Clear();
            Interfaces.IImportScopeInformation? scopeInfo = Configurator.GetImportScopeInformation(methodName);
            if (scopeInfo != null)
            {
                ICollection<EEntity>? entitiesToInitialize = null;
                if (scopeInfo.IsEntityScopeConsidered && Configurator.EntitiesToImport.Count > 0)
                {
                    entitiesToInitialize = Configurator.EntitiesToImport;
                }
                else
                {
                    entitiesToInitialize = scopeInfo.UseCaseEntities;
                }

                if (entitiesToInitialize != null)
                {
                    ImportTree.ResetTree();
                    foreach (EEntity currentEntity in entitiesToInitialize)
                    {
                        ImportTree.ActivatePathToEntity(currentEntity);
                    }
                    foreach (KeyValuePair<EEntity, EImportReason> current in ImportTree.GetAllEntitiesThatNeedToBeImported())
                    {
                        if (Configurator.CheckIfEntityIsSupportedByProtocol(current.Key, scopeInfo.IsProtocolScopeConsidered))
                        {
                            EntitiesToImport.Add(current);
                        }
                    }
                    SelectCustomEntityTypesToImport(scopeInfo);
                }
            }
        } // SelectEntityTypesToImport

        /// <summary>
        /// Same selection, taken from the given configuration's ImportScopeInformation,
        /// EntitiesToImport and protocol check; this method itself does not consult Configurator.
        /// </summary>
        protected virtual void SelectEntityTypesToImport(IInternalImportConfiguration internalImportConfig)
        {
            EntitiesToImport.Clear();
            if (internalImportConfig.ImportScopeInformation != null)
            {
                ICollection<EEntity>? entitiesToInitialize = null;
                if (internalImportConfig.ImportScopeInformation.IsEntityScopeConsidered && internalImportConfig.EntitiesToImport.Any())
                {
                    entitiesToInitialize = internalImportConfig.EntitiesToImport;
                }
                else
                {
                    entitiesToInitialize = internalImportConfig.ImportScopeInformation.UseCaseEntities;
                }

                if (entitiesToInitialize != null)
                {
                    ImportTree.ResetTree();
                    foreach (EEntity currentEntity in entitiesToInitialize)
                    {
                        ImportTree.ActivatePathToEntity(currentEntity);
                    }
                    foreach (KeyValuePair<EEntity, EImportReason> current in ImportTree.GetAllEntitiesThatNeedToBeImported())
                    {
                        if (internalImportConfig.CheckIfEntityIsSupportedByProtocol(current.Key, internalImportConfig.ImportScopeInformation.IsProtocolScopeConsidered))
                        {
                            EntitiesToImport.Add(current);
                        }
                    }
                    SelectCustomEntityTypesToImport(internalImportConfig.ImportScopeInformation);
                }
            }
        } // SelectEntityTypesToImport

        /// <summary>
        /// Implementation shall select all entity types to import for relevant aspects.
        /// This is a factory method used by "SelectEntityTypesToImport()".
        /// </summary>
        protected virtual void SelectCustomEntityTypesToImport(Interfaces.IImportScopeInformation importScopeInformation)
        {
        }

        /// <summary>
        /// First marks every CAN FD triggering for bit-rate switching, then clears the flag on any
        /// triggering, FD or not, whose sending controllers include one with FD attributes or FD
        /// requirements that explicitly set TxBitRateSwitch to false; one such sender is enough,
        /// hence the break. Triggerings that are neither FD nor blocked keep their current value.
        /// </summary>
        protected void DeriveCanFdBitRateSwitch(IModel dataModel)
        {
            if (dataModel != null)
            {
                ICollection<ICANFrameTriggering> canFrameTriggerings = dataModel.GetCANFrameTriggerings();
                foreach (ICANFrameTriggering canFrameTriggering in canFrameTriggerings)
                {
                    if (canFrameTriggering.CanFrameBehavior == ECanFrameTxBehavior.eCAN_FD_FRAME)
                    {
                        canFrameTriggering.TxBitRateSwitch = true;
                    }
                    foreach (IOutPort outPort in canFrameTriggering.OutPorts)
                    {
                        if (outPort.ECUConnector?.CommunicationController is ICANCommunicationController canController)
                        {
                            if ((canController.CanControllerFdAttributes != null && canController.CanControllerFdAttributes.TxBitRateSwitch_isSet && canController.CanControllerFdAttributes.TxBitRateSwitch == false)
                              || (canController.CanControllerFdRequirements != null && canController.CanControllerFdRequirements.TxBitRateSwitch_isSet && canController.CanControllerFdRequirements.TxBitRateSwitch == false))
                            {
                                canFrameTriggering.TxBitRateSwitch = false;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills in short names only where none is set and only for the entity types listed in
        /// relevantEntities; names already present are never changed. Triggerings and instances get
        /// names from their frame, PDU or signal plus a suffix, made unique per entity type through
        /// GenerateUniqueShortName; the counters are cleared between types, so the same base may
        /// recur across types. Listing IECUPort names connectors and their ports.
        /// </summary>
        protected internal void GenerateShortNames(IModel dataModel, IList<Type> relevantEntities)
        {
            if (dataModel != null)
            {
                IDictionary<string, int> usedShortNames = new Dictionary<string, int>();
                if (relevantEntities.Contains(typeof(IFrameTriggering)))
                {
                    foreach (IFrameTriggering frameTriggering in dataModel.GetFrameTriggerings())
                    {
                        if (!frameTriggering.ShortName_isSet && frameTriggering.Frame != null && frameTriggering.Frame.ShortName_isSet)
                        {
                            frameTriggering.ShortName = GenerateUniqueShortName(frameTriggering.Frame.ShortName + "_FrameTrig", usedShortNames);
                        }
                    }
                }

                if (relevantEntities.Contains(typeof(IIPDUTriggering)))
                {
                    usedShortNames.Clear();
                    foreach (IIPDUTriggering iPduTriggering in dataModel.GetIPDUTriggerings())
                    {
                        if (!iPduTriggering.ShortName_isSet && iPduTriggering.IPDU != null && iPduTriggering.IPDU.ShortName_isSet)
                        {
                            iPduTriggering.ShortName = GenerateUniqueShortName(iPduTriggering.IPDU.ShortName + "_PduTrig", usedShortNames);
                        }
                    }
                }

                if (relevantEntities.Contains(typeof(IIPDUInstance)))
                {
                    usedShortNames.Clear();
                    foreach (IIPDUInstance iPduInstance in dataModel.GetIPDUInstances())
                    {
                        // A PDU instance of frame "F" carrying PDU "P" becomes "F_P", a second
                        // unnamed instance with the same pair "F_P_2"; all four parts must have
                        // names, otherwise the instance stays unnamed.
                        if (!iPduInstance.ShortName_isSet && iPduInstance.Frame != null && iPduInstance.Frame.ShortName_isSet && iPduInstance.IPDU != null && iPduInstance.IPDU.ShortName_isSet)
                        {
                            iPduInstance.ShortName = GenerateUniqueShortName(iPduInstance.Frame.ShortName + "_" + iPduInstance.IPDU.ShortName, usedShortNames);
                        }
                    }
                }

                if (relevantEntities.Contains(typeof(ISignalInstance)))
                {
                    usedShortNames.Clear();
                    foreach (ISignalInstance signalInstance in dataModel.GetSignalInstances())
                    {
                        if (!signalInstance.ShortName_isSet && signalInstance.StandardIPDU != null && signalInstance.StandardIPDU.ShortName_isSet && signalInstance.Signal != null && signalInstance.Signal.ShortName_isSet)
                        {
                            signalInstance.ShortName = GenerateUniqueShortName(signalInstance.StandardIPDU.ShortName + "_" + signalInstance.Signal.ShortName, usedShortNames);
                        }
                    }
                }

                // no unique names required -> unique ids automatically assured and mandatory
                if (relevantEntities.Contains(typeof(IECUPort)))
                {
                    // Connector names are the ECU short name, then the channel short name when
                    // set, then a protocol suffix, e.g. ECU "E" on CAN channel "K" gives
                    // "E_K_CANConnector"; protocols other than CAN, LIN and FlexRay get no suffix.
                    foreach (IECUConnector ecuConnector in dataModel.GetECUConnectors())
                    {
                        if (!ecuConnector.ShortName_isSet && ecuConnector.ECU != null && ecuConnector.ECU.ShortName_isSet)
                        {
                            ecuConnector.ShortName = ecuConnector.ECU.ShortName;
                            if (ecuConnector.Channel != null && ecuConnector.Channel.ShortName_isSet)
                            {
                                ecuConnector.ShortName += "_" + ecuConnector.Channel.ShortName;
                            }
                            switch (ecuConnector.BusProtocol)
                            {
                                case EProtocol.eCAN:
                                    ecuConnector.ShortName += "_CANConnector";
                                    break;
                                case EProtocol.eLIN:
                                    ecuConnector.ShortName += "_LINConnector";
                                    break;
                                case EProtocol.eFlexRay:
                                    ecuConnector.ShortName += "_FlexRayConnector";
                                    break;
                            }

                        }

                        // Ports are named from the connector name whether it was set just now or
                        // earlier. The counters advance for every port, named or not, so the
                        // number is the port's position: the third in-port, if unnamed, becomes
                        // "<connector>_in_2".
                        if (ecuConnector.ShortName_isSet)
                        {
                            if (ecuConnector.InPorts != null)
                            {
                                int inCounter = 0;
                                foreach (IInPort ecuPort in ecuConnector.InPorts)
                                {
                                    if (!ecuPort.ShortName_isSet)
                                    {
                                        ecuPort.ShortName = ecuConnector.ShortName + "_in_" + inCounter;
                                    }
                                    inCounter++;
                                }
                            }

                            if (ecuConnector.OutPorts != null)
                            {
                                int outCounter = 0;
                                foreach (IOutPort ecuPort in ecuConnector.OutPorts)
                                {
                                    if (!ecuPort.ShortName_isSet)
                                    {
                                        ecuPort.ShortName = ecuConnector.ShortName + "_out_" + outCounter;
                                    }
                                    outCounter++;
                                }
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// The first request for a base returns it unchanged and stores 2; later requests append
        /// the stored number and raise it, so three requests for "F_FrameTrig" yield "F_FrameTrig",
        /// "F_FrameTrig_2" and "F_FrameTrig_3". Only names passed through this method are tracked,
        /// so names already in the model are not checked against.
        /// </summary>
        internal static string GenerateUniqueShortName(string shortName, IDictionary<string, int> usedShortNames)
        {
            if (usedShortNames.TryGetValue(shortName, out int counterValue) == false)
            {
                usedShortNames.Add(shortName, 2);
            }
            else
            {
                usedShortNames[shortName]++;
                shortName += "_" + counterValue;
            }
            return shortName;
        }

        /// <summary>
        /// Compares every cluster with the first one on bit counting policy and on bit order,
        /// ignoring values unset on either side. Only when some cluster differs are PDU instance
        /// layouts rewritten: each cluster with both values set computes its start-bit significance
        /// and writes it into IsStartBitLsb of every PDU instance with a layout in frames on its
        /// channels. When all clusters agree, layouts stay as they are.
        /// </summary>
        protected void DeriveLayoutInformation(IModel dataModel)
        {
            if (dataModel != null)
            {
                ICollection<torneTec.Common.BusData.Model.Interfaces.ICluster> clusters = dataModel.GetClusters();
                if (clusters != null)
                {
                    bool differentPolicy = false;
                    ICluster firstCluster = null;
                    foreach (ICluster currentCluster in clusters)
                    {
                        if (firstCluster == null)
                        {
                            firstCluster = currentCluster;
                            continue;
                        }
                        if (firstCluster.BitCountingPolicy_isSet && currentCluster.BitCountingPolicy_isSet
                                && firstCluster.BitCountingPolicy != currentCluster.BitCountingPolicy)
                        {
                            differentPolicy = true;
                            break;
                        }
                        if (firstCluster.IsHighLowBitOrder_isSet && currentCluster.IsHighLowBitOrder_isSet
                            && firstCluster.IsHighLowBitOrder != currentCluster.IsHighLowBitOrder)
                        {
                            differentPolicy = true;
                            break;
                        }
                    }

                    // For each cluster separately
                    if (differentPolicy)
                    {
                        // A frame reachable from several clusters is updated only by the first
                        // cluster in enumeration order that reaches it; later clusters skip it
                        // through handledFrames.
                        HashSet<torneTec.Common.BusData.Model.Interfaces.IFrame> handledFrames = new HashSet<torneTec.Common.BusData.Model.Interfaces.IFrame>();
                        foreach (ICluster currentCluster in clusters)
                        {
                            if (currentCluster.Channels != null)
                            {
                                if (currentCluster.BitCountingPolicy_isSet && currentCluster.IsHighLowBitOrder_isSet)
                                {
                                    bool startBitLeastSignificant = GetPduInstanceStartBitSignificance(currentCluster.BitCountingPolicy, currentCluster.IsHighLowBitOrder);
                                    foreach (IChannel channel in currentCluster.Channels)
                                    {
                                        if (channel.FrameTriggerings != null)
                                        {
                                            foreach (IFrameTriggering frameTriggering in channel.FrameTriggerings)
                                            {
                                                IFrame frame = frameTriggering.Frame;
                                                if (frame != null)
                                                {
                                                    if (frame.IPDUInstances != null && !handledFrames.Contains(frame))
                                                    {
                                                        foreach (IIPDUInstance pduInstance in frame.IPDUInstances)
                                                        {
                                                            if (pduInstance.Layout_isSet)
                                                            {
                                                                // Layout is copied into a local, changed and
                                                                // assigned back; only the assignment makes the
                                                                // change reach the PDU instance.
                                                                LayoutStruct layout = pduInstance.Layout;
                                                                layout.IsStartBitLsb = startBitLeastSignificant;
                                                                pduInstance.Layout = layout;
                                                            }
                                                        }
                                                        handledFrames.Add(frame);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// eSAWTOOTH inverts the bit-order flag and eSTANDARD uses it as it is: high-low order
        /// gives a most significant start bit under sawtooth counting and a least significant one
        /// under standard counting. Any other policy yields false.
        /// </summary>
        protected internal bool GetPduInstanceStartBitSignificance(EBitCountingPolicy bitCountingPolicy, bool isBitorderHighLow)
        {
            bool startBitLeastSignificant = false;
            switch (bitCountingPolicy)
            {
                case EBitCountingPolicy.eSAWTOOTH:
                    startBitLeastSignificant = !isBitorderHighLow;
                    break;
                case EBitCountingPolicy.eSTANDARD:
                    startBitLeastSignificant = isBitorderHighLow;
                    break;
            }

            return startBitLeastSignificant;
        }

        /// <summary>
        /// Combines the compu methods of a coding into one interpreted compu method. Required: more
        /// than one method; every category is linear, text table, scale linear, identical or
        /// rational function; units, where set, are pairwise different; the merged category is not
        /// unknown; and, per direction, no compu scale range recurs across the methods checked. Any
        /// failure leaves the coding unchanged.
        /// </summary>
        protected internal void MergeMultipleCompuMethods(ICoding coding, torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat busFileFormat)
        {
            if (coding != null && coding.CompuMethods != null && coding.CompuMethods.Count > 1)
            {
                bool compuMethodMerged = true;
                IDictionary<ECompuMethodCategory, int> compuMethodTypeCounter = new Dictionary<ECompuMethodCategory, int>();
                ECompuMethodCategory compuMethodCategoryMerged = ECompuMethodCategory.eUnknown;
                List<IUnit> units = new List<IUnit>();
                foreach (ICompuMethod currentCompuMethod in coding.CompuMethods)
                {
                    if (currentCompuMethod.InterpretedCategory == ECompuMethodCategory.eLinear
                        || currentCompuMethod.InterpretedCategory == ECompuMethodCategory.eTextTable
                        || currentCompuMethod.InterpretedCategory == ECompuMethodCategory.eScaleLinear
                        || currentCompuMethod.InterpretedCategory == ECompuMethodCategory.eIdentical
                        || currentCompuMethod.InterpretedCategory == ECompuMethodCategory.eRatFunc)
                    {
                        // Identical methods are allowed but not counted, so they never shape the
                        // merged category; a coding whose methods are all identical ends with an
                        // empty counter and an unknown category.
                        if (currentCompuMethod.InterpretedCategory != ECompuMethodCategory.eIdentical)
                        {
                            if (compuMethodTypeCounter.ContainsKey(currentCompuMethod.InterpretedCategory))
                            {
                                compuMethodTypeCounter[currentCompuMethod.InterpretedCategory]++;
                            }
                            else
                            {
                                compuMethodTypeCounter.Add(currentCompuMethod.InterpretedCategory, 1);
                            }
                        }
                    }
                    else
                    {
                        compuMethodMerged = false;
                        break;
                    }

                    // A unit seen a second time stops the merge, while methods without unit are
                    // ignored here; the first collected unit later becomes the unit of the merged
                    // method.
                    if (currentCompuMethod.Unit != null)
                    {
                        if (!units.Contains(currentCompuMethod.Unit))
                        {
                            units.Add(currentCompuMethod.Unit);
                        }
                        else
                        {
                            compuMethodMerged = false;
                            break;
                        }
                    }
                }
                if (compuMethodMerged)
                {
                    // The limit lists are shared by all methods of the coding, so a range one
                    // method's scale already added fails when another method repeats it. Methods
                    // excluded by ExcludeCompuMethodFromOverlapCheck add nothing to the lists.
                    compuMethodCategoryMerged = DetermineMergedCompuMethodCategory(compuMethodTypeCounter, busFileFormat);
                    List<IntervalRange<double>> internalToPhysicalCompuScaleLimits = new List<IntervalRange<double>>();
                    List<IntervalRange<double>> physicalToInternalCompuScaleLimits = new List<IntervalRange<double>>();
                    foreach (ICompuMethod currentCompuMethod in coding.CompuMethods)
                    {
                        if (!ExcludeCompuMethodFromOverlapCheck(compuMethodCategoryMerged, currentCompuMethod))
                        {
                            compuMethodMerged &= CheckIfCompuScaleLimitsOverlap(currentCompuMethod.CompuScales, internalToPhysicalCompuScaleLimits, physicalToInternalCompuScaleLimits);
                        }
                    }
                }

                // An unknown merged category blocks generation even when every check passed; an
                // early failure in the first loop also leaves the category unknown.
                if (compuMethodMerged && compuMethodCategoryMerged != ECompuMethodCategory.eUnknown)
                {
                    GenerateMergedCompuMethod(coding, units);
                }
            }
        }

        /// <summary>
        /// Only matters for the merged categories eScaleLinearAndTextTable and
        /// eScaleRatFuncAndTextTable: a linear or rational method is left out of the overlap check
        /// when none of its scales has a limit value or an infinite bound, i.e. an unbounded
        /// formula next to a text table. Methods with at least one bounded scale or another
        /// category are checked; a null scale list counts as excluded.
        /// </summary>
        private bool ExcludeCompuMethodFromOverlapCheck(ECompuMethodCategory mergedCompuMethodCategory, ICompuMethod compuMethod)
        {
            bool result = false;
            if (mergedCompuMethodCategory == ECompuMethodCategory.eScaleLinearAndTextTable
                || mergedCompuMethodCategory == ECompuMethodCategory.eScaleRatFuncAndTextTable)
            {
                if (compuMethod.InterpretedCategory == ECompuMethodCategory.eLinear
                    || compuMethod.InterpretedCategory == ECompuMethodCategory.eRatFunc)
                {
                    result = true;
                    if (compuMethod.CompuScales != null)
                    {
                        // The lambda is true for a scale with any limit value set or, when neither
                        // is set, with an infinite lower or upper interval type; a method stays
                        // excluded only when every scale yields false.
                        if (compuMethod.CompuScales.Any(compuScale =>
                        {
                            if (!compuScale.LowerLimit_isSet && !compuScale.UpperLimit_isSet)
                            {
                                if (!compuScale.LowerLimitIntervalType_isSet || compuScale.LowerLimitIntervalType != EIntervalType.eINFINITE)
                                {
                                    return compuScale.UpperLimitIntervalType_isSet && compuScale.UpperLimitIntervalType == EIntervalType.eINFINITE;
                                }
                            }
                            return true;
                        }))
                        {
                            result = false;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Sorts the scales into the two directions, dropping repeats within one method, and checks
        /// each group against the matching shared list. A scale without CompuScaleType fails the
        /// whole check, but scales sorted before it are still checked and added to the shared
        /// lists; a null scale list passes.
        /// </summary>
        private bool CheckIfCompuScaleLimitsOverlap(IEnumerable<ICompuScale> compuScales,
            List<IntervalRange<double>> internalToPhysicalCompuScaleLimits,
            List<IntervalRange<double>> physicalToInternalCompuScaleLimits)
        {
            bool result = true;
            if (compuScales != null)
            {
                IList<torneTec.Common.BusData.Model.Interfaces.ICompuScale> internalToPhysical = new List<torneTec.Common.BusData.Model.Interfaces.ICompuScale>();
                IList<torneTec.Common.BusData.Model.Interfaces.ICompuScale> physicalToInternal = new List<torneTec.Common.BusData.Model.Interfaces.ICompuScale>();
                foreach (torneTec.Common.BusData.Model.Interfaces.ICompuScale compuScale in compuScales)
                {
                    if (compuScale.CompuScaleType_isSet)
                    {
                        switch (compuScale.CompuScaleType)
                        {
                            case ECompuScaleType.eINTERNAL_TO_PHYSICAL:
                                if (!internalToPhysical.Contains(compuScale))
                                {
                                    internalToPhysical.Add(compuScale);
                                }
                                break;
                            case ECompuScaleType.ePHYSICAL_TO_INTERNAL:
                                if (!physicalToInternal.Contains(compuScale))
                                {
                                    physicalToInternal.Add(compuScale);
                                }
                                break;
                        }
                    }
                    else
                    {
                        result = false;
                        break;
                    }
                }

                result &= CheckIfCompuScaleLimitsOverlap(internalToPhysical, internalToPhysicalCompuScaleLimits);
                result &= CheckIfCompuScaleLimitsOverlap(physicalToInternal, physicalToInternalCompuScaleLimits);
            }

            return result;
        }

        /// <summary>
        /// Turns each scale into a numeric interval and fails when a bound is missing or the list
        /// already holds an equal interval by IntervalRange's equality. Unspecified types count as
        /// closed and infinite ones become negative or positive infinity. Example: lower 0 and
        /// upper 10, both closed, give [0, 10]; a scale with only an upper limit and no infinite
        /// lower type keeps a NaN lower bound and fails.
        /// </summary>
        private bool CheckIfCompuScaleLimitsOverlap(IEnumerable<ICompuScale> compuScales, List<IntervalRange<double>> compuScaleLimits)
        {
            bool result = true;
            foreach (ICompuScale compuScale in compuScales)
            {
                double lowerLimit = double.NaN;
                double upperLimit = double.NaN;
                EIntervalType lowerLimitType = EIntervalType.eCLOSED;
                if (compuScale.LowerLimitIntervalType_isSet && compuScale.LowerLimitIntervalType != EIntervalType.eUNSPECIFIED)
                {
                    lowerLimitType = compuScale.LowerLimitIntervalType;
                }
                EIntervalType upperLimitType = EIntervalType.eCLOSED;
                if (compuScale.UpperLimitIntervalType_isSet && compuScale.UpperLimitIntervalType != EIntervalType.eUNSPECIFIED)
                {
                    upperLimitType = compuScale.UpperLimitIntervalType;
                }
                if (lowerLimitType == EIntervalType.eINFINITE)
                {
                    lowerLimit = double.NegativeInfinity;
                }
                else if (compuScale.LowerLimit_isSet)
                {
                    // An open bound is moved inwards by double.Epsilon, the smallest positive
                    // double, so an open lower limit of 0 becomes the tiny value just above zero.
                    if (lowerLimitType == EIntervalType.eOPEN)
                    {
                        lowerLimit = compuScale.LowerLimit + double.Epsilon;
                    }
                    else
                    {
                        lowerLimit = compuScale.LowerLimit;
                    }
                }
                if (upperLimitType == EIntervalType.eINFINITE)
                {
                    upperLimit = double.PositiveInfinity;
                }
                else if (compuScale.UpperLimit_isSet)
                {
                    if (upperLimitType == EIntervalType.eOPEN)
                    {
                        upperLimit = compuScale.UpperLimit - double.Epsilon;
                    }
                    else
                    {
                        upperLimit = compuScale.UpperLimit;
                    }
                }

                if (double.IsNaN(lowerLimit) || double.IsNaN(upperLimit))
                {
                    result = false;
                    break;
                }

                IntervalRange<double> currentCompuScaleLimits = new IntervalRange<double>(lowerLimit, upperLimit);
                // A failure ends the loop, so later scales of this call are not added to the
                // shared list.
                if (!compuScaleLimits.Contains(currentCompuScaleLimits))
                {
                    compuScaleLimits.Add(currentCompuScaleLimits);
                }
                else
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Decides from the per-category counts which merged category applies. With several
        /// categories, linear and rational together or more than one rational give eUnknown;
        /// otherwise any linear or scale-linear gives eScaleLinearAndTextTable and one rational
        /// gives eScaleRatFuncAndTextTable. With one category, several methods become a scale
        /// category only for ARXML input, a single method keeps its own. Examples: {linear 1, text
        /// table 2} gives eScaleLinearAndTextTable; {linear 3} gives eScaleLinear from ARXML and
        /// eUnknown from another format.
        /// </summary>
        private ECompuMethodCategory DetermineMergedCompuMethodCategory(IDictionary<ECompuMethodCategory, int> compuMethodCategories, torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat busFileFormat)
        {
            ECompuMethodCategory result = ECompuMethodCategory.eUnknown;

            compuMethodCategories.TryGetValue(ECompuMethodCategory.eScaleLinear, out int scaleLinear);
            compuMethodCategories.TryGetValue(ECompuMethodCategory.eLinear, out int linear);
            compuMethodCategories.TryGetValue(ECompuMethodCategory.eRatFunc, out int ratfunc);
            compuMethodCategories.TryGetValue(ECompuMethodCategory.eTextTable, out int textTable);

            if (compuMethodCategories.Count > 1)
            {
                if ((linear > 0 && ratfunc > 0)
                    || ratfunc > 1)
                {
                    result = ECompuMethodCategory.eUnknown;
                }
                else if (linear >= 1 || scaleLinear >= 1)
                {
                    result = ECompuMethodCategory.eScaleLinearAndTextTable;
                }
                else if (ratfunc == 1)
                {
                    result = ECompuMethodCategory.eScaleRatFuncAndTextTable;
                }
            }
            else if (compuMethodCategories.Count == 1)
            {
                switch (compuMethodCategories.Keys.First())
                {
                    case ECompuMethodCategory.eLinear:
                        if (linear > 1)
                        {
                            if (busFileFormat == torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat.eARXML)
                            {
                                result = ECompuMethodCategory.eScaleLinear;
                            }
                        }
                        else
                        {
                            result = ECompuMethodCategory.eLinear;
                        }
                        break;
                    case ECompuMethodCategory.eRatFunc:
                        if (ratfunc > 1)
                        {
                            if (busFileFormat == torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat.eARXML)
                            {
                                result = ECompuMethodCategory.eScaleRatFunc;
                            }
                        }
                        else
                        {
                            result = ECompuMethodCategory.eRatFunc;
                        }
                        break;
                    case ECompuMethodCategory.eTextTable:
                        if (textTable > 1)
                        {
                            if (busFileFormat == torneTec.Common.BusData.Importer.Interfaces.EBusFileFormat.eARXML)
                            {
                                result = ECompuMethodCategory.eTextTable; //The terminus eTableNumeric does not exist in the model, therefore eTextTable is used instead
                            }
                        }
                        else
                        {
                            result = ECompuMethodCategory.eTextTable;
                        }
                        break;
                    // A count for eScaleLinear alone reaches this default, so such a coding is not
                    // merged; an empty counter never gets here and stays unknown too.
                    default:
                        break;
                }
            }

            return result;
        }

        private void GenerateMergedCompuMethod(ICoding coding, IList<IUnit> units)
        {
            if (coding != null)
            {
                string compuMethodID = coding.ID + "_InterpretedCompuMethod";
                CompuMethodParams mergedCompuMethodParams = new CompuMethodParams();
                mergedCompuMethodParams.IsInterpreted = true;
                mergedCompuMethodParams.NamedElementParams.ShortName = compuMethodID;
                mergedCompuMethodParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                TargetModel.CreateCompuMethod(compuMethodID, mergedCompuMethodParams);
                TargetModel.ConnectCodingAndCompuMethod(coding.ID, compuMethodID);
                if (units != null && units.Count > 0)
                {
                    TargetModel.ConnectCompuMethodAndUnit(compuMethodID, units[0].ID);
                }
                if (coding.CompuMethods != null)
                {
                    foreach (ICompuMethod compuMethod in coding.CompuMethods)
                    {
                        // The new method was linked to the coding just above and may therefore
                        // appear in coding.CompuMethods; the ID test keeps it from being linked to
                        // its own scales. Each list is iterated as a ToList copy, so the loop does
                        // not run over a collection the connect calls may change.
                        if (compuMethod.ID != compuMethodID)
                        {
                            if (compuMethod.CompuScales != null)
                            {
                                foreach (ICompuScale compuScale in compuMethod.CompuScales.ToList())
                                {
                                    TargetModel.ConnectCompuMethodAndCompuScale(compuMethodID, compuScale.ID);
                                }
                            }

                            if (compuMethod.InternalConstraints != null)
                            {
                                foreach (IScaleConstraint internalConstraint in compuMethod.InternalConstraints.ToList())
                                {
                                    TargetModel.ConnectCompuMethodAndInternalConstraint(compuMethodID, internalConstraint.ID);
                                }
                            }

                            if (compuMethod.PhysicalConstraints != null)
                            {
                                foreach (IScaleConstraint physicalConstraint in compuMethod.PhysicalConstraints.ToList())
                                {
                                    TargetModel.ConnectCompuMethodAndPhysicalConstraint(compuMethodID, physicalConstraint.ID);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Derives the physical base data type for a corresponding coding by the following rule set:
        /// 1. If the coded base data type is not set, unspecified or a byte field, or if the physical base data type is already set, nothing is changed.
        /// 2. If the coded type category is STANDARD the base data type of the coded type is applied to the physical type.
        /// 3. Otherwise a compu method is selected for the derivation: the only one, else the interpreted one, else the first one with a linear compu scale.
        ///  3.1. For IDENTICAL, TEXTTABLE and bitfield text table compu methods the base data type of the coded type is applied.
        ///  3.2. For LINEAR, RAT_FUNC and the combined text table categories the first linear compu scale determines the type from factor, offset and coded range.
        ///       If no compu scale is linear the physical type is not altered.
        ///  3.3. For SCALE_LINEAR and SCALE_RAT_FUNC the physical range of all linear compu scales determines the type.
        ///  3.4. For all other categories the physical type is not altered.
        /// 4. If no compu method can be selected the base data type of the coded type is applied.
        /// </summary>
        /// <param name="coding">The coding for which the the physical base data type needs to be derived</param>
        protected internal void DerivePhysicalDataType(ICoding coding)
        {
            if (coding != null && coding.CodedType_isSet)
            {
                if (coding.CodedType.BaseDataType_isSet)
                {
                    if (coding.CodedType.BaseDataType == EDataType.eUNSPECIFIED ||
                        coding.CodedType.BaseDataType == EDataType.eBYTEFIELD)
                    {
                        return;
                    }

                    if (!coding.PhysicalType_isSet || (coding.PhysicalType_isSet && !coding.PhysicalType.BaseDataType_isSet))
                    {
                        if (coding.CodedType.Category == ECodedTypeCategory.eSTANDARD)
                        {
                            SetPhysicalBaseDataType(coding, coding.CodedType.BaseDataType);
                            return;
                        }

                        // Example: coded UINT8 with one LINEAR method whose first linear scale has
                        // numerators [0, 0.5] gives factor 0.5, which is fractional, so the
                        // physical type becomes DOUBLE, or FLOAT32 when
                        // DerivePhysicalTypeFloat32InsteadOfFloat64IfPossible is on.
                        ICompuMethod typeDerivationCompuMethod = GetTypeDerivationCompuMethod(coding);

                        if (typeDerivationCompuMethod != null)
                        {
                            switch (typeDerivationCompuMethod.InterpretedCategory)
                            {
                                case ECompuMethodCategory.eScaleLinear:
                                case ECompuMethodCategory.eScaleRatFunc:
                                    DerivePhysicalBaseDataTypeScaleLinear(coding, typeDerivationCompuMethod);
                                    return;

                                case ECompuMethodCategory.eIdentical:
                                case ECompuMethodCategory.eTextTable:
                                case ECompuMethodCategory.eBitfieldText:
                                    SetPhysicalBaseDataType(coding, coding.CodedType.BaseDataType);
                                    return;

                                case ECompuMethodCategory.eLinear:
                                case ECompuMethodCategory.eRatFunc:
                                case ECompuMethodCategory.eScaleLinearAndTextTable:
                                case ECompuMethodCategory.eScaleRatFuncAndTextTable:
                                    // Non-linear scales such as text-table entries are passed
                                    // over; only the first linear scale in list order decides.
                                    foreach (ICompuScale compuScale in typeDerivationCompuMethod.CompuScales)
                                    {
                                        if (CheckIfCompuScaleIsLinear(compuScale))
                                        {
                                            DerivePhysicalBaseDataTypeLinear(coding, compuScale);
                                            return;
                                        }
                                    }
                                    return;

                                default:
                                    return;
                            }
                        }

                        SetPhysicalBaseDataType(coding, coding.CodedType.BaseDataType);
                    }
                }
            }
        }

        /// <summary>
        /// For integer and boolean coded types it builds the physical range over all linear scales
        /// with integral factor and offset and picks the narrowest integer type covering the lowest
        /// lower and the highest upper bound; one linear scale with fractional factor or offset
        /// forces DOUBLE. Float coded types give DOUBLE, others change nothing. Example: with an
        /// 8-bit unsigned signal, factor 1 offset 0 gives 0..255 and factor 2 offset -100 gives
        /// -100..410, so the union -100..410 yields SINT16.
        /// </summary>
        private void DerivePhysicalBaseDataTypeScaleLinear(ICoding coding, ICompuMethod compuMethod)
        {
            var derivedPhysicalDataType = EDataType.eUNSPECIFIED;
            if (coding != null && compuMethod != null)
            {
                switch (coding.CodedType.BaseDataType)
                {
                    case EDataType.eSINT8:
                    case EDataType.eUINT8:
                    case EDataType.eSINT16:
                    case EDataType.eUINT16:
                    case EDataType.eSINT32:
                    case EDataType.eUINT32:
                    case EDataType.eSINT64:
                    case EDataType.eUINT64:
                    case EDataType.eBOOLEAN:
                        SortedSet<decimal> lowPhysicalLimits = new SortedSet<decimal>();
                        SortedSet<decimal> highPhysicalLimits = new SortedSet<decimal>();
                        foreach (var currentCompuScale in compuMethod.CompuScales)
                        {
                            // Scales that are not linear, or whose factor cannot be computed, are
                            // skipped. The coded range is the same for every scale because it
                            // depends only on the coding.
                            if (CheckIfCompuScaleIsLinear(currentCompuScale) && GetCalculatedFactorAndOffset(currentCompuScale, out double calculatedFactor, out double calculatedOffset))
                            {
                                // double.Epsilon is the smallest positive double, so these tests
                                // accept only factors and offsets whose fractional part is exactly
                                // zero.
                                if (Math.Abs((calculatedFactor % 1)) < double.Epsilon && Math.Abs((calculatedOffset % 1)) < double.Epsilon)
                                {
                                    if (CalculateCodedLimits(coding, out decimal codedLowerLimit, out decimal codedUpperLimit) &&
                                        CalculatePhysicalLimits(codedLowerLimit, codedUpperLimit, calculatedFactor, calculatedOffset, out decimal physicalLowerLimit, out decimal physicalUpperLimit))
                                    {
                                        if (!lowPhysicalLimits.Contains(physicalLowerLimit))
                                        {
                                            lowPhysicalLimits.Add(physicalLowerLimit);
                                        }
                                        if (!highPhysicalLimits.Contains(physicalUpperLimit))
                                        {
                                            highPhysicalLimits.Add(physicalUpperLimit);
                                        }
                                    }
                                }

                                else
                                {
                                    // The break leaves only the foreach loop; the range check
                                    // below is then skipped and DOUBLE is kept.
                                    derivedPhysicalDataType = EDataType.eDOUBLE;
                                    break;
                                }
                            }
                        }

                        // When no scale contributed a range both sets are empty, the result stays
                        // unspecified and the physical type is not touched.
                        if (derivedPhysicalDataType != EDataType.eDOUBLE && lowPhysicalLimits.Count > 0 && highPhysicalLimits.Count > 0)
                        {
                            derivedPhysicalDataType = GetPhysicalBaseDataTypeFromRange(lowPhysicalLimits.Min, highPhysicalLimits.Max);
                        }
                        break;
                    case EDataType.eFLOAT32:
                    case EDataType.eDOUBLE:
                        derivedPhysicalDataType = EDataType.eDOUBLE;
                        break;
                }

                if (derivedPhysicalDataType != EDataType.eUNSPECIFIED)
                {
                    SetPhysicalBaseDataType(coding, derivedPhysicalDataType);
                }
            }
        }

        /// <summary>
        /// With exactly one compu method it is used whatever its category. With several, the first
        /// method flagged IsInterpreted wins, such as the one GenerateMergedCompuMethod creates;
        /// failing that, the first method in list order of a linear, rational or scale category
        /// with at least one linear scale. Null is returned when nothing qualifies or the coding
        /// has no methods, and DerivePhysicalDataType then falls back to the coded type.
        /// </summary>
        private ICompuMethod GetTypeDerivationCompuMethod(ICoding coding)
        {
            ICompuMethod result = null;
            if (coding != null && coding.CompuMethods != null)
            {
                int count = coding.CompuMethods.Count;
                if (count == 1)
                {
                    result = coding.CompuMethods[0];
                }
                // Interpreted category cannot be set without physical to internal compu-scales or these cannot be provided by fibex, so it is checked whether the
                // data is flagged as interpreted data, then check for linear compu scales, and use the data with the largest amount of linear compu scales
                else if (count > 1)
                {
                    foreach (ICompuMethod compuMethod in coding.CompuMethods)
                    {
                        if (compuMethod.IsInterpreted)
                        {
                            result = compuMethod;
                            break;
                        }
                    }

                    if (result == null)
                    {
                        foreach (ICompuMethod compuMethod in coding.CompuMethods)
                        {
                            if (compuMethod.CompuScales != null)
                            {
                                switch (compuMethod.InterpretedCategory)
                                {
                                    case ECompuMethodCategory.eLinear:
                                    case ECompuMethodCategory.eScaleLinear:
                                    case ECompuMethodCategory.eRatFunc:
                                    case ECompuMethodCategory.eScaleRatFunc:
                                    case ECompuMethodCategory.eScaleLinearAndTextTable:
                                    case ECompuMethodCategory.eScaleRatFuncAndTextTable:
                                        if (compuMethod.CompuScales.Any(CheckIfCompuScaleIsLinear))
                                        {
                                            result = compuMethod;
                                        }
                                        break;
                                }
                            }
                            if (result != null)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// A scale counts as linear with at least two numerators, every numerator from the third on
        /// zero and every denominator from the second on zero; the first two numerators and the
        /// first denominator may be anything. Examples: numerators [5, 2, 0] with denominator [1]
        /// are linear, [5, 2, 3] are not, and a single numerator is not. Zero means a magnitude
        /// below double.Epsilon, which only an exact zero satisfies.
        /// </summary>
        protected bool CheckIfCompuScaleIsLinear(ICompuScale compuScale)
        {
            bool result = false;
            if (compuScale != null && compuScale.CompuNumerators_V_isSet && compuScale.CompuNumerators_V.Length >= 2)
            {
                result = true;
                int counter = 0;
                foreach (var currentNumerator in compuScale.CompuNumerators_V)
                {
                    if (counter > 1)
                    {
                        result = Math.Abs(currentNumerator) < double.Epsilon;
                    }

                    if (!result)
                    {
                        break;
                    }

                    counter++;
                }

                // Without denominators the numerator test alone decides.
                if (result && compuScale.CompuDenominators_V_isSet)
                {
                    counter = 0;

                    foreach (var currentDenominator in compuScale.CompuDenominators_V)
                    {
                        if (counter > 0)
                        {
                            result = Math.Abs(currentDenominator) < double.Epsilon;
                        }

                        if (!result)
                        {
                            break;
                        }

                        counter++;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Factor 1 with offset 0 keeps the coded type. For integer and boolean coded types an
        /// integral factor and offset give the narrowest integer type for the transformed coded
        /// range, e.g. 8 unsigned bits with factor 2 and offset 10 map 0..255 to 10..520, hence
        /// UINT16. A fractional factor or offset gives DOUBLE, or FLOAT32 when that feature is on
        /// and the range fits into float. Float coded types give DOUBLE; other types, or limits
        /// that cannot be computed, leave the physical type unchanged.
        /// </summary>
        private void DerivePhysicalBaseDataTypeLinear(ICoding coding, ICompuScale compuScale)
        {
            if (coding != null && compuScale != null)
            {
                if (GetCalculatedFactorAndOffset(compuScale, out double calculatedFactor, out double calculatedOffset))
                {
                    if (Math.Abs(calculatedFactor - 1) < double.Epsilon && Math.Abs(calculatedOffset) < double.Epsilon)
                    {
                        SetPhysicalBaseDataType(coding, coding.CodedType.BaseDataType);
                        return;
                    }

                    EDataType derivedPhysicalDataType = EDataType.eUNSPECIFIED;

                    switch (coding.CodedType.BaseDataType)
                    {
                        case EDataType.eSINT8:
                        case EDataType.eUINT8:
                        case EDataType.eSINT16:
                        case EDataType.eUINT16:
                        case EDataType.eSINT32:
                        case EDataType.eUINT32:
                        case EDataType.eSINT64:
                        case EDataType.eUINT64:
                        case EDataType.eBOOLEAN:
                            if (Math.Abs(calculatedFactor % 1) < double.Epsilon && Math.Abs(calculatedOffset % 1) < double.Epsilon)
                            {
                                if (CalculateCodedLimits(coding, out decimal codedLowerLimit, out decimal codedUpperLimit))
                                {
                                    if (CalculatePhysicalLimits(codedLowerLimit, codedUpperLimit, calculatedFactor, calculatedOffset, out decimal physicalLowerLimit, out decimal physicalUpperLimit))
                                    {
                                        derivedPhysicalDataType = GetPhysicalBaseDataTypeFromRange(physicalLowerLimit, physicalUpperLimit);
                                    }
                                }
                            }
                            else
                            {
                                // When the feature is off, or the limits cannot be computed,
                                // DOUBLE is chosen without any range test.
                                if (IsFeatureEnabled(Importer.Features.DerivePhysicalTypeFloat32InsteadOfFloat64IfPossible) && CalculateCodedLimits(coding, calculatedFactor, calculatedOffset, out double codedLowerLimit, out double codedUpperLimit) && Math.Min(codedLowerLimit, codedUpperLimit) >= float.MinValue && Math.Max(codedLowerLimit, codedUpperLimit) <= float.MaxValue)
                                {
                                    derivedPhysicalDataType = EDataType.eFLOAT32;
                                }
                                else
                                {
                                    derivedPhysicalDataType = EDataType.eDOUBLE;
                                }
                            }
                            break;
                        case EDataType.eFLOAT32:
                        case EDataType.eDOUBLE:
                            derivedPhysicalDataType = EDataType.eDOUBLE;
                            break;
                    }
                    if (derivedPhysicalDataType != EDataType.eUNSPECIFIED)
                    {
                        SetPhysicalBaseDataType(coding, derivedPhysicalDataType);
                    }
                }
            }
        }

        /// <summary>
        /// Only integral factor and offset succeed: each is printed round-trip and parsed as long,
        /// so 2 and -10 pass while 0.5, or a value printed in exponent form such as 1E+20, fails
        /// and leaves both limits 0 with false. Example: coded 0..255 with factor 2 and offset -10
        /// gives -10..500; factor -1 gives -255..0 after the swap. A decimal overflow is caught and
        /// also yields false.
        /// </summary>
        protected bool CalculatePhysicalLimits(decimal codedLowerLimit, decimal codedUpperLimit, double factor, double offset, out decimal physicalLowerLimit, out decimal physicalUpperLimit)
        {
            bool result = false;
            physicalLowerLimit = 0;
            physicalUpperLimit = 0;
            try
            {
                if (long.TryParse(factor.ToString("R"), out long factorAsLong) && long.TryParse(offset.ToString("R"), out long offsetAsLong))
                {
                    physicalLowerLimit = ((codedLowerLimit * factorAsLong) + offsetAsLong);
                    physicalUpperLimit = ((codedUpperLimit * factorAsLong) + offsetAsLong);
                    if (physicalLowerLimit > physicalUpperLimit)
                    {
                        decimal temp = physicalUpperLimit;
                        physicalUpperLimit = physicalLowerLimit;
                        physicalLowerLimit = temp;
                    }
                    result = true;
                }
            }
            catch (Exception)
            {
                //do not need to do anything here, result stays false and this is handled gracefully later
            }

            return result;
        }

        /// <summary>
        /// Calculates the factor and offset from the compu numerators and compu denominators, inverting them for physical to internal compu scales
        /// </summary>
        /// <param name="compuScale"> the compu scale with the compu numerators and compu denominators</param>
        /// <param name="calculatedFactor"> the variable to store the calculated factor in</param>
        /// <param name="calculatedOffset"> the variable to store the calculated offset in</param>
        /// <returns> true if factor and offset could be determined, false otherwise</returns>
        protected bool GetCalculatedFactorAndOffset(ICompuScale compuScale, out double calculatedFactor, out double calculatedOffset)
        {
            bool result = false;
            calculatedFactor = 0d;
            calculatedOffset = 0d;
            if (compuScale != null &&
                compuScale.CompuNumerators_V_isSet &&
                compuScale.CompuNumerators_V.Length >= 2)
            {
                double secondCompuNumerator = compuScale.CompuNumerators_V[1];
                double firstCompuNumerator = compuScale.CompuNumerators_V[0];
                double compuDenominator = 1;
                if (compuScale.CompuDenominators_V_isSet &&
                    compuScale.CompuDenominators_V.Length >= 1)
                {
                    compuDenominator = compuScale.CompuDenominators_V[0];
                }
                // For internal-to-physical scales phys = (n0 + n1·x) / d, so numerators [10, 2]
                // with denominator [4] give factor 0.5 and offset 2.5. A physical-to-internal
                // scale is solved for the physical value instead, giving factor d / n1 and offset
                // -n0 / n1, i.e. factor 2 and offset -5 for the same numbers. Without denominators
                // d is 1.
                if (compuScale.CompuScaleType_isSet && compuScale.CompuScaleType == ECompuScaleType.ePHYSICAL_TO_INTERNAL)
                {
                    double tempCompuNumerator = secondCompuNumerator;
                    secondCompuNumerator = compuDenominator;
                    firstCompuNumerator = -firstCompuNumerator;
                    compuDenominator = tempCompuNumerator;
                }
                // A zero divisor, meaning a zero denominator or, for physical-to-internal scales,
                // a zero n1, yields false with factor and offset left at 0.
                if (Math.Abs(compuDenominator) > double.Epsilon)
                {
                    calculatedFactor = secondCompuNumerator / compuDenominator;
                    calculatedOffset = firstCompuNumerator / compuDenominator;
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Picks the narrowest integer type holding both limits: unsigned when the lower limit is
        /// not negative, signed otherwise. Examples: 0..300 gives UINT16, -5..100 gives SINT8, and
        /// -1..200 gives SINT16 because 200 exceeds sbyte's 127. An inverted range, or one beyond
        /// the 64-bit limits, returns eUNSPECIFIED, which the callers treat as leaving the physical
        /// type unchanged.
        /// </summary>
        protected EDataType GetPhysicalBaseDataTypeFromRange(decimal physicalLowerLimit, decimal physicalUpperLimit)
        {
            EDataType result = EDataType.eUNSPECIFIED;
            if (physicalLowerLimit <= physicalUpperLimit)
            {
                if (physicalLowerLimit >= 0)
                {
                    if (physicalLowerLimit >= 0 && physicalUpperLimit <= byte.MaxValue)
                    {
                        result = EDataType.eUINT8;
                    }
                    else if (physicalLowerLimit >= 0 && physicalUpperLimit <= ushort.MaxValue)
                    {
                        result = EDataType.eUINT16;
                    }
                    else if (physicalLowerLimit >= 0 && physicalUpperLimit <= uint.MaxValue)
                    {
                        result = EDataType.eUINT32;
                    }
                    else if (physicalLowerLimit >= 0 && physicalUpperLimit <= ulong.MaxValue)
                    {
                        result = EDataType.eUINT64;
                    }
                }
                else
                {
                    if (physicalLowerLimit >= sbyte.MinValue && physicalUpperLimit <= sbyte.MaxValue)
                    {
                        result = EDataType.eSINT8;
                    }
                    else if (physicalLowerLimit >= short.MinValue && physicalUpperLimit <= short.MaxValue)
                    {
                        result = EDataType.eSINT16;
                    }
                    else if (physicalLowerLimit >= int.MinValue && physicalUpperLimit <= int.MaxValue)
                    {
                        result = EDataType.eSINT32;
                    }
                    else if (physicalLowerLimit >= long.MinValue && physicalUpperLimit <= long.MaxValue)
                    {
                        result = EDataType.eSINT64;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The coded range comes from the largest set bit length among coding.ISignals: n bits give
        /// -2^(n-1)..2^(n-1)-1 for signed coded types and 0..2^n-1 otherwise, e.g. 12 bits give
        /// -2048..2047 or 0..4095. Without any set bit length the full range of the coded base type
        /// is used, and float or other types then fail. A bit length of 0 leaves both limits 0 yet
        /// returns true.
        /// </summary>
        private bool CalculateCodedLimits(ICoding coding, out decimal lowerLimit, out decimal upperLimit)
        {
            bool result = false;
            lowerLimit = 0;
            upperLimit = 0;

            if (coding != null)
            {
                if (coding.ISignals != null)
                {
                    int bitLength = -1;
                    foreach (IISignal currentISignal in coding.ISignals)
                    {
                        if (currentISignal.BitLength_isSet && currentISignal.BitLength > bitLength)
                        {
                            bitLength = (int)currentISignal.BitLength;
                        }
                    }

                    if (bitLength > -1)
                    {
                        // BigInteger keeps 2^64 exact for 64-bit signals before the result is cast
                        // to decimal.
                        BigInteger rangeSize = BigInteger.Pow(2, bitLength);
                        if (rangeSize > 1)
                        {
                            bool isSigned = false;
                            switch (coding.CodedType.BaseDataType)
                            {
                                case EDataType.eSINT8:
                                case EDataType.eSINT16:
                                case EDataType.eSINT32:
                                case EDataType.eSINT64:
                                    isSigned = true;
                                    break;
                            }

                            if (isSigned)
                            {
                                // The power of two is even for n of at least 1, so halving is
                                // exact: for 12 bits 4096 / -2 is -2048 and 4096 / 2 - 1 is 2047.
                                lowerLimit = (decimal)(rangeSize / -2);
                                upperLimit = (decimal)((rangeSize / 2) - 1);
                            }
                            else
                            {
                                lowerLimit = 0;
                                upperLimit = (decimal)(rangeSize - 1);
                            }
                        }
                        result = true;
                    }
                }

                if (!result)
                {
                    result = DetermineLowerAndUpperLimit(coding.CodedType.BaseDataType, out lowerLimit, out upperLimit);
                }
            }

            return result;
        }

        /// <summary>
        /// Calculates the physical range from the coded range of the signals and the factor and offset
        /// </summary>
        /// <param name="coding">the coding with the coded type to determine the physcical range </param>
        /// <param name="factor">the factor of linear compu method </param>
        /// <param name="offset">the offset of the linear compu method </param>
        /// <param name="lowerLimit">the calulated lower limit to set </param>
        /// <param name="upperLimit">the calculated upper limt to set </param>
        /// <returns>true if the limits could be determined, false otherwise</returns>
        private bool CalculateCodedLimits(ICoding coding, double factor, double offset, out double lowerLimit, out double upperLimit)
        {
            // Same coded range as the decimal overload, then mapped through factor and offset,
            // e.g. 8 unsigned bits with factor 0.5 and offset 1 give 1..128.5. The fallback
            // through DetermineLowerAndUpperLimit returns the coded type's raw limits without
            // factor and offset and, unlike the decimal form, also covers FLOAT32 and DOUBLE.
            bool result = false;
            lowerLimit = 0;
            upperLimit = 0;

            if (coding != null)
            {
                if (coding.ISignals != null)
                {
                    int bitLength = -1;
                    foreach (IISignal currentISignal in coding.ISignals)
                    {
                        if (currentISignal.BitLength_isSet && currentISignal.BitLength > bitLength)
                        {
                            bitLength = (int)currentISignal.BitLength;
                        }
                    }

                    if (bitLength > -1)
                    {
                        BigInteger rangeSize = BigInteger.Pow(2, bitLength);
                        if (rangeSize > 1)
                        {
                            bool isSigned = false;
                            switch (coding.CodedType.BaseDataType)
                            {
                                case EDataType.eSINT8:
                                case EDataType.eSINT16:
                                case EDataType.eSINT32:
                                case EDataType.eSINT64:
                                    isSigned = true;
                                    break;
                            }

                            if (isSigned)
                            {
                                lowerLimit = (double)(rangeSize / -2);
                                upperLimit = (double)((rangeSize / 2) - 1);
                            }
                            else
                            {
                                lowerLimit = 0;
                                upperLimit = (double)(rangeSize - 1);
                            }
                            // A negative factor leaves lowerLimit above upperLimit. The float32
                            // check in DerivePhysicalBaseDataTypeLinear compares them regardless of order.
                            lowerLimit = (lowerLimit * factor) + offset;
                            upperLimit = (upperLimit * factor) + offset;

                        }
                        result = true;
                    }
                }

                if (!result)
                {
                    result = DetermineLowerAndUpperLimit(coding.CodedType.BaseDataType, out lowerLimit, out upperLimit);
                }
            }

            return result;
        }

        /// <summary>
        /// Full value range of each coded type as double; unlisted types return false with both
        /// limits 0. The 64-bit bounds are rounded to the nearest double, e.g. ulong.MaxValue
        /// becomes 2^64.
        /// </summary>
        protected bool DetermineLowerAndUpperLimit(EDataType codedDataType, out double lowerLimit, out double upperLimit)
        {
            lowerLimit = 0;
            upperLimit = 0;
            switch (codedDataType)
            {
                case EDataType.eBOOLEAN:
                    lowerLimit = 0;
                    upperLimit = 1;
                    break;
                case EDataType.eUINT8:
                    lowerLimit = 0;
                    upperLimit = byte.MaxValue;
                    break;
                case EDataType.eSINT8:
                    lowerLimit = sbyte.MinValue;
                    upperLimit = sbyte.MaxValue;
                    break;
                case EDataType.eUINT16:
                    lowerLimit = 0;
                    upperLimit = ushort.MaxValue;
                    break;
                case EDataType.eSINT16:
                    lowerLimit = short.MinValue;
                    upperLimit = short.MaxValue;
                    break;
                case EDataType.eUINT32:
                    lowerLimit = 0;
                    upperLimit = uint.MaxValue;
                    break;
                case EDataType.eSINT32:
                    lowerLimit = int.MinValue;
                    upperLimit = int.MaxValue;
                    break;
                case EDataType.eUINT64:
                    lowerLimit = 0;
                    upperLimit = ulong.MaxValue;
                    break;
                case EDataType.eSINT64:
                    lowerLimit = long.MinValue;
                    upperLimit = long.MaxValue;
                    break;
                case EDataType.eFLOAT32:
                    lowerLimit = float.MinValue;
                    upperLimit = float.MaxValue;
                    break;
                case EDataType.eDOUBLE:
                    lowerLimit = double.MinValue;
                    upperLimit = double.MaxValue;
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Decimal variant without FLOAT32 and DOUBLE, whose ranges exceed what decimal can hold;
        /// unlisted types return false with both limits 0.
        /// </summary>
        protected bool DetermineLowerAndUpperLimit(EDataType codedDataType, out decimal lowerLimit, out decimal upperLimit)
        {
            bool result = true;
            lowerLimit = 0;
            upperLimit = 0;
            switch (codedDataType)
            {
                case EDataType.eBOOLEAN:
                    lowerLimit = 0;
                    upperLimit = 1;
                    break;
                case EDataType.eUINT8:
                    lowerLimit = 0;
                    upperLimit = byte.MaxValue;
                    break;
                case EDataType.eSINT8:
                    lowerLimit = sbyte.MinValue;
                    upperLimit = sbyte.MaxValue;
                    break;
                case EDataType.eUINT16:
                    lowerLimit = 0;
                    upperLimit = ushort.MaxValue;
                    break;
                case EDataType.eSINT16:
                    lowerLimit = short.MinValue;
                    upperLimit = short.MaxValue;
                    break;
                case EDataType.eUINT32:
                    lowerLimit = 0;
                    upperLimit = uint.MaxValue;
                    break;
                case EDataType.eSINT32:
                    lowerLimit = int.MinValue;
                    upperLimit = int.MaxValue;
                    break;
                case EDataType.eUINT64:
                    lowerLimit = 0;
                    upperLimit = ulong.MaxValue;
                    break;
                case EDataType.eSINT64:
                    lowerLimit = long.MinValue;
                    upperLimit = long.MaxValue;
                    break;
                default:
                    result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Reads PhysicalType, sets the base type and marks it as derived, then writes the whole
        /// value back through the setter; the other fields of the physical type are kept.
        /// </summary>
        internal void SetPhysicalBaseDataType(ICoding coding, EDataType physicalBaseDataType)
        {
            if (coding != null)
            {
                PhysicalTypeStruct physicalType = coding.PhysicalType;
                physicalType.BaseDataType = physicalBaseDataType;
                physicalType.IsBaseDataTypeDerived = true;
                coding.PhysicalType = physicalType;
            }
        }

        /// <summary>
        /// Parses a default value as the coded type and accepts it only when it fits into
        /// codedBitLength bits: signed types in two's complement over that many bits, unsigned
        /// types in 0..2^n-1, floats only with exactly 32 or 64 bits, and booleans without a length
        /// test. On success convertedValue holds the value boxed as the matching .NET type; on
        /// failure it is null and false is returned.
        /// </summary>
        internal static bool ConvertDefaultValue(string value, EDataType codedDataType, long codedBitLength, IFormatProvider formatProvider, out object convertedValue)
        {
            bool result = false;
            convertedValue = null;
            switch (codedDataType)
            {
                case EDataType.eSINT8:
                    // NumberStyles.Float also admits a decimal point and an exponent, so "1e2"
                    // parses as 100; a bit length outside 1..8 fails even after a successful
                    // parse.
                    result = sbyte.TryParse(value, NumberStyles.Float, formatProvider, out sbyte sByteValue);
                    if (codedBitLength > 8 || codedBitLength < 1)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        // The mask 2^(n-1) - 1 covers the value bits below the sign bit. A
                        // negative value fits when masking and then setting every higher bit
                        // restores it, a non-negative one when masking leaves it unchanged. With n
                        // = 4 the mask is 7: 7 and -8 pass, 8 fails because 8 & 7 is 0, and -9
                        // fails because (-9 & 7) | ~7 is -1.
                        byte bitLengthMask = Convert.ToByte(Math.Pow(2, codedBitLength - 1) - 1, formatProvider); //subtracting one bit, cause the leftmost is the sign bit
                        if (sByteValue < 0)
                        {
                            if ((decimal)sByteValue != Convert.ToDecimal((sByteValue & bitLengthMask) | ~bitLengthMask, formatProvider))
                                result = false;
                        }
                        else
                        {
                            if ((decimal)sByteValue != Convert.ToDecimal(sByteValue & bitLengthMask, formatProvider))
                                result = false;
                        }
                    }
                    if (result)
                    {
                        convertedValue = sByteValue;
                    }
                    break;
                case EDataType.eSINT16:
                    result = short.TryParse(value, NumberStyles.Float, formatProvider, out short int16Value);
                    if (codedBitLength > 16 || codedBitLength < 1)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        // Same test as for SINT8 over 16-bit values; with n = 16 the mask is
                        // 32767, so every short passes.
                        ushort bitLengthMask = Convert.ToUInt16(Math.Pow(2, codedBitLength - 1) - 1, formatProvider); //subtracting one bit, cause the leftmost is the sign bit
                        if (int16Value < 0)
                        {
                            if ((decimal)int16Value != Convert.ToDecimal((int16Value & bitLengthMask) | ~bitLengthMask, formatProvider))
                                result = false;
                        }
                        else
                        {
                            if ((decimal)int16Value != Convert.ToDecimal(int16Value & bitLengthMask, formatProvider))
                                result = false;
                        }
                    }
                    if (result)
                    {
                        convertedValue = int16Value;
                    }
                    break;
                case EDataType.eSINT32:
                    result = int.TryParse(value, NumberStyles.Float, formatProvider, out int int32Value);
                    if (codedBitLength > 32 || codedBitLength < 1)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        // The mask is computed as uint and reinterpreted as int for the bit test;
                        // with n = 32 it equals int.MaxValue, so every int passes.
                        uint bitLengthMask = Convert.ToUInt32(Math.Pow(2, codedBitLength - 1) - 1, formatProvider); //subtracting one bit, cause the leftmost is the sign bit
                        if (int32Value < 0)
                        {
                            if ((decimal)int32Value != Convert.ToDecimal((int32Value & (int)bitLengthMask) | ~(int)bitLengthMask, formatProvider))
                                result = false;
                        }
                        else
                        {
                            if ((decimal)int32Value != Convert.ToDecimal(int32Value & (int)bitLengthMask, formatProvider))
                                result = false;
                        }
                    }
                    if (result)
                    {
                        convertedValue = int32Value;
                    }
                    break;
                case EDataType.eSINT64:
                    result = long.TryParse(value, NumberStyles.Float, formatProvider, out long int64Value);
                    if (codedBitLength > 64 || codedBitLength < 1)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        ulong bitLengthMask = 0;
                        // The 64-bit mask is assembled bit by bit instead of through Math.Pow,
                        // because a double cannot hold 2^63 - 1 exactly; n - 1 bits are set, as in
                        // the other signed cases.
                        for (int i = 0; i < (codedBitLength - 1); i++) //subtracting one bit, cause the leftmost is the sign bit
                        {
                            bitLengthMask |= ((ulong)1 << i);
                        }
                        if (int64Value < 0)
                        {
                            if ((decimal)int64Value != Convert.ToDecimal((int64Value & (long)bitLengthMask) | ~(long)bitLengthMask, formatProvider))
                                result = false;
                        }
                        else
                        {
                            if ((decimal)int64Value != Convert.ToDecimal(int64Value & (long)bitLengthMask, formatProvider))
                                result = false;
                        }
                    }
                    if (result)
                    {
                        convertedValue = int64Value;
                    }
                    break;
                case EDataType.eUINT8:
                    // Unsigned values are parsed by BusDataImporterNumbers rather than with
                    // formatProvider, which here only feeds the mask conversions.
                    result = Importer.BusDataImporterNumbers.TryParseUInt8(value, out byte byteValue);
                    if (codedBitLength > 8 || codedBitLength < 1)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        // The mask is 2^n - 1 and a value fits when masking leaves it unchanged:
                        // with n = 3 the mask is 7, so 7 passes and 8 fails.
                        byte bitLengthMask = Convert.ToByte(Math.Pow(2, codedBitLength) - 1, formatProvider);
                        if ((decimal)byteValue != Convert.ToDecimal(byteValue & bitLengthMask, formatProvider))
                            result = false;
                    }
                    if (result)
                    {
                        convertedValue = byteValue;
                    }
                    break;
                case EDataType.eUINT16:
                    result = Importer.BusDataImporterNumbers.TryParseUInt16(value, out ushort uInt16Value);
                    if (codedBitLength > 16 || codedBitLength < 1)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        ushort bitLengthMask = Convert.ToUInt16(Math.Pow(2, codedBitLength) - 1, formatProvider);
                        if ((decimal)uInt16Value != Convert.ToDecimal(uInt16Value & bitLengthMask, formatProvider))
                            result = false;
                    }
                    if (result)
                    {
                        convertedValue = uInt16Value;
                    }
                    break;
                case EDataType.eUINT32:
                    result = Importer.BusDataImporterNumbers.TryParseUInt32(value, out uint uInt32Value);
                    if (codedBitLength > 32 || codedBitLength < 1)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        uint bitLengthMask = Convert.ToUInt32(Math.Pow(2, codedBitLength) - 1, formatProvider);
                        if ((decimal)uInt32Value != Convert.ToDecimal(uInt32Value & bitLengthMask, formatProvider))
                            result = false;
                    }
                    if (result)
                    {
                        convertedValue = uInt32Value;
                    }
                    break;
                case EDataType.eUINT64:
                    result = Importer.BusDataImporterNumbers.TryParseUInt64(value, out ulong uInt64Value);
                    if (codedBitLength > 64 || codedBitLength < 1)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        ulong bitLengthMask = 0;
                        // Built bit by bit like the signed 64-bit mask; with n = 64 all bits are
                        // set, a value that 2^64 - 1 computed in double could not express.
                        for (int i = 0; i < codedBitLength; i++)
                        {
                            bitLengthMask |= ((ulong)1 << i);
                        }
                        if ((decimal)uInt64Value != Convert.ToDecimal(uInt64Value & bitLengthMask, formatProvider))
                            result = false;
                    }
                    if (result)
                    {
                        convertedValue = uInt64Value;
                    }
                    break;
                case EDataType.eFLOAT32:
                    result = Importer.BusDataImporterNumbers.TryParseFloat32(value, out float floatValue);
                    // Floats are accepted only with exactly their own width: 32 bits for FLOAT32
                    // here and 64 bits for DOUBLE below.
                    if (codedBitLength != 32)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        convertedValue = floatValue;
                    }
                    break;
                case EDataType.eDOUBLE:
                    result = Importer.BusDataImporterNumbers.TryParseFloat64(value, out double doubleValue);
                    if (codedBitLength != 64)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        convertedValue = doubleValue;
                    }
                    break;
                case EDataType.eBOOLEAN:
                    // bool.TryParse accepts "true" and "false" in any letter case; "0" and "1" are
                    // accepted in addition, and the bit length is not checked for booleans.
                    result = bool.TryParse(value, out bool boolValue);
                    if (!result)
                    {
                        switch (value)
                        {
                            case "0":
                                boolValue = false;
                                result = true;
                                break;
                            case "1":
                                boolValue = true;
                                result = true;
                                break;
                        }
                    }
                    if (result)
                    {
                        convertedValue = boolValue;
                    }
                    break;
                default:
                    result = false;
                    convertedValue = null;
                    break;

            }
            return result;
        }

        /// <summary>
        /// Uses the importer's fixed en-US FormatProvider.
        /// </summary>
        protected internal bool ConvertDefaultValue(string value, EDataType codedDataType, long codedBitLength, out object convertedValue)
        {
            return ConvertDefaultValue(value, codedDataType, codedBitLength, FormatProvider, out convertedValue);
        }

        protected internal bool IsFeatureEnabled(Importer.Feature feature)
        {
            // A null Configurator, or one not implementing IFeatureToggleConfiguration, makes
            // every feature read as disabled.
            return (Configurator as Interfaces.IFeatureToggleConfiguration)?.GetFeatureState(feature.Name) ?? false;
        }

        /// <summary>
        /// The known sender's connector only matters on FlexRay, where GetEcuConnector copies its
        /// wake-up channel and controller parameters; CAN and LIN ignore it. The receiver variant
        /// below behaves the same with a known receiver.
        /// </summary>
        protected internal IECUConnector GetEcuConnectorOfEcuUnknownReceiver(IModel dataModel, IChannel channel, IECUConnector? ecuConnectorKnownSender = null)
        {
            return GetEcuConnector(dataModel, channel, ECU_ID_UnknownReceiver, ecuConnectorKnownSender);
        }

        protected internal IECUConnector GetEcuConnectorOfEcuUnknownSender(IModel dataModel, IChannel channel, IECUConnector? ecuConnectorKnownReceiver = null)
        {
            return GetEcuConnector(dataModel, channel, ECU_ID_UnknownSender, null, ecuConnectorKnownReceiver);
        }

        protected internal bool CreateOrAddCounterpartEcu(IModel dataModel, string ecuShortName, string ecuId, out IECU ecu)
        {
            List<IECU> ecus = new(dataModel.GetECUs());
            ecus = ecus.FindAll(ecuX => ecuX.ShortName_isSet && ecuX.ShortName.Equals(ecuShortName));
            if (ecus.Any())
            {
                ecu = ecus[0];
                return true;
            }
            else
            {
                ECUParams ecuParams = new();
                ecuParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                ecuParams.RevisedElementParams.NamedElementParams.ShortName = ecuShortName;
                dataModel.CreateECU(ecuId, ecuParams);
                ecu = dataModel.GetECU(ecuId);
                return false;
            }
        }

        internal void ConnectElements(IModel dataModel, IECU ecu, IChannel channel, ICommunicationController communicationController, string ecuConnectorId)
        {
            // Each of the three links, controller to connector, ECU to controller and channel to
            // controller, is made only if missing, so calling this again for an already wired
            // connector changes nothing.
            if (communicationController.EcuConnectors.FirstOrDefault(connector => connector.ID.Equals(ecuConnectorId)) == null)
            {
                dataModel.ConnectCommunicationControllerAndECUConnector(communicationController.ID, ecuConnectorId);
            }
            if (ecu.CommunicationControllers.FirstOrDefault(controller => controller.ID.Equals(communicationController.ID)) == null)
            {
                dataModel.ConnectECUAndCommunicationController(ecu.ID, communicationController.ID);
            }
            if (channel.CommunicationControllers.FirstOrDefault(controller => controller.ID.Equals(communicationController.ID)) == null)
            {
                dataModel.ConnectChannelAndCommunicationController(channel.ID, communicationController.ID);
            }
        }

        /// <summary>
        /// Finds or creates, for the placeholder ECU named ecuId, a connector on the channel and a
        /// controller behind it, wires them through ConnectElements and returns the connector.
        /// Existing elements are reused: the ECU by short name, on CAN and LIN the ECU's connector
        /// on this channel, on FlexRay the channel's FlexRay connector of this ECU, and the
        /// connector's controller. New IDs follow "C_K_Conn_E" and "C_K_Contr_E" for cluster C,
        /// channel K and ECU ID E. Protocols other than CAN, LIN and FlexRay return null.
        /// </summary>
        internal IECUConnector? GetEcuConnector(IModel dataModel, IChannel channel, string ecuId, IECUConnector? ecuConnectorKnownSender = null, IECUConnector? ecuConnectorKnownReceiver = null)
        {
            // A newly created ECU carries ecuId itself as its ID, so in both cases ecuId ends up
            // equal to the ECU's actual ID.
            if (CreateOrAddCounterpartEcu(dataModel, ecuId, ecuId, out IECU ecu))
                ecuId = ecu.ID;//overwrite pseudo Id with actual Id

            IECUConnector ecuConnector;
            switch (channel.BusProtocol)
            {
                case EProtocol.eCAN:
                    if ((ecuConnector = ecu.EcuConnectors.FirstOrDefault(connector => connector.Channel.Equals(channel))) == null)
                    {
                        //uniqueShortName
                        string ecuToIdentify = channel.Cluster.ShortName + "_" + channel.ShortName + "_Conn_" + ecuId;
                        string counterPartNamingConnector = channel.Cluster.ShortName + "_" + channel.ShortName + "_" + ecuId + "_Connector";
                        //unchangedName
                        if (ecu.EcuConnectors.ToList().Where(con => con.BusProtocol == EProtocol.eCAN).Count() == 0 && !IsFeatureEnabled(Importer.Features.UniqueCounterPartControllerNaming))
                        {
                            // The short fallback name is only for the ECU's first CAN connector;
                            // from the second channel on, names carry cluster and channel, and
                            // SetNewNamePatternForConnectorsControllers later renames the first
                            // one when the ECU ends up with several.
                            counterPartNamingConnector = ecuId + "_CANConnector";
                        }
                        CANECUConnectorParams params_cn = new()
                        {
                            ECUConnectorParams =
                            {
                               NamedElementParams =
                               {
                                   BusEntityParams =
                                   {
                                       IsAutoGenerated = true
                                   },
                                   ShortName = counterPartNamingConnector
                               }
                            }
                        };
                        dataModel.CreateCANECUConnector(ecuToIdentify, params_cn);
                        ecuConnector = dataModel.GetCANECUConnector(ecuToIdentify);
                        dataModel.ConnectChannelAndECUConnector(channel.ID, ecuToIdentify);
                        dataModel.ConnectECUAndECUConnector(ecuId, ecuToIdentify);
                    }

                    ICommunicationController controller = null;
                    string ecuToIdentifyCont = channel.Cluster.ShortName + "_" + channel.ShortName + "_Contr_" +
                                               ecuId;

                    string counterPartNamingControl = channel.Cluster.ShortName + "_" + channel.ShortName + "_" + ecuId + "_Controller";
                    //unchanged
                    if (ecu.CommunicationControllers.ToList().Where(con => con.BusProtocol == EProtocol.eCAN).Count() == 0 && !IsFeatureEnabled(Importer.Features.UniqueCounterPartControllerNaming))
                    {
                        counterPartNamingControl = ecuId + "_CANController";
                    }

                    // The controller short name is chosen before the existing controller is
                    // checked, but it is only used when the connector has none and a new CAN
                    // controller is created.
                    if ((controller = ecuConnector.CommunicationController) == null)
                    {
                        //uniqueShortName
                        CANCommunicationControllerParams params_cc = new()
                        {
                            CommunicationControllerParams =
                            {
                                NamedElementParams =
                                {
                                    ShortName = counterPartNamingControl,
                                    BusEntityParams =
                                    {
                                        IsAutoGenerated = true
                                    }
                                }
                            }
                        };
                        dataModel.CreateCANCommunicationController(ecuToIdentifyCont, params_cc);
                        controller = dataModel.GetCANCommunicationController(ecuToIdentifyCont);
                    }
                    else
                        ecuToIdentifyCont = controller.ID;

                    ConnectElements(dataModel, ecu, channel, controller, ecuConnector.ID);
                    return ecuConnector;

                case EProtocol.eLIN:
                    if ((ecuConnector = ecu.EcuConnectors.FirstOrDefault(connector => connector.Channel.Equals(channel))) == null)
                    {
                        //uniqueShortName
                        string ecuToIdentify = channel.Cluster.ShortName + "_" + channel.ShortName + "_Conn_" + ecuId;
                        string counterPartNamingConnector = channel.Cluster.ShortName + "_" + channel.ShortName + "_" + ecuId + "_Connector";
                        //unchangedName
                        if (ecu.CommunicationControllers.ToList().Where(con => con.BusProtocol == EProtocol.eLIN).Count() == 0 && !IsFeatureEnabled(Importer.Features.UniqueCounterPartControllerNaming))
                        {
                            // On LIN the fallback name of a new connector depends on whether the
                            // ECU already has a LIN controller, not a LIN connector as on CAN.
                            counterPartNamingConnector = ecuId + "_LINConnector";
                        }

                        LINECUConnectorParams params_cn = new()
                        {
                            ECUConnectorParams =
                            {
                                NamedElementParams =
                                {
                                    BusEntityParams =
                                    {
                                        IsAutoGenerated = true
                                    },
                                    ShortName = counterPartNamingConnector
                                }
                            }
                        };
                        dataModel.CreateLINECUConnector(ecuToIdentify, params_cn);
                        ecuConnector = dataModel.GetLINECUConnector(ecuToIdentify);
                        dataModel.ConnectChannelAndECUConnector(channel.ID, ecuToIdentify);
                        dataModel.ConnectECUAndECUConnector(ecuId, ecuToIdentify);
                    }

                    // A missing controller is created as a LIN slave with ID "C_K_Slave_E" and, as
                    // fallback short name, "E_Slave".
                    string ecuToIdentifyLin = channel.Cluster.ShortName + "_" + channel.ShortName + "_Slave_" + ecuId;
                    ICommunicationController slave = null;
                    if ((slave = ecuConnector.CommunicationController) == null)
                    {
                        string counterPartNamingController = channel.Cluster.ShortName + "_" + channel.ShortName + "_" + ecuId + "_Controller";
                        //unchanged
                        if (ecu.CommunicationControllers.ToList().Where(con => con.BusProtocol == EProtocol.eLIN).Count() == 0 && !IsFeatureEnabled(Importer.Features.UniqueCounterPartControllerNaming))
                        {
                            counterPartNamingController = ecuId + "_Slave";
                        }

                        //uniqueShortName
                        LINSlaveParams params_s = new()
                        {
                            LINCommunicationControllerParams =
                            {
                                CommunicationControllerParams =
                                {
                                    NamedElementParams =
                                    {
                                        ShortName = counterPartNamingController,
                                        BusEntityParams =
                                        {
                                            IsAutoGenerated = true
                                        }
                                    }
                                },
                                ProtocolVersion = "2.2"
                            }
                        };
                        dataModel.CreateLINSlave(ecuToIdentifyLin, params_s);
                        slave = dataModel.GetLINSlave(ecuToIdentifyLin);
                    }
                    else
                        ecuToIdentifyLin = slave.ID;

                    ConnectElements(dataModel, ecu, channel, slave, ecuConnector.ID);
                    return ecuConnector;

                case EProtocol.eFlexRay:
                    // Known sender and receiver only contribute through a FlexRay connector and
                    // its FlexRay controller; any other connector, or none, contributes nothing.
                    IFlexRayECUConnector? ecuConnectorKnownSenderFlx = ecuConnectorKnownSender as IFlexRayECUConnector;
                    IFlexRayCommunicationController? commControllerKnownSender = null;
                    if (ecuConnectorKnownSenderFlx != null)
                    {
                        commControllerKnownSender = ecuConnectorKnownSenderFlx.CommunicationController as IFlexRayCommunicationController;
                    }
                    IFlexRayECUConnector? ecuConnectorKnownReceiverFlx = ecuConnectorKnownReceiver as IFlexRayECUConnector;
                    IFlexRayCommunicationController? commControllerKnownReceiver = null;
                    if (ecuConnectorKnownReceiverFlx != null)
                    {
                        commControllerKnownReceiver = ecuConnectorKnownReceiverFlx.CommunicationController as IFlexRayCommunicationController;
                    }

                    string ecuToIdentifyFlx = channel.Cluster.ShortName + "_" + channel.ShortName + "_Conn_" + ecuId;
                    string counterPartNamingFlxConnector = channel.Cluster.ShortName + "_" + channel.ShortName + "_" + ((IFlexRayChannel)channel).ChannelName.ToString() + "_" + ecuId + "_Connector";
                    if (ecu.EcuConnectors.ToList().Where(con => con.BusProtocol == EProtocol.eFlexRay).Count() == 0 && !IsFeatureEnabled(Importer.Features.UniqueCounterPartControllerNaming))
                    {
                        counterPartNamingFlxConnector = ecuId + "_FlexRayConnector";
                    }

                    //multiple channels
                    bool multiChannel = channel.Cluster.Channels.ToList().FindAll(channelX => channelX is IFlexRayChannel).Count > 1;
                    // With more than one FlexRay channel in the cluster the connector ID, and
                    // below the controller ID, get the channel name appended, e.g.
                    // "C_K_Conn_E_<name>", so the placeholder ECU gets separate elements per
                    // channel.
                    if (multiChannel)
                        ecuToIdentifyFlx = channel.Cluster.ShortName + "_" + channel.ShortName + "_Conn_" + ecuId + "_" + ((IFlexRayChannel)channel).ChannelName.ToString();

                    // Here the connector is searched among the channel's connectors by ECU ID and
                    // type rather than among the ECU's connectors; an existing one supplies the ID
                    // used for wiring below.
                    if ((ecuConnector = channel.EcuConnectors.FirstOrDefault(ecuConn => ecuConn.ECU.ID.Equals(ecuId) && ecuConn is IFlexRayECUConnector)) == null)
                    {
                        //uniqueShortName
                        FlexRayECUConnectorParams params_cn = new();
                        params_cn.ECUConnectorParams.NamedElementParams.ShortName = counterPartNamingFlxConnector;
                        params_cn.ECUConnectorParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                        // The receiver's wake-up channel is applied after the sender's, so it wins
                        // when both are known; PerformCommonPostProcessing passes only one of them
                        // per call.
                        if (ecuConnectorKnownSenderFlx != null && ecuConnectorKnownSenderFlx.PWakeupChannel_isSet)
                        {
                            params_cn.PWakeupChannel = ecuConnectorKnownSenderFlx.PWakeupChannel;
                        }
                        if (ecuConnectorKnownReceiverFlx != null && ecuConnectorKnownReceiverFlx.PWakeupChannel_isSet)
                        {
                            params_cn.PWakeupChannel = ecuConnectorKnownReceiverFlx.PWakeupChannel;
                        }

                        dataModel.CreateFlexRayECUConnector(ecuToIdentifyFlx, params_cn);
                        ecuConnector = dataModel.GetFlexRayECUConnector(ecuToIdentifyFlx);
                        dataModel.ConnectChannelAndECUConnector(channel.ID, ecuToIdentifyFlx);
                        dataModel.ConnectECUAndECUConnector(ecuId, ecuToIdentifyFlx);
                    }
                    else
                    {
                        ecuToIdentifyFlx = ecuConnector.ID;
                    }

                    string ecuToIdentifyFlxCont = channel.Cluster.ShortName + "_" + channel.ShortName + "_Contr_" +
                                               ecuId;

                    string counterPartNamingControlFlx = channel.Cluster.ShortName + "_" + channel.ShortName + "_" + ((IFlexRayChannel)channel).ChannelName.ToString() + "_" + ecuId + "_Controller";
                    //unchanged
                    if (ecu.CommunicationControllers.ToList().Where(con => con.BusProtocol == EProtocol.eFlexRay).Count() == 0 && !IsFeatureEnabled(Importer.Features.UniqueCounterPartControllerNaming))
                    {
                        counterPartNamingControlFlx = ecuId + "_FlexRayController";
                    }

                    ICommunicationController commController;
                    if ((commController = ecuConnector.CommunicationController) == null)
                    {
                        //multiple channels
                        if (multiChannel)
                            ecuToIdentifyFlxCont = channel.Cluster.ShortName + "_" + channel.ShortName + "_Contr_" + ecuId + "_" + ((IFlexRayChannel)channel).ChannelName.ToString();

                        FlexRayCommunicationControllerParams params_fc = new();
                        params_fc.CommunicationControllerParams.NamedElementParams.ShortName = counterPartNamingControlFlx;
                        params_fc.CommunicationControllerParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                        // Parameters set on a known controller are copied, sender first and
                        // receiver second, so a value set on both comes from the receiver.
                        CopyFlexRayCommunicationController(ref commControllerKnownSender, ref params_fc);
                        CopyFlexRayCommunicationController(ref commControllerKnownReceiver, ref params_fc);
                        dataModel.CreateFlexRayCommunicationController(ecuToIdentifyFlxCont, params_fc);
                        commController = dataModel.GetFlexRayCommunicationController(ecuToIdentifyFlxCont);
                    }
                    else
                        ecuToIdentifyFlxCont = commController.ID;

                    ConnectElements(dataModel, ecu, channel, commController, ecuToIdentifyFlx);
                    return ecuConnector;
            }
            return null;
        }
        /// <summary>
        /// Copies each FlexRay controller parameter that is set on the source into the params;
        /// unset ones leave the params as they are, so a second call only overrides what its own
        /// source sets. A null source does nothing.
        /// </summary>
        private void CopyFlexRayCommunicationController(ref IFlexRayCommunicationController? flexRayCommContr, ref FlexRayCommunicationControllerParams flexRayCommContrParams)
        {
            if (flexRayCommContr == null)
                return;
            if (flexRayCommContr.DynamicSegmentEnable_isSet)
            {
                flexRayCommContrParams.DynamicSegmentEnable = flexRayCommContr.DynamicSegmentEnable;
            }
            if (flexRayCommContr.PAllowHaltDueToClock_isSet)
            {
                flexRayCommContrParams.PAllowHaltDueToClock = flexRayCommContr.PAllowHaltDueToClock;
            }
            if (flexRayCommContr.PAllowPassiveToActive_isSet)
            {
                flexRayCommContrParams.PAllowPassiveToActive = flexRayCommContr.PAllowPassiveToActive;
            }
            if (flexRayCommContr.PClusterDriftDamping_isSet)
            {
                flexRayCommContrParams.PClusterDriftDamping = flexRayCommContr.PClusterDriftDamping;
            }
            if (flexRayCommContr.PdAcceptedStartupRange_isSet)
            {
                flexRayCommContrParams.PdAcceptedStartupRange = flexRayCommContr.PdAcceptedStartupRange;
            }
            if (flexRayCommContr.PDecodingCorrection_isSet)
            {
                flexRayCommContrParams.PDecodingCorrection = flexRayCommContr.PDecodingCorrection;
            }
            if (flexRayCommContr.PDelayCompensationA_isSet)
            {
                flexRayCommContrParams.PDelayCompensationA = flexRayCommContr.PDelayCompensationA;
            }
            if (flexRayCommContr.PDelayCompensationB_isSet)
            {
                flexRayCommContrParams.PDelayCompensationB = flexRayCommContr.PDelayCompensationB;
            }
            if (flexRayCommContr.PdListenTimeout_isSet)
            {
                flexRayCommContrParams.PdListenTimeout = flexRayCommContr.PdListenTimeout;
            }
            if (flexRayCommContr.PdMaxDrift_isSet)
            {
                flexRayCommContrParams.PdMaxDrift = flexRayCommContr.PdMaxDrift;
            }
            if (flexRayCommContr.PdMicrotick_isSet)
            {
                flexRayCommContrParams.PdMicrotick = flexRayCommContr.PdMicrotick;
            }
            if (flexRayCommContr.PExternalSync_isSet)
            {
                flexRayCommContrParams.PExternalSync = flexRayCommContr.PExternalSync;
            }
            if (flexRayCommContr.PExternOffsetCorrection_isSet)
            {
                flexRayCommContrParams.PExternOffsetCorrection = flexRayCommContr.PExternOffsetCorrection;
            }
            if (flexRayCommContr.PExternRateCorrection_isSet)
            {
                flexRayCommContrParams.PExternRateCorrection = flexRayCommContr.PExternRateCorrection;
            }
            if (flexRayCommContr.PFallBackInternal_isSet)
            {
                flexRayCommContrParams.PFallBackInternal = flexRayCommContr.PFallBackInternal;
            }
            if (flexRayCommContr.PLatestTx_isSet)
            {
                flexRayCommContrParams.PLatestTx = flexRayCommContr.PLatestTx;
            }
            if (flexRayCommContr.PMacroInitialOffsetA_isSet)
            {
                flexRayCommContrParams.PMacroInitialOffsetA = flexRayCommContr.PMacroInitialOffsetA;
            }
            if (flexRayCommContr.PMacroInitialOffsetB_isSet)
            {
                flexRayCommContrParams.PMacroInitialOffsetB = flexRayCommContr.PMacroInitialOffsetB;
            }
            if (flexRayCommContr.PMicroInitialOffsetA_isSet)
            {
                flexRayCommContrParams.PMicroInitialOffsetA = flexRayCommContr.PMicroInitialOffsetA;
            }
            if (flexRayCommContr.PMicroInitialOffsetB_isSet)
            {
                flexRayCommContrParams.PMicroInitialOffsetB = flexRayCommContr.PMicroInitialOffsetB;
            }
            if (flexRayCommContr.PMicroPerCycle_isSet)
            {
                flexRayCommContrParams.PMicroPerCycle = flexRayCommContr.PMicroPerCycle;
            }
            if (flexRayCommContr.PMicroPerMacroNom_isSet)
            {
                flexRayCommContrParams.PMicroPerMacroNom = flexRayCommContr.PMicroPerMacroNom;
            }
            if (flexRayCommContr.POffsetCorrectionOut_isSet)
            {
                flexRayCommContrParams.POffsetCorrectionOut = flexRayCommContr.POffsetCorrectionOut;
            }
            if (flexRayCommContr.PPayloadLengthDynMax_isSet)
            {
                flexRayCommContrParams.PPayloadLengthDynMax = flexRayCommContr.PPayloadLengthDynMax;
            }
            if (flexRayCommContr.PRateCorrectionOut_isSet)
            {
                flexRayCommContrParams.PRateCorrectionOut = flexRayCommContr.PRateCorrectionOut;
            }
            if (flexRayCommContr.PSamplesPerMicrotick_isSet)
            {
                flexRayCommContrParams.PSamplesPerMicrotick = flexRayCommContr.PSamplesPerMicrotick;
            }
            if (flexRayCommContr.PSecondKeySlotID_isSet)
            {
                flexRayCommContrParams.PSecondKeySlotID = flexRayCommContr.PSecondKeySlotID;
            }
            if (flexRayCommContr.PTwoKeySlotMode_isSet)
            {
                flexRayCommContrParams.PTwoKeySlotMode = flexRayCommContr.PTwoKeySlotMode;
            }
            if (flexRayCommContr.PWakeupPattern_isSet)
            {
                flexRayCommContrParams.PWakeupPattern = flexRayCommContr.PWakeupPattern;
            }
            if (flexRayCommContr.StartUpNode_isSet)
            {
                flexRayCommContrParams.StartUpNode = flexRayCommContr.StartUpNode;
            }
            if (flexRayCommContr.SyncSlot_isSet)
            {
                flexRayCommContrParams.SyncSlot = flexRayCommContr.SyncSlot;
            }
        }

        /// <summary>
        /// Links the placeholder port to the frame triggering, in- or out-link by the port's
        /// runtime type, then to every PDU triggering of the frame's PDUs on the frame's channel
        /// and on down to signal instances. If the port already holds the frame triggering nothing
        /// happens, so repeated calls for the same pair add no links. On FlexRay each PDU also gets
        /// its own port from TryGetPduPort, and the recursion continues from that port.
        /// </summary>
        internal void AddUnknownSenderOrReceiverIPduTriggering(IModel dataModel, IECUPort ecuPort, IFrameTriggering frameTriggering)
        {
            if (!ecuPort.FrameTriggerings.Contains(frameTriggering))
            {
                if (ecuPort is IInPort)
                    dataModel.ConnectInPortAndFrameTriggering(ecuPort.ID, frameTriggering.ID);
                else if (ecuPort is IOutPort)
                    dataModel.ConnectOutPortAndFrameTriggering(ecuPort.ID, frameTriggering.ID);

                if (frameTriggering.Frame is not null)
                {
                    // A set, because several instances of the same PDU would otherwise yield the
                    // same triggering more than once.
                    HashSet<IIPDUTriggering> iPduTriggerings = new();
                    foreach (IIPDUInstance iPduInstance in frameTriggering.Frame.IPDUInstances)
                    {
                        if (iPduInstance.IPDU is not null)
                        {
                            foreach (IIPDUTriggering iPduTriggering in iPduInstance.IPDU.IPDUTriggerings)
                            {
                                if (frameTriggering.Channel.Equals(iPduTriggering.Channel))
                                {
                                    iPduTriggerings.Add(iPduTriggering);
                                }
                            }
                        }
                    }

                    bool isFlexRayFrame = frameTriggering is IFlexRayFrameTriggering;

                    foreach (IIPDUTriggering iPduTriggering in iPduTriggerings)
                    {
                        IECUPort ecuPortToUseForIPduSignalInstanceAdd = ecuPort;
                        if (isFlexRayFrame && TryGetPduPort(dataModel, iPduTriggering, ecuPort, out IECUPort pduEcuPort))
                        {
                            // The base port gets the PDU triggering as well, besides the
                            // PDU-specific port the recursion continues from.
                            if (!ecuPort.IPDUTriggerings.Contains(iPduTriggering))
                            {
                                if (ecuPort is IInPort)
                                    dataModel.ConnectInPortAndIPDUTriggering(ecuPort.ID, iPduTriggering.ID);
                                else if (ecuPort is IOutPort)
                                    dataModel.ConnectOutPortAndIPDUTriggering(ecuPort.ID, iPduTriggering.ID);
                            }
                            ecuPortToUseForIPduSignalInstanceAdd = pduEcuPort;
                        }
                        AddUnknownSenderOrReceiverIPduTriggering(dataModel, ecuPortToUseForIPduSignalInstanceAdd, frameTriggering.Channel, iPduTriggering);
                    }
                }
            }
        }

        /// <summary>
        /// Links the PDU triggering to the port if missing and then handles the PDU's contents; on
        /// a FlexRay connector those contents go to the connector's first in- or out-port, matching
        /// the direction, instead of the port passed in.
        /// </summary>
        protected internal void AddUnknownSenderOrReceiverIPduTriggering(IModel dataModel, IECUPort ecuPort, IChannel channel, IIPDUTriggering iPduTriggering)
        {
            if (!ecuPort.IPDUTriggerings.Contains(iPduTriggering))
            {
                if (ecuPort is IInPort)
                    dataModel.ConnectInPortAndIPDUTriggering(ecuPort.ID, iPduTriggering.ID);
                else if (ecuPort is IOutPort)
                    dataModel.ConnectOutPortAndIPDUTriggering(ecuPort.ID, iPduTriggering.ID);
            }

            if (ecuPort.ECUConnector is IFlexRayECUConnector)
            {
                //Flexray can have multiple ports but onl with one of these ports a channel is connected, in this case the port which can receive is of interest.
                if (ecuPort is IInPort && ecuPort.ECUConnector.InPorts.Any())
                {
                    ecuPort = ecuPort.ECUConnector.InPorts[0];
                }
                else if (ecuPort is IOutPort && ecuPort.ECUConnector.OutPorts.Any())
                {
                    ecuPort = ecuPort.ECUConnector.OutPorts[0];
                }
            }

            AddUnknownSenderOrReceiverIPduSignalInstance(dataModel, ecuPort, channel, iPduTriggering.IPDU);
        }

        /// <summary>
        /// Standard PDUs attach their signal instances directly, except on Ethernet channels, and
        /// call AddSignalTriggeringsToPort for every instance; multiplexed, container and secured
        /// PDUs collect the triggerings of the PDUs they carry and hand each back to
        /// AddUnknownSenderOrReceiverIPduTriggering. That mutual recursion is why the container and
        /// secured branches look for cycles: a container holding itself, directly, through nested
        /// containers or through a secured payload, would otherwise recurse without end.
        /// </summary>
        protected virtual void AddUnknownSenderOrReceiverIPduSignalInstance(IModel dataModel, IECUPort ecuPort, IChannel channel, IIPDU iPdu)
        {
            HashSet<IIPDUTriggering> iPduTriggerings = new();
            if (iPdu is IStandardIPDU standardIPdu)
            {
                if (standardIPdu.SignalInstances is not null && standardIPdu.SignalInstances.Any())
                {
                    foreach (ISignalInstance signalInstance in standardIPdu.SignalInstances)
                    {
                        if (channel is not IEthernetChannel && !ecuPort.SignalInstances.Contains(signalInstance))
                        {
                            if (ecuPort is IInPort)
                                dataModel.ConnectInPortAndSignalInstance(ecuPort.ID, signalInstance.ID);
                            else if (ecuPort is IOutPort)
                                dataModel.ConnectOutPortAndSignalInstance(ecuPort.ID, signalInstance.ID);
                        }
                        AddSignalTriggeringsToPort(dataModel, ecuPort, signalInstance);
                    }
                }
            }
            else if (iPdu is IMultiplexedIPDU multiplexedIPdu)
            {
                // Switched PDUs and the static part contribute only triggerings on the given
                // channel.
                if (multiplexedIPdu.DynamicDataSegment?.SwitchedIPDUInstances is not null && multiplexedIPdu.DynamicDataSegment.SwitchedIPDUInstances.Any())
                {
                    foreach (ISwitchedIPDUInstance switchedIPduInstance in multiplexedIPdu.DynamicDataSegment.SwitchedIPDUInstances)
                    {
                        foreach (IIPDUTriggering iPduTriggering in switchedIPduInstance.IPDU.IPDUTriggerings)
                        {
                            if (channel.Equals(iPduTriggering.Channel))
                            {
                                iPduTriggerings.Add(iPduTriggering);
                            }
                        }
                    }
                }

                if (multiplexedIPdu.StaticDataSegment?.StaticIPDUInstance is not null)
                {
                    foreach (IIPDUTriggering iPduTriggering in multiplexedIPdu.StaticDataSegment.StaticIPDUInstance.IPDU.IPDUTriggerings)
                    {
                        if (channel.Equals(iPduTriggering.Channel))
                        {
                            iPduTriggerings.Add(iPduTriggering);
                        }
                    }
                }
            }
            else if (iPdu is IContainerIPDU container)
            {
                // Directly contained triggerings are taken as they are, those from
                // ContainedPDUTriggeringProps only on this channel; the HashSet drops a triggering
                // listed both ways, and the channel test further down applies to all of them.
                List<IIPDUTriggering> containedIPduTriggerings = container.ContainedPDUTriggerings.ToList();
                containedIPduTriggerings.AddRange(container.ContainedPDUTriggeringProps.Select(x => x.ContainedPduTriggering).Where(x => x.Channel.ID == channel.ID));
                foreach (IIPDUTriggering current in containedIPduTriggerings)
                {
                    bool foundCyclicReference = false;
                    if (current?.IPDU is IContainerIPDU cIPdu)
                    {
                        // A nested container equal to this one is a cycle at once; otherwise the
                        // path-based DetermineCyclicReference overload runs with a fresh set.
                        if (!(foundCyclicReference = cIPdu.Equals(container)))
                        {
                            ICollection<IIPDU> references = new HashSet<IIPDU>();

                            foundCyclicReference = DetermineCyclicReference(container, cIPdu, ref references);
                        }
                    }

                    if (!foundCyclicReference)
                    {
                        // A secured PDU whose payload is this very container is a cycle too;
                        // deeper secured chains are examined when that secured PDU is itself
                        // processed through the recursion.
                        if (current?.IPDU is ISecuredIPDU sIPdu)
                        {
                            if (sIPdu.Payload?.IPDU is IContainerIPDU payloadContainerIPdu)
                            {
                                if (payloadContainerIPdu.Equals(container))
                                {
                                    foundCyclicReference = true;
                                }
                            }
                        }
                    }

                    if (!foundCyclicReference && current != null && channel.Equals(current.Channel))
                    {
                        iPduTriggerings.Add(current);
                    }
                }
            }
            else if (iPdu is ISecuredIPDU securedIPdu)
            {
                // The payload triggering is followed unless the payload is the secured PDU itself
                // or, for a container payload, the secured PDU reappears inside it or a container
                // repeats; its channel is not compared with the given channel.
                if (securedIPdu.Payload != null)
                {
                    bool foundCyclicReference = false;
                    if (securedIPdu.Payload?.IPDU is ISecuredIPDU payloadSecuredIPduTemp)
                    {
                        if (payloadSecuredIPduTemp.Equals(securedIPdu))
                        {
                            foundCyclicReference = true;
                        }
                    }
                    if (securedIPdu.Payload?.IPDU is IContainerIPDU containerIPdu)
                    {
                        ICollection<IIPDU> references = new HashSet<IIPDU>();

                        foundCyclicReference = DetermineCyclicReference(securedIPdu, containerIPdu, ref references);
                    }

                    if (!foundCyclicReference)
                    {
                        IIPDUTriggering currentIPduTriggering = securedIPdu.Payload;
                        iPduTriggerings.Add(currentIPduTriggering);
                    }
                }
            }
            // The connector decides FlexRay handling here, whereas the frame-level overload looks
            // at the type of the frame triggering.
            bool isFlexRayFrame = ecuPort.ECUConnector is IFlexRayECUConnector;
            foreach (IIPDUTriggering iPduTriggering in iPduTriggerings)
            {
                IECUPort ecuPortToUseForIPduSignalInstanceAdd = ecuPort;
                if (isFlexRayFrame && TryGetPduPort(dataModel, iPduTriggering, ecuPort, out IECUPort pduEcuPort))
                {
                    if (!ecuPort.IPDUTriggerings.Contains(iPduTriggering))
                    {
                        if (ecuPort is IInPort)
                            dataModel.ConnectInPortAndIPDUTriggering(ecuPort.ID, iPduTriggering.ID);
                        else if (ecuPort is IOutPort)
                            dataModel.ConnectOutPortAndIPDUTriggering(ecuPort.ID, iPduTriggering.ID);
                    }
                    ecuPortToUseForIPduSignalInstanceAdd = pduEcuPort;
                }
                AddUnknownSenderOrReceiverIPduTriggering(dataModel, ecuPortToUseForIPduSignalInstanceAdd, channel, iPduTriggering);
            }
        }

        /// <summary>
        /// Empty default, called once for each signal instance of a standard PDU, Ethernet channels
        /// included; a derived importer may override it to link signal triggerings as well.
        /// </summary>
        protected virtual void AddSignalTriggeringsToPort(IModel dataModel, IECUPort ecuPort, ISignalInstance signalInstance)
        {
            return;
        }

        /// <summary>
        /// The port ID is the connector ID plus "_In", so each connector has at most one such
        /// placeholder in-port and later calls return it; ecuId only shapes the short name,
        /// "&lt;ecuId&gt;_InPort".
        /// </summary>
        internal IInPort GetInPort(IModel dataModel, IECUConnector ecuConnector, string ecuId)
        {
            string inPortId = ecuConnector.ID + "_In";
            IInPort ecuPort;
            if ((ecuPort = dataModel.GetInPort(inPortId)) == null)
            {
                InPortParams params_p = new()
                {
                    ECUPortParams =
                    {
                        NamedElementParams =
                        {
                            BusEntityParams =
                            {
                                IsAutoGenerated = true
                            },
                            ShortName = ecuId + "_InPort"
                        }
                    }
                };
                dataModel.CreateInPort(inPortId, params_p);
                dataModel.ConnectECUConnectorAndInPort(ecuConnector.ID, inPortId);
                ecuPort = dataModel.GetInPort(inPortId);
            }
            return ecuPort;
        }

        /// <summary>
        /// Mirror of GetInPort with ID suffix "_Out" and a short name ending in "_OutPort".
        /// </summary>
        internal IOutPort GetOutPort(IModel dataModel, IECUConnector ecuConnector, string ecuId)
        {
            string outPortId = ecuConnector.ID + "_Out";
            IOutPort ecuPort;
            if ((ecuPort = dataModel.GetOutPort(outPortId)) == null)
            {
                OutPortParams params_p = new()
                {
                    ECUPortParams =
                    {
                        NamedElementParams =
                        {
                            BusEntityParams =
                            {
                                IsAutoGenerated = true
                            },
                            ShortName = ecuId + "_OutPort"
                        }
                    }
                };
                dataModel.CreateOutPort(outPortId, params_p);
                dataModel.ConnectECUConnectorAndOutPort(ecuConnector.ID, outPortId);
                ecuPort = dataModel.GetOutPort(outPortId);
            }
            return ecuPort;
        }

        /// <summary>
        /// Gives a port a PDU-specific sibling on the same connector: ID and short name are the
        /// port's own plus "_" and the PDU's short name, e.g. port "X_In" and PDU "P" give
        /// "X_In_P". An existing sibling is reused; a new one takes KeyId from the first port on
        /// the opposite side of the PDU triggering that has one. False when the PDU is missing or
        /// has no short name.
        /// </summary>
        private bool TryGetPduPort(IModel dataModel, IIPDUTriggering iPduTriggering, IECUPort ecuPort, out IECUPort pduEcuPort)
        {
            pduEcuPort = null;
            IIPDU iPdu = iPduTriggering.IPDU;
            if (iPdu is not null && iPdu.ShortName_isSet)
            {
                IECUConnector ecuConnector = ecuPort.ECUConnector;

                string enhancedPortName = ecuPort.ShortName + "_" + iPdu.ShortName;
                string enhancedPortId = ecuPort.ID + "_" + iPdu.ShortName;
                if (ecuPort is IInPort)
                {
                    IECUPort? existingInPort = dataModel.GetInPort(enhancedPortId);
                    pduEcuPort = existingInPort;
                    if (existingInPort == null)
                    {
                        InPortParams inPortParams = new()
                        {
                            ECUPortParams =
                            {
                                NamedElementParams =
                                {
                                    BusEntityParams =
                                    {
                                        IsAutoGenerated = true
                                    },
                                    ShortName = enhancedPortName
                                }
                            }
                        };
                        // An in-port copies the key ID of a sending port and, below, an out-port
                        // that of a receiving port, so both ends of the PDU triggering carry the
                        // same key ID.
                        IOutPort? outPort = iPduTriggering.OutPorts.FirstOrDefault(port => port.KeyId_isSet);
                        if (outPort != null)
                        {
                            inPortParams.ECUPortParams.KeyId = outPort.KeyId;
                        }
                        dataModel.CreateInPort(enhancedPortId, inPortParams);
                        dataModel.ConnectECUConnectorAndInPort(ecuConnector.ID, enhancedPortId);
                        pduEcuPort = dataModel.GetInPort(enhancedPortId);
                    }
                }
                else if (ecuPort is IOutPort)
                {
                    IECUPort? existingOutPort = dataModel.GetOutPort(enhancedPortId);
                    pduEcuPort = existingOutPort;
                    if (existingOutPort == null)
                    {
                        OutPortParams outPortParams = new()
                        {
                            ECUPortParams =
                            {
                                NamedElementParams =
                                {
                                    BusEntityParams =
                                    {
                                        IsAutoGenerated = true,
                                    },
                                    ShortName = enhancedPortName
                                }
                            }
                        };
                        IInPort? inPort = iPduTriggering.InPorts.FirstOrDefault(port => port.KeyId_isSet);
                        if (inPort != null)
                        {
                            outPortParams.ECUPortParams.KeyId = inPort.KeyId;
                        }
                        dataModel.CreateOutPort(enhancedPortId, outPortParams);
                        dataModel.ConnectECUConnectorAndOutPort(ecuConnector.ID, enhancedPortId);
                        pduEcuPort = dataModel.GetOutPort(enhancedPortId);
                    }
                }
            }

            return pduEcuPort is not null;
        }
    }
}
