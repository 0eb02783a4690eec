/*
 * Builds the C configuration header "VEOS_Cfg" by appending preprocessor statements to the
 * generated file when it is saved. OnFileSaving drives the work: it writes the CPU type from the
 * platform's instruction-set width, then calls the section generators for experimentation
 * services, port communication, application frame and bus handling in that order, so that order is
 * also the order of the sections in the header. Afterwards it adds the combined C-interface switch
 * and the model hash list. The port, bus and experimentation sections wrap most of their defines
 * in #ifdef blocks keyed on guard macro names. The sections read the configuration object given to
 * the constructor, and the static maps supply the name fragments for the per-signal-count macros.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.CompileUnits
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.BuilderCore.Helpers;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
    using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
    using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
    using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;
    using torneTec.Veos.Libraries.TargetSwTypes.Strategy.SimulationFrame;
    using Tasking;

    /// <summary>
    /// Provides the header file 'VEOS_Cfg.h' which is a description of the VEOS Frame code generation.
    /// It configures all explicit parameters for the linking of the VpuLib with the VEOS backplane.
    /// </summary>
    internal sealed partial class VeosFrameConfigurationHeaderFile : GeneratedHeaderFile
    {
        // PRQA S 4440 1 # Keep all definitions related to VEOS.
        private const string VeosFrameGuardForPrivateApi    = "VEOS_GUARD_PRIVATE_API_OK";
        // PRQA S 4440 1 # Keep all definitions related to VEOS.
        private const string VeosFrameGuardForBusApi        = "VEOS_GUARD_BUSAPIUSERS_OK";
        // PRQA S 4440 1 # Keep all definitions related to VEOS.
        private const string VeosFrameGuardForNotificationApi = "VEOS_GUARD_NOTIFICATIONAPIUSERS_OK";
        // PRQA S 4440 1 # Keep all definitions related to VEOS.
        private const string VeosFrameGuardForPortApi = "VEOS_GUARD_PORTAPIUSERS_OK";
        // PRQA S 4440 1 # Keep all definitions related to VEOS.
        private const string VeosFrameGuardForOsTaskHandlingApi = "VEOS_GUARD_TASKHANDLINGAPIUSERS_OK";

        /// <summary>
        /// Maps a port direction to the word spliced into the signal-count macro names. Its keys
        /// also decide which directions get count defines, so a direction missing here gets no
        /// define even if signals use it.
        /// </summary>
        private static readonly IReadOnlyDictionary<VpuPortDirection, string> DirectionValues =
            // PRQA S 3365 1 # const not supported by ReadOnlyDictionary
            new ReadOnlyDictionary<VpuPortDirection, string>(new Dictionary<VpuPortDirection, string>
            {
                { VpuPortDirection.Transmit, "OUTGOING" },
                { VpuPortDirection.Receive, "INCOMING" },
            });

        /// <summary>
        /// Maps a signal data type to its macro-name fragment. The keys are iterated to emit one
        /// count define per type, including types with zero signals.
        /// </summary>
        private static readonly IReadOnlyDictionary<DataType, string> DataTypeValues =
            // PRQA S 3365 1 # const not supported by ReadOnlyDictionary
            new ReadOnlyDictionary<DataType, string>(new Dictionary<DataType, string>
            {
                { DataType.Boolean, "BOOLEAN" },
                { DataType.Sint8, "SINT8" },
                { DataType.Uint8, "UINT8" },
                { DataType.Sint16, "SINT16" },
                { DataType.Uint16, "UINT16" },
                { DataType.Sint32, "SINT32" },
                { DataType.Uint32, "UINT32" },
                { DataType.Sint64, "SINT64" },
                { DataType.Uint64, "UINT64" },
                { DataType.Float32, "FLOAT32" },
                { DataType.Float64, "FLOAT64" },
                { DataType.Binary, "BINARY" },
            });

        /// <summary>
        /// Maps a signal dimension to its macro-name fragment. Its keys form the innermost loop of
        /// the signal-count defines.
        /// </summary>
        private static readonly IReadOnlyDictionary<SignalDimension, string> DataWidthValues =
            // PRQA S 3365 1 # const not supported by ReadOnlyDictionary
            new ReadOnlyDictionary<SignalDimension, string>(new Dictionary<SignalDimension, string>
            {
                { SignalDimension.Scalar, "SCALAR" },
                { SignalDimension.Vector, "VECTOR" },
                { SignalDimension.VarSize, "VARSIZE" },
            });

        /// <summary>
        /// Source of every configured value written into the header. Set once in the constructor
        /// and read during OnFileSaving.
        /// </summary>
        private readonly IVeosFrameConfiguration configuration;

        /// <summary>
        /// Read only in OnFileSaving, to choose the VEOS_CPU_TYPE value from its instruction-set
        /// length.
        /// </summary>
        private readonly IMicroControllerPlatform platform;

        /// <summary>
        /// Initializes a new instance of the <see cref="VeosFrameConfigurationHeaderFile" /> class.
        /// </summary>
        /// <param name="codeGenerator">
        /// Current instance of <see cref="VeosFrameCodeGenerator"/>.
        /// </param>
        /// <param name="configuration">
        /// The configuration used to configure the VEOS backplane.
        /// </param>
        public VeosFrameConfigurationHeaderFile(
            VeosFrameCodeGenerator codeGenerator,
            IVeosFrameConfiguration configuration,
            IMicroControllerPlatform microControllerPlatform)
            : base("VEOS_Cfg", codeGenerator)
        {
            // Rejects a null configuration up front, because every generator method dereferences
            // it when the file is saved.
            if (configuration is null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            this.configuration = configuration;
            // The platform is stored as given. It is first used when OnFileSaving switches on its
            // instruction-set length.
            this.platform = microControllerPlatform;
        }

        /// <summary>
        /// Performs the generation of the necessary '#define' statements for a successful compilation and
        /// right configuration of the VEOS backplane into the application.
        /// </summary>
        [SuppressMessage("Design", "S3776:Cognitive Complexity of methods should not be too high", Justification = "Code is barely understandable if split into more methods.")]
        protected override void OnFileSaving()
        {
            // PRQA S 3120 1 # cpnn ordering already used
            this.Description = "Dynamic configuration file header for VEOS Frame";
            // The empty statement leaves a blank line before the CPU type block in the generated
            // header.
            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            // The width decides VEOS_CPU_TYPE: Width32 gives VEOS_CPU_TYPE_32 and Width64 gives
            // VEOS_CPU_TYPE_64.
            switch (this.platform.InstructionSetLength)
            {
                case InstructionSetLength.Width32:
                    this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement(
                        "VEOS_CPU_TYPE",
                        new CCodePrimitiveExpression("VEOS_CPU_TYPE_32"),
                        "The CPU type"));
                    break;

                case InstructionSetLength.Width64:
                    this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement(
                        "VEOS_CPU_TYPE",
                        new CCodePrimitiveExpression("VEOS_CPU_TYPE_64"),
                        "The CPU type"));
                    break;

                // Any other width emits only a comment, so the header then has no VEOS_CPU_TYPE
                // define at all.
                default:
                    // comment for case where no platform specific instruction set length is supported
                    this.GeneratedCodeFile.Defines.AddNewCommentStatement("No platform specific instruction set length specified");
                    break;
            }

            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            // The call order fixes where each section lands in the Defines list: experimentation
            // first, then ports, application frame and bus handling.
            this.GenerateExperimentationApiConfiguration();
            this.GeneratePortCommunicationApiConfiguration();

            this.GenerateApplicationFrameConfiguration();
            this.GenerateBusHandlerConfiguration();

            // Each entry is true only if that element uses C interfaces; a bus must also be in
            // Enabled mode to count. The entries are combined with All, so for example a LIN bus
            // that is not Enabled makes the whole value false and the define VEOS_OFF.
            bool useCInterfaceForSimulation = new[]
            {
                this.configuration.ApplicationFrame.UseCInterfaces,
                this.configuration.BusSimulation.CanBusSimulationSupport.Mode == BusInterfaceMode.Enabled &&
                    this.configuration.BusSimulation.CanBusSimulationSupport.UseCInterfaces,
                this.configuration.BusSimulation.LinBusSimulationSupport.Mode == BusInterfaceMode.Enabled &&
                    this.configuration.BusSimulation.LinBusSimulationSupport.UseCInterfaces,
                this.configuration.BusSimulation.IdealizedBusSimulationSupport.Mode == BusInterfaceMode.Enabled &&
                    this.configuration.BusSimulation.IdealizedBusSimulationSupport.UseCInterfaces,
            }.AllElements().All(item => item);

            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            // Writes the combined flag computed above as VEOS_ON or VEOS_OFF.
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_CFG_ALLHANDLERS_IFMODE_CFG_VALUE", GetOnOffExpression(useCInterfaceForSimulation), "Setup C-interface mode for all elements."));

            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            // Converts each model hash item into its own code expression and gathers them into one
            // list. The list becomes the value of the hash define, in the same order as
            // ModelHashValue.
            CCodeExpressionCollection modelHashList = new CCodeExpressionCollection(
                            this.configuration.ModelHashValue.Select(item => item.ToCodeExpression())
                                                             .ToArray());

            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_CFG_MODEL_HASH_CFG_VALUE", modelHashList, "Hash value of model properties."));
        }

        /// <summary>
        /// Turns a boolean into the macro token VEOS_ON or VEOS_OFF. Every on/off define in the
        /// header uses this, so the two spellings stay consistent.
        /// </summary>
        private static ICCodeExpression GetOnOffExpression(bool value)
        {
            return (value ? "VEOS_ON" : "VEOS_OFF").ToCodeExpression();
        }

        private static void AddExternalFunctionDefinition(
            string defineName,
            string functionName,
            Action<CCodeDefineStatement> addAction,
            string comment)
        {
            if (string.IsNullOrWhiteSpace(defineName))
            {
                return;
            }

            if (!string.IsNullOrWhiteSpace(functionName) && addAction != null)
            {
                addAction(new CCodeDefineStatement(defineName, new CCodePrimitiveExpression(functionName), comment));
            }
        }

        /// <summary>
        /// Generates the C-code definitions for the configuration of the
        /// VpuLib port communication and their handling support.
        /// </summary>
        private void GeneratePortCommunicationApiConfiguration()
        {
            // The port-API guard is opened in both the Defines and the Macros sections. The
            // matching #endif lines at the end of this method must stay paired with these two.
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression(VeosFrameGuardForPortApi)));
            this.GeneratedCodeFile.Macros.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression(VeosFrameGuardForPortApi)));

            this.GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("The number of incoming and outgoing port elements"));

            // generate all access handle configurations
            IPortView[] portsArray = this.configuration.PortConfiguration.Ports.ToArray();
            // The signal-count defines are written before the HasAnyPort check. They therefore
            // appear inside the guard even when there are no ports, and every count is 0 in that
            // case.
            this.GenerateNumberOfSignalsPerDirectionDataTypeAndDataWidth(portsArray);
            if (this.configuration.PortConfiguration.HasAnyPort)
            {
                // Collects all port handle defines into one grouped statement. It is added to the
                // file only if at least one signal produced a define.
                CCodeMultiDefineStatement portMultiDefineStatement = new CCodeMultiDefineStatement();  // PRQA S 1020 # API is fix.
                portMultiDefineStatement.Comment = "Data communication port handle definitions";
                portMultiDefineStatement.PostStatements.Add(new CCodeEmptyStatement());
                CCodeMultiDefineStatement portAccessNameMultiDefineStatement = new CCodeMultiDefineStatement();  // PRQA S 1020 # API is fix.
                portAccessNameMultiDefineStatement.Comment = "Redefinition of macros using access names instead of ID";
                portAccessNameMultiDefineStatement.PostStatements.Add(new CCodeEmptyStatement());
                if (portsArray.Length > 0)
                {
                    foreach (IPortView port in portsArray)
                    {
                        foreach (var signal in port.Signals)
                        {
                            // Emits one define per signal, not per port. The name comes from the
                            // signal's handle and the value is its AccessIndex, so a port with
                            // three signals yields three handle defines.
                            portMultiDefineStatement.Defines.Add(new CCodeDefineStatement(ImplementationHelper.GetAccessDefinitionNameForPort(signal.Handle), signal.AccessIndex.ToCodeExpression(), string.Format("Access handle for port '{0}'", signal.MetaData.Origin)));
                        }
                    }

                    // A port list whose ports carry no signals leaves this statement empty.
                    // Nothing is written then, which avoids an empty group with a dangling
                    // comment.
                    if (portMultiDefineStatement.Defines.Any())
                    {
                        this.GeneratedCodeFile.Defines.Add(portMultiDefineStatement);
                    }

                    if (portAccessNameMultiDefineStatement.Defines.Any())
                    {
                        this.GeneratedCodeFile.Defines.Add(portAccessNameMultiDefineStatement);
                    }
                }
            }

            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));
            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            this.GeneratedCodeFile.Macros.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));
        }

        private void GenerateNumberOfSignalsPerDirectionDataTypeAndDataWidth(IEnumerable<IPortView> portsArray)
        {
            // Flattens every port's signals into one array. Each signal still reaches its port's
            // direction through OwningPort.
            ISignalView[] signalViews = portsArray.SelectMany(item => item.Signals).ToArray();

            // Nested counts: direction, then data type, then dimension, then the number of
            // signals. This table is filled first and read afterwards by the emitting loops.
            IDictionary<VpuPortDirection, IDictionary<DataType, IDictionary<SignalDimension, int>>> totalNumber =
                                new Dictionary<VpuPortDirection, IDictionary<DataType, IDictionary<SignalDimension, int>>>();
            // Groups the signals by the direction of their owning port, and inside each group by
            // data type, so every pair of direction and type gets its own dimension table.
            foreach (IGrouping<VpuPortDirection, ISignalView> directionGroups in signalViews.GroupBy(item => item.OwningPort.Direction))
            {
                IDictionary<DataType, IDictionary<SignalDimension, int>> dataTypeDictionary = new Dictionary<DataType, IDictionary<SignalDimension, int>>();
                foreach (IGrouping<DataType, ISignalView> dataTypeGroup in directionGroups.GroupBy(item => item.DataType))
                {
                    IDictionary<SignalDimension, int> dimensionDictionary = new Dictionary<SignalDimension, int>();
                    // All three dimensions are stored explicitly, even with a count of zero. For
                    // example, two scalar Uint8 signals give Scalar=2, Vector=0 and VarSize=0.
                    dimensionDictionary.Add(SignalDimension.Scalar, dataTypeGroup.Count(item => item.Dimension == SignalDimension.Scalar));
                    dimensionDictionary.Add(SignalDimension.Vector, dataTypeGroup.Count(item => item.Dimension == SignalDimension.Vector));
                    dimensionDictionary.Add(SignalDimension.VarSize, dataTypeGroup.Count(item => item.Dimension == SignalDimension.VarSize));

                    dataTypeDictionary.Add(dataTypeGroup.Key, dimensionDictionary);
                }

                totalNumber.Add(directionGroups.Key, dataTypeDictionary);
            }

            // Loops over the static map keys instead of the counted groups, so every combination
            // gets a define even when no signal matches it. With 2 directions, 11 non-binary types
            // times 3 dimensions plus Binary VarSize, that makes 2 × 34 = 68 defines.
            foreach (VpuPortDirection direction in DirectionValues.Keys)
            {
                foreach (DataType dataType in DataTypeValues.Keys)
                {
                    foreach (SignalDimension dataWidth in DataWidthValues.Keys)
                    {
                        // Binary signals are counted only as VarSize, so the Scalar and Vector
                        // combinations for Binary are never written.
                        if (dataType == DataType.Binary && dataWidth != SignalDimension.VarSize)
                        {
                            continue;
                        }

                        // Any missing level, such as a direction or type with no signals, falls
                        // back to a count of 0 instead of throwing.
                        if (!(totalNumber.TryGetValue(direction, out IDictionary<DataType, IDictionary<SignalDimension, int>> dataTypes) &&
                            dataTypes.TryGetValue(dataType, out IDictionary<SignalDimension, int> dataWidthValues) &&
                            dataWidthValues.TryGetValue(dataWidth, out int count)))
                        {
                            count = 0;
                        }

                        // The name joins the three fragments. For example, Transmit, Uint8 and
                        // Scalar give VEOS_PORTAPI_NUMBEROFOUTGOINGUINT8SCALARSIGNALS_CFG_VALUE,
                        // whose value is the counted number.
                        this.GeneratedCodeFile.AddDefine(
                            $"VEOS_PORTAPI_NUMBEROF{DirectionValues[direction]}{DataTypeValues[dataType]}{DataWidthValues[dataWidth]}SIGNALS_CFG_VALUE",
                            count,
                            "The number of signals for this transferred data signal");
                    }
                }
            }

            this.GeneratedCodeFile.Defines.AddNewEmptyStatement();
        }

        private void GenerateBusHandlerConfiguration()
        {
            // The whole bus section sits inside the bus-API guard, which is closed at the end of
            // this method.
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression(VeosFrameGuardForBusApi)));
            IBusConfiguration busConfiguration = this.configuration.BusSimulation;

            // Bus API configuration
            this.GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Definition of bus simulation support via VeosFrame BusApi"));
            // ON if any of the CAN, LIN, idealized or FlexRay interfaces is non-null and in
            // Enabled mode. Ethernet, socket and pcap support do not count toward this switch.
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_BUSAPI_SIMULATION_CFG_VALUE", GetOnOffExpression(new IBusInterface[] { busConfiguration.CanBusSimulationSupport, busConfiguration.LinBusSimulationSupport, busConfiguration.IdealizedBusSimulationSupport, busConfiguration.FlexRayBusSimulationSupport }.AllElements().Any(item => item is not null && item.Mode == BusInterfaceMode.Enabled))));
            this.GeneratedCodeFile.Defines.AddNewEmptyStatement();

            this.GeneratedCodeFile.Defines.AddNewCommentStatement("The Bus Access Request configuration.");
            // The count define and the value list below both come from NumberOfBusAccessRequests,
            // so the list length always matches the count.
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_BUSAPI_NUMBEROFBUSACCESSREQUESTS_CFG_VALUE", busConfiguration.NumberOfBusAccessRequests.ToCodeExpression()));
            var busAccessRequestList = new CCodeExpressionCollection();
            // Writes one VEOS_NULL entry per request. For example, 3 requests give three VEOS_NULL
            // entries, and 0 gives an empty list.
            for (uint i = 0; i < busConfiguration.NumberOfBusAccessRequests; i++)
            {
                busAccessRequestList.Add(new CCodePrimitiveExpression("VEOS_NULL"));
            }

            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_BUSAPI_BUSACCESSREQUESTVALUES_CFG_VALUE", busAccessRequestList));
            this.GeneratedCodeFile.Defines.AddNewEmptyStatement();

            this.GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Definition of external bus simulation APIs"));

            // These switches test only for Interface mode. A bus in Enabled mode counts for the
            // simulation switch above but leaves its external-API define VEOS_OFF.
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_EXTBUSAPI_CANBUS_CFG_VALUE", GetOnOffExpression(busConfiguration.CanBusSimulationSupport.Mode == BusInterfaceMode.Interface)));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_EXTBUSAPI_LINBUS_CFG_VALUE", GetOnOffExpression(busConfiguration.LinBusSimulationSupport.Mode == BusInterfaceMode.Interface)));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_EXTBUSAPI_ETHERNET_CFG_VALUE", GetOnOffExpression(busConfiguration.EthernetBusSimulationSupport.Mode == BusInterfaceMode.Interface)));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_EXTBUSAPI_SOCKET_CFG_VALUE", GetOnOffExpression(busConfiguration.SocketBasedSimulationSupport.Mode == BusInterfaceMode.Interface)));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_EXTBUSAPI_PCAP_CFG_VALUE", GetOnOffExpression(busConfiguration.PcapBasedSimulationSupport.Mode == BusInterfaceMode.Interface)));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_EXTBUSAPI_FLEXRAY_CFG_VALUE", GetOnOffExpression(busConfiguration.FlexRayBusSimulationSupport.Mode == BusInterfaceMode.Interface)));
            // Closes the bus-API guard opened at the start of this method.
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));
        }

        private void GenerateExperimentationApiConfiguration()
        {
            // The raster count, the per-raster defines and the raster list sit inside the
            // private-API guard. The XCP and smart-service defines further down are outside it.
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression(VeosFrameGuardForPrivateApi)));

            // Maps each service flag to the C macro token used in a raster's configuration value.
            // ServiceFlags.None doubles as the value for rasters without services.
            IReadOnlyDictionary<ServiceFlags, string> flagMap = new ReadOnlyDictionary<ServiceFlags, string>(
                new Dictionary<ServiceFlags, string>
                {
                    { ServiceFlags.None, "VEOS_ExpApi_ServiceType_None" },
                    { ServiceFlags.Daq, "VEOS_ExpApi_ServiceType_Daq" },
                    { ServiceFlags.Stimulation, "VEOS_ExpApi_ServiceType_Stimulation" },
                });

            this.GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Experimentation configuration"));
            // Created empty so that either branch below can set its expression. It is added to the
            // file only after the loop, so it follows the per-raster defines.
            CCodeDefineStatement numberOfEvents = new CCodeDefineStatement("VEOS_EXPAPI_NUMBEROFSERVICERASTERS_CFG_VALUE");
            CCodeExpressionCollection eventIdentifiers = new CCodeExpressionCollection();
            // Services that are absent or disabled give a count of 0. The raster list define is
            // still written then, with an empty value list.
            if (this.configuration.ExperimentationServices != null && this.configuration.ExperimentationServices.FeatureEnabled)
            {
                int configIndex = 0;
                // The count comes from NumberOfExperimentationRasters, not from how many rasters
                // the loop below lists.
                numberOfEvents.Expression = this.configuration.ExperimentationServices.NumberOfExperimentationRasters.ToCodeExpression("The number of service events.");
                // Rasters are written in ascending Id order. For example, Ids 5 and 2 give
                // SVCEVENT_2 at list index 0 and SVCEVENT_5 at index 1.
                foreach (IExperimentationServiceEvent eventItem in this.configuration.ExperimentationServices.Rasters.OrderBy(item => item.Id))
                {
                    // implement a constant (readonly) configuration value per event
                    ICCodeExpression configurationValue = null;
                    string configificationValueName = $"VEOS_EXPAPI_SVCEVENT_{eventItem.Id}_CFG_VALUE";
                    ISet<ServiceFlags> supportedServices = new HashSet<ServiceFlags>();
                    foreach (ServiceFlags flag in flagMap.Keys)
                    {
                        // None is skipped because HasFlag with a zero flag is always true. Testing
                        // it would mark every raster as a None service.
                        if (flag == ServiceFlags.None)
                        {
                            continue;
                        }

                        if (eventItem.AssociatedEvent != null)
                        {
                            if (eventItem.AssociatedEvent.Service.HasFlag(flag))
                            {
                                if (configurationValue is null)
                                {
                                    configurationValue = flagMap[flag].ToCodeExpression();
                                }
                                else
                                {
                                    // Each further matching flag is chained with a binary OR onto
                                    // the expression built so far. For example, an event with both
                                    // Daq and Stimulation yields the Daq token OR the Stimulation
                                    // token.
                                    configurationValue = new CCodeBinaryOperatorExpression(configurationValue, CCodeBinaryOperatorType.BinaryOr, flagMap[flag].ToCodeExpression());
                                }

                                supportedServices.Add(flag);
                            }
                        }
                        else
                        {
                            // A raster without an associated event gets the None token and stops
                            // the flag loop. Because the value is then set, the branch below
                            // labels it with a service list that names only None.
                            configurationValue = flagMap[ServiceFlags.None].ToCodeExpression("No service event is associated with this event. It is a filler or reserved service (0).");
                            supportedServices.Add(ServiceFlags.None);
                            break;
                        }
                    }

                    // Still null only when the raster has an associated event that carries neither
                    // Daq nor Stimulation.
                    if (configurationValue is null)
                    {
                        configurationValue = flagMap[ServiceFlags.None].ToCodeExpression("No experimentation action associated with this.");
                    }
                    else
                    {
                        configurationValue.Comment = $"The following experimentation services are associated with this element: ";
                        // Lists the names of the matched flags, so the comment for a
                        // Daq-plus-Stimulation raster ends with "Daq, Stimulation".
                        configurationValue.Comment += string.Join(", ", supportedServices.Select(item => Enum.GetName(item.GetType(), item)));
                    }

                    this.GeneratedCodeFile.Defines.Add(
                        new CCodeDefineStatement(
                            configificationValueName,
                            configurationValue,
                            string.Format(System.Globalization.CultureInfo.InvariantCulture, "Configuration value for experimentation service {0} associated with id {1}", eventItem.Name, eventItem.Id)));

                    // The list entry refers to the raster's define by name. Its position in the
                    // list equals configIndex, which the entry's comment records.
                    eventIdentifiers.Add(new CCodePrimitiveExpression(configificationValueName, string.Format(System.Globalization.CultureInfo.InvariantCulture, "Value for experimentation service raster '{0}' with ID {1} stored at index {2}", eventItem.Name, eventItem.Id, configIndex)));
                    configIndex++;
                }

                // A blank line is added only if at least one raster define was written.
                if (configIndex > 0)
                {
                    this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
                }
            }
            else
            {
                numberOfEvents.Expression = 0.ToCodeExpression("No experimentation services configured");
            }

            this.GeneratedCodeFile.Defines.Add(numberOfEvents);
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_EXPAPI_SERVICERASTERVALUES_CFG_VALUE", eventIdentifiers, "Experimentation service raster configuration"));
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));

            // The services object may be null, so both the configuration and the flags read from
            // it are null-safe. A missing value writes VEOS_OFF.
            IExperimentationConfiguration expConfiguration = this.configuration.ExperimentationServices?.Configuration;
            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            this.GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Data acquisition services"));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_DAQ_SERVICE_XCP_CFG_VALUE", GetOnOffExpression(expConfiguration?.XcpDataAcquisitionAvailable ?? false), "XCP data acquisition configuration value"));

            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
            // The smart-service switch has its own guard, separate from the private-API guard
            // above.
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.IfDef, new CCodePrimitiveExpression("VEOS_GUARD_EXPSVCUSERS_OK")));
            this.GeneratedCodeFile.Defines.Add(new CCodeCommentStatement("Availability of smart services."));
            this.GeneratedCodeFile.Defines.Add(new CCodeDefineStatement("VEOS_EXP_USESMARTSERVICES_CFG_VALUE", GetOnOffExpression(expConfiguration?.SmartServicesAvailable ?? false), "Usage of smart services"));
            this.GeneratedCodeFile.Defines.Add(new CCodePreprocessorDirectiveStatement(CCodePreprocessorDirective.EndIf));
            this.GeneratedCodeFile.Defines.Add(new CCodeEmptyStatement());
        }
    }
}
