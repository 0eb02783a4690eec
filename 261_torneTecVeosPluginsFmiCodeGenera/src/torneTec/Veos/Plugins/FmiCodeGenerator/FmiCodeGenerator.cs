/*
 * Generates application frame code and run-time topology for three kinds of FMI configuration: FMI
 * 2.0, FMI 3.0 co-simulation and FMI 3.0 scheduled execution. CreateModuleViewInternal looks up
 * the configuration, import parameters and global elements and stores them in fields, and
 * UpdateTopologyInternal, StartCodeGenerationInternal and ProcessFileContent all read those
 * fields, so they rely on it having run first. The topology step sets the tick time, adds a bus
 * connector for each recognized bus access request and applies the XCP settings. Code generation
 * saves a different set of compile units for each API version. ProcessFileContent edits the
 * XCP_ON_TCP_IP and XCP_ON_UDP_IP blocks of A2L text so that their port and address match the
 * configured XCP listen settings, working on whitespace-preserving tokens picked out by their
 * position.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.BuilderTypes.Topology.BusProperties;
using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.CodeGenerationBase.MetaData;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CompileUnits;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;
using torneTec.Veos.Plugins.FmiCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.FmiCodeGenerator
{
    /// <summary>
    /// Registers one provider for each configuration interface. Only the scheduled-execution
    /// provider lists IGlobalElementSet as required, and the FMI 3.0 branch of
    /// UpdateTopologyInternal takes its minimum sample time from that set.
    /// </summary>
    [CodeGenerator]
    [CodeGenerationProvider(typeof (IFmi2Configuration), "Fmi2ApplicationFrame",
        RequiredReferencedTargetSoftwareTypes = new [] {typeof (IImportParameters)},
        OptionalReferencedTargetSoftwareTypes =
            new []
            {
                typeof (ISimulationFrameSettings)
            })]
    [CodeGenerationProvider(typeof (IFmi3CsConfiguration), "Fmi3CsApplicationFrame",
        RequiredReferencedTargetSoftwareTypes = new[] {typeof(IImportParameters)},
        OptionalReferencedTargetSoftwareTypes =
            new[]
            {
                typeof(ISimulationFrameSettings)
            })]
    [CodeGenerationProvider(typeof (IFmi3SeConfiguration), "Fmi3SeApplicationFrame",
        RequiredReferencedTargetSoftwareTypes =
            new[] {typeof (IImportParameters), typeof (IGlobalElementSet)},
        OptionalReferencedTargetSoftwareTypes =
            new[]
            {
                typeof (ISimulationFrameSettings)
            })]
    public class FmiCodeGenerator : FrameCodeGeneratorBase<IFmiConfiguration>, IAsamMcd2McModifier,
        IVariableDescriptionRawUpdater, IBuildAspectProvider
    {
        // Set by CreateModuleViewInternal to whichever configuration is found first, in the order
        // FMI 2.0, FMI 3.0 co-simulation, FMI 3.0 scheduled execution. DesiredApiVersion on this
        // object selects every version-specific branch below.
        private IFmiConfiguration configuration;
        // Import parameters that supply the step size and the FMI layered-standard XCP settings
        // for topology, code generation and A2L rewriting.
        private IImportParameters adjustableParameters;
        // Global element set whose counter samplings give the FMI 3.0 tick time. It is also handed
        // to both FMI 3.0 code views.
        private IGlobalElementSet globalElements;

        // Emptied at the start of each CreateModuleViewInternal. This same collection is passed to
        // FmiApplicationFrameCodeView, and GetAccessibleVariablesInternal publishes its entries
        // into the variable description tree.
        internal readonly ICollection<MeasurementVariable> Measurements = new Collection<MeasurementVariable>();
        // Emptied together with Measurements at the start of each CreateModuleViewInternal, so no
        // entries carry over from an earlier run.
        internal readonly Dictionary<string, IScaling> Scalings = new Dictionary<string, IScaling>();

        private readonly ICollection<IVeosSubmittedMessage> validationMessages = new Collection<IVeosSubmittedMessage>();

        public FmiCodeGenerator()
        {
        }

        protected FmiCodeGenerator(ICodeGeneratorProperties properties)
            : base(properties)
        {
        }

        // Exposes the collection only as an enumerable, so nothing in its public surface lets
        // callers add messages.
        public IEnumerable<IVeosSubmittedMessage> ValidationMessages => validationMessages;

        protected override bool UseNameInVariableDescriptionTree => false;

        // Prototype factory: each new instance is built through the protected constructor, so it
        // starts with empty Measurements, Scalings and messages.
        protected override ICodeGenerator CreateFromPrototypeInternal(ICodeGeneratorProperties properties) => new FmiCodeGenerator(properties);

        // Places all published variables under a single top group named "Model Root".
        protected override IEnumerable<string> GetVariableDescriptionGroupPath() => new[] {"Model Root"};

        // Fills the application process topology from the stored configuration and returns true on
        // every path that completes.
        protected override bool UpdateTopologyInternal(IApplicationProcessTopology applicationProcessTopology)
        {
            if (configuration.DesiredApiVersion == FmiDesiredApiVersionEnum.Fmi3_0)
            {
                // Uses the smallest counter sampling time as both tick and cycle time. For
                // example, samplings of 0.001 and 0.01 give 0.001.
                applicationProcessTopology.HardwareTickTime = globalElements.CounterSamplings
                                                                    .Min(c => c.SampleTime);

                applicationProcessTopology.RealTimeTestingCycleTime = applicationProcessTopology.HardwareTickTime;
            }
            else
            {
                // Reached for FMI 2.0 and FMI 3.0 co-simulation alike: both times come straight
                // from the import step size.
                applicationProcessTopology.HardwareTickTime = adjustableParameters.StepSize.Value;
                applicationProcessTopology.RealTimeTestingCycleTime = adjustableParameters.StepSize.Value;
            }

            // A null request list adds no connectors. The XCP setup below still runs.
            if (configuration.BusAccessRequests != null)
            {
                // Connector handle counter. It only advances when a connector is created, so
                // handles run 0, 1, 2… over recognized requests, and a request of an unknown type
                // gets no connector and uses up no handle.
                uint i = 0;

                foreach (var request in configuration.BusAccessRequests)
                {
                    IBusConnectorTopology connector = null;

                    if (request is IFmiCanBusAccessRequest canBusAccessRequest)
                    {
                        connector = applicationProcessTopology.Connectors.AddNewItem(request.DisplayName,
                            request.UniqueId,
                            BusTopologyProtocol.CAN);

                        // The cast gives access to the protocol-specific property object of the
                        // new connector.
                        var canProperties = ((ITopologyInformationObject)connector).GetProperties<ICanConnectorProperties>();

                        if (canBusAccessRequest.IsCanFd)
                        {
                            // With CAN FD the data phase baud rate comes from CanFdSettings and is
                            // null when those settings are absent.
                            canProperties.DataPhaseBaudRate = canBusAccessRequest.CanFdSettings?.DataPhaseBaudrate;
                            canProperties.OperationMode = CanControllerOperationMode.FlexibleDataRate;
                        }
                        else
                        {
                            // Classic CAN clears any data phase rate so that no FD value is left
                            // on the connector.
                            canProperties.DataPhaseBaudRate = null;
                            canProperties.OperationMode = CanControllerOperationMode.FixedDataRate;
                        }

                        canProperties.ConnectionSpeed = (request.Bitrate == 0) ? 0 : request.Bitrate;
                    }
                    else if (request is IFmiLinBusAccessRequest linBusAccessRequest)
                    {
                        connector = applicationProcessTopology.Connectors.AddNewItem(request.DisplayName,
                            request.UniqueId,
                            BusTopologyProtocol.LIN);

                        var linProperties = ((ITopologyInformationObject)connector).GetProperties<ILinConnectorProperties>();

                        linProperties.ConnectionSpeed = request.Bitrate;
                        // The LIN controller mode follows the request's master flag directly.
                        linProperties.OperationMode = linBusAccessRequest.IsMaster
                            ? LinControllerOperationMode.Master
                            : LinControllerOperationMode.Slave;
                    }
                    else if (request is IFmiEthernetAccessRequest ethernetBusAccessRequest)
                    {
                        connector = applicationProcessTopology.Connectors.AddNewItem(request.DisplayName,
                            request.UniqueId,
                            BusTopologyProtocol.ETH);

                        var ethProperties = ((ITopologyInformationObject)connector).GetProperties<IEthernetConnectorProperties>();

                        ethProperties.ConnectionSpeed = request.Bitrate;
                        // Ethernet connectors are always set to MAC-filter mode. Only the speed
                        // varies per request.
                        ethProperties.OperationMode = EthControllerOperationMode.MacFilter;
                    }
                    else if (request is IFmiFlexRayBusAccessRequest flexRayBusAccessRequest)
                    {
                        connector = applicationProcessTopology.Connectors.AddNewItem(request.DisplayName,
                            request.UniqueId,
                            BusTopologyProtocol.FLX);

                        var flxProperties = ((ITopologyInformationObject)connector).GetProperties<IFlexrayConnectorProperties>();

                        // FlexRay connectors get only the connection speed set.
                        flxProperties.ConnectionSpeed = request.Bitrate;
                    }

                    // Shared bookkeeping for all four protocols, copying the communication matrix
                    // and bus configuration identity onto the connector.
                    if (connector != null)
                    {
                        connector.BusConfigurationName = request.BusConfigurationName;
                        connector.BusConfigurationPart = request.BusConfigurationPart;
                        connector.CommunicationMatrixContentHash = request.ComMatrixContentHash;
                        connector.CommunicationMatrixName = request.ComMatrixName;
                        connector.ConnectedChannelName = request.ComMatrixChannelName;
                        connector.ConnectedClusterName = request.ComMatrixClusterName;
                        // For example, configuration "Fmu1" and request "CAN1" give the origin
                        // "/Fmu1/CAN1".
                        connector.Origin = string.Format("/{0}/{1}", configuration.Name, request.DisplayName);
                        connector.ConnectorHandle = i++;
                    }
                }
            }

            var paras = adjustableParameters.FmiLayeredStandardXcpParameters;

            // IsEnabled is dereferenced without a null check, so the XCP parameter object must
            // provide it.
            if (paras.IsEnabled.Value)
            {
                // When XCP is enabled the backend is internal, and TCP stays off until a TCP
                // listen port is actually configured.
                applicationProcessTopology.XcpBackendServiceAvailable = true;
                applicationProcessTopology.XcpServiceIsExternal = false;
                applicationProcessTopology.XcpBackendTcpEnabled = false;

                // A missing EnableXcpOnTcpIp setting counts as enabled. IPAddress.Parse throws
                // FormatException on text that is not a valid address.
                if (paras.EnableXcpOnTcpIp?.Value ?? true)
                {
                    if (paras.TcpListenPortNumber != null)
                    {
                        applicationProcessTopology.XcpPort = paras.TcpListenPortNumber.Value;
                        applicationProcessTopology.XcpBackendTcpEnabled = true;
                    }

                    if (paras.TcpListenIpAddress?.Value != null)
                    {
                        applicationProcessTopology.XcpTcpIpAddress =
                            IPAddress.Parse(paras.TcpListenIpAddress.Value);
                    }
                }

                if (paras.EnableXcpOnUdpIp?.Value ?? true)
                {
                    // The UDP port is copied even when it is null, so an unset port clears any
                    // earlier value. The address is only set when given.
                    applicationProcessTopology.XcpUdpPort = paras.UdpListenPortNumber?.Value;

                    if (paras.UdpListenIpAddress?.Value != null)
                    {
                        applicationProcessTopology.XcpUdpIpAddress =
                            IPAddress.Parse(paras.UdpListenIpAddress.Value);
                    }
                }
            }
            else
            {
                // Disabling only clears the availability flag. The port and address properties are
                // left as they were.
                applicationProcessTopology.XcpBackendServiceAvailable = false;
            }

            return true;
        }

        // Resets the per-run collections and resolves the configurations that the other overrides
        // read from the fields.
        protected override IFmiConfiguration CreateModuleViewInternal()
        {
            Measurements.Clear();
            Scalings.Clear();

            // The first non-null lookup wins, so the FMI 2.0 configuration takes precedence if
            // more than one kind were present.
            configuration = Configuration.GetConfigurationByUniqueIdentifier<IFmiConfiguration>(
                UniqueIdentifierAttribute.GetUniqueIdentifier<IFmi2Configuration>(), false)
                                      ?? Configuration.GetConfigurationByUniqueIdentifier<IFmiConfiguration>(
                                          UniqueIdentifierAttribute.GetUniqueIdentifier<IFmi3CsConfiguration>(), false)
                                      ?? Configuration.GetConfigurationByUniqueIdentifier<IFmiConfiguration>(
                                          UniqueIdentifierAttribute.GetUniqueIdentifier<IFmi3SeConfiguration>(), false);

            adjustableParameters = Configuration.GetConfigurationByUniqueIdentifier<IImportParameters>(
                UniqueIdentifierAttribute.GetUniqueIdentifier<IImportParameters>(), false);

            globalElements = Configuration.GetConfigurationByUniqueIdentifier<IGlobalElementSet>(
                UniqueIdentifierAttribute.GetUniqueIdentifier<IGlobalElementSet>(), false);

            return configuration;
        }

        // For each measurement, starts again at the root and descends one group per name in
        // MeasurementGroupStructure. For example, a structure of "A", "B" puts the variable into
        // group A/B, and an empty structure puts it at the root.
        protected override void GetAccessibleVariablesInternal(IVariableDescriptorHierarchy variables)
        {
            foreach (var variable in Measurements)
            {
                IVariableDescriptorHierarchy rootGroup = variables;

                foreach (var groupName in variable.MeasurementGroupStructure)
                {
                    rootGroup = rootGroup.Groups[groupName, true];
                }

                rootGroup.AddVariableDescriptor(variable);
            }
        }

        // The three version checks are independent ifs, but DesiredApiVersion holds one value, so
        // at most one set of compile units is saved. The method returns true even when no version
        // matches.
        protected override bool StartCodeGenerationInternal()
        {
            IGeneratedCodeFile generatedCodeFile;

            // FMI 2.0 writes one implementation unit, plus a bus handle unit only when at least
            // one bus access request exists.
            if (configuration.DesiredApiVersion == FmiDesiredApiVersionEnum.Fmi2_0)
            {
                generatedCodeFile = new Fmi2Implementation(this,
                                                           configuration,
                                                           adjustableParameters,
                                                           RecentMicroControllerSpecificPlatform);
                Save(generatedCodeFile, true);

                if (configuration.BusAccessRequests != null &&
                    configuration.BusAccessRequests.Any())
                {
                    generatedCodeFile = new Fmi2BusHandlesCompileUnit(this, configuration);
                    Save(generatedCodeFile, true);
                }
            }

            if (configuration.DesiredApiVersion == FmiDesiredApiVersionEnum.Fmi3_0Cs)
            {
                // The co-simulation view is built over the shared Measurements collection, so the
                // variables it records are the ones later published by
                // GetAccessibleVariablesInternal.
                var codeView = new FmiApplicationFrameCodeView((IFmi3CsConfiguration) configuration,
                                                               globalElements,
                                                               adjustableParameters,
                                                               RecentMicroControllerSpecificPlatform,
                                                               Configuration.GetStaticImplementationHelper
                                                                   <IStaticSimFrameHelper>(), Measurements);

                // The configuration and variable units are built from the same code view instance,
                // so they see the same data.
                generatedCodeFile = new Fmi3ConfigurationCompileUnit(this, codeView);
                Save(generatedCodeFile, true);

                generatedCodeFile = new Fmi3VariableCompileUnit(this, codeView);
                Save(generatedCodeFile, true);

                if (configuration.BusAccessRequests != null &&
                    configuration.BusAccessRequests.Any())
                {
                    // A bus handle unit is saved only for a non-empty request list. The
                    // scheduled-execution branch below saves none.
                    generatedCodeFile = new Fmi3BusHandlesCompileUnit(this, codeView);
                    Save(generatedCodeFile, true);
                }
            }

            if (configuration.DesiredApiVersion == FmiDesiredApiVersionEnum.Fmi3_0)
            {
                // Same code view type as above, but built from the scheduled-execution
                // configuration.
                FmiApplicationFrameCodeView codeView = new FmiApplicationFrameCodeView((IFmi3SeConfiguration) configuration,
                                                             globalElements,
                                                             adjustableParameters,
                                                             RecentMicroControllerSpecificPlatform,
                                                             Configuration.GetStaticImplementationHelper
                                                                 <IStaticSimFrameHelper>(), Measurements);

                generatedCodeFile = new Fmi3ConfigurationCompileUnit(this, codeView);
                Save(generatedCodeFile, true);

                generatedCodeFile = new Fmi3VariableCompileUnit(this, codeView);
                Save(generatedCodeFile, true);

                // The task unit exists only for scheduled execution.
                generatedCodeFile = new Fmi3SeTaskCompileUnit(this, codeView);
                Save(generatedCodeFile, true);
            }

            return true;
        }

        // Returns the text unchanged unless XCP is both enabled and contains the XCP service.
        // Otherwise it updates the TCP block and then the UDP block, each only when that transport
        // has a port or an address configured.
        public string ProcessFileContent(string content)
        {
            if (adjustableParameters.FmiLayeredStandardXcpParameters.IsEnabled.Value &&
                adjustableParameters.FmiLayeredStandardXcpParameters.ContainsXcpService.Value)
            {
                var contentChanged = false;
                var modifiedContent = content;

                if ((adjustableParameters.FmiLayeredStandardXcpParameters.TcpListenPortNumber != null) ||
                    (adjustableParameters.FmiLayeredStandardXcpParameters.TcpListenIpAddress?.Value != null))
                {
                    // The TCP result is assigned directly because it is the first update that can
                    // set the flag.
                    contentChanged = UpdateTransportLayerBlockInA2LFile("TCP", ref modifiedContent,
                                     adjustableParameters.FmiLayeredStandardXcpParameters.TcpListenPortNumber?.Value,
                                                                        (adjustableParameters.FmiLayeredStandardXcpParameters.TcpListenIpAddress?.Value != null)
                                                                            ? IPAddress.Parse(
                                                                                adjustableParameters
                                                                                    .FmiLayeredStandardXcpParameters
                                                                                    .TcpListenIpAddress.Value)
                                                                            : null );
                }

                if ((adjustableParameters.FmiLayeredStandardXcpParameters.UdpListenPortNumber != null) ||
                    (adjustableParameters.FmiLayeredStandardXcpParameters.UdpListenIpAddress?.Value != null))
                {
                    // The update call is the left operand of ||, so it always runs. If
                    // contentChanged came first and was true, short-circuiting would skip the UDP
                    // update.
                    contentChanged = UpdateTransportLayerBlockInA2LFile("UDP", ref modifiedContent,
                                     adjustableParameters.FmiLayeredStandardXcpParameters.UdpListenPortNumber?.Value,
                                                                        (adjustableParameters.FmiLayeredStandardXcpParameters.UdpListenIpAddress?.Value != null)
                                                                            ? IPAddress.Parse(
                                                                                adjustableParameters
                                                                                    .FmiLayeredStandardXcpParameters
                                                                                    .UdpListenIpAddress.Value)
                                                                            : null) ||
                                     contentChanged;
                }

                if (contentChanged)
                {
                    // Submitted once, whether one or both blocks changed.
                    new UpdateA2LFileMessage().Submit();
                }

                return modifiedContent;
            }

            return content;
        }

        // Matches lazily from "/begin XCP_ON_<layer>_IP" to the nearest matching "/end", across
        // line breaks because of Singleline. No match submits a missing-section message and
        // returns false. Only the first block is edited, and several blocks are reported only when
        // that edit actually happened.
        private static bool UpdateTransportLayerBlockInA2LFile(string transportLayer, ref string modifiedContent, ushort? newPort, IPAddress newIpAddress)
        {
            Regex transportLayerBlockRegex = new Regex($@"/begin\s+XCP_ON_{transportLayer}_IP.*?/end\s+XCP_ON_{transportLayer}_IP", RegexOptions.Singleline);
            var blocks = transportLayerBlockRegex.Matches(modifiedContent);

            if (blocks.Count < 1)
            {
                new MissingA2LFileSectionMessage(transportLayer).Submit();
            }
            else
            {
                var block = blocks[0].Value;

                if (UpdateTransportLayerBlock(transportLayer, ref block, newPort, newIpAddress))
                {
                    // Replace with count 1 swaps only the first match, which is the block that was
                    // edited.
                    modifiedContent = transportLayerBlockRegex.Replace(modifiedContent, block, 1);

                    if (blocks.Count > 1)
                    {
                        new SeveralTransportLayerBlocksMessage(transportLayer).Submit();
                    }

                    return true;
                }
            }

            return false;
        }

        // Returns true and rewrites block only when the port or address actually changes.
        // Otherwise the caller keeps the original block text, including its // comments.
        private static bool UpdateTransportLayerBlock(string transportLayer, ref string block, ushort? newPort, IPAddress newIpAddress)
        {
            bool updateNeeded = false;

            // Convert any comments to blocks so that:
            //   1. C style comments inside the block do not create problems when separating tokens
            //   2. The separated string will not contain any line breaks which would break a XCP_ON_TCP_IP block.
            string singleLineBlock = Regex.Replace(block, "//(.*?)(\r\n|\r|\n)", "/*$1 */$2");

            // The following separates string by all whitespaces (/s) which are contained in () so that the sperators are
            // contained in the result.
            string[] blockTokens = (Regex.Split(singleLineBlock, @"([\s])").Where(s => s != string.Empty)).ToArray();

            // Rewriting a port to the same value does not count as a change. A failed port
            // replacement submits a message but does not stop the address step.
            if (newPort != null)
            {
                if (ReplacePortInTransportLayerBlock(blockTokens, newPort.Value, out ushort oldPort))
                {
                    updateNeeded = updateNeeded || (newPort.Value != oldPort);
                }
                else
                {
                    new A2LUpdateFailedMessage(transportLayer, "port").Submit();
                }
            }

            if (newIpAddress != null && !newIpAddress.Equals(IPAddress.Any) && !newIpAddress.Equals(IPAddress.IPv6Any))
            {
                if (ReplaceIpAddressInTransportLayerBlock(blockTokens, newIpAddress, out IPAddress oldIpAddress))
                {
                    updateNeeded = updateNeeded || (!newIpAddress.Equals(oldIpAddress));
                }
                else
                {
                    new A2LUpdateFailedMessage(transportLayer, "IP address").Submit();
                }
            }

            if (updateNeeded)
            {
                // The whitespace separators were kept as tokens, so concatenating them rebuilds
                // the original layout with only the replaced tokens differing.
                block = string.Concat(blockTokens);
            }

            return updateNeeded;
        }

        private static bool ReplacePortInTransportLayerBlock(IList<string> blockTokens, ushort newPort, out ushort oldPort)
        {
            ushort nonWhitespaceTokenCount = 0;
            bool insideComment = false;

            oldPort = 0;

            for (int i = 0; i < blockTokens.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(blockTokens[i]))
                {
                    if (insideComment)
                    {
                        if (blockTokens[i].EndsWith("*/"))
                        {
                            insideComment = false;
                        }

                        continue;
                    }

                    if (blockTokens[i].StartsWith("/*"))
                    {
                        insideComment = true;

                        continue;
                    }

                    nonWhitespaceTokenCount++;

                    if (nonWhitespaceTokenCount == 4)
                    {
                        // Hex ports stay hex and are written in upper case. For example, 5555
                        // becomes "0x15B3". A value too large for ushort, such as 70000, fails to
                        // parse and returns false with the token left unchanged.
                        if (blockTokens[i].StartsWith("0x"))
                        {
                            var hex = blockTokens[i];

                            if (ushort.TryParse(hex.Substring(2, hex.Length - 2), NumberStyles.HexNumber,
                                                CultureInfo.InvariantCulture, out oldPort))
                            {
                                blockTokens[i] = $"0x{newPort:X}";

                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }

                        // A decimal port is written back in decimal.
                        if (ushort.TryParse(blockTokens[i], out oldPort))
                        {
                            blockTokens[i] = $"{newPort}";

                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            // Reached when the block has fewer than four counted tokens.
            return false;
        }

        // Uses the same token counting as the port replacement. Token 3 is checked for IPv6
        // targets, token 5 is the address type and token 6 is the quoted address. oldIpAddress
        // stays null for HOST_NAME, so the caller always sees a change in that case.
        private static bool ReplaceIpAddressInTransportLayerBlock(IList<string> blockTokens, IPAddress newIpAddress,
                                                                  out IPAddress oldIpAddress)
        {
            ushort nonWhitespaceTokenCount = 0;
            bool insideComment = false;
            string ipAddressType = null;

            oldIpAddress = null;

            // Find the token which might contain the IP address maker IP version
            for (int i = 0; i < blockTokens.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(blockTokens[i]))
                {
                    if (insideComment)
                    {
                        if (blockTokens[i].EndsWith("*/"))
                        {
                            insideComment = false;
                        }

                        continue;
                    }
                    
                    if (blockTokens[i].StartsWith("/*"))
                    {
                        insideComment = true;

                        continue;
                    }

                    nonWhitespaceTokenCount++;

                    // The check on token 3 applies only when the new address is IPv6. For IPv4
                    // that token is ignored.
                    if ((nonWhitespaceTokenCount == 3) & (newIpAddress.AddressFamily == AddressFamily.InterNetworkV6))
                    {
                        ushort protocol;
                        if (blockTokens[i].StartsWith("0x"))
                        {
                            var hex = blockTokens[i];
                            if (!ushort.TryParse(hex.Substring(2, hex.Length - 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out protocol))
                            {
                                return false;
                            }
                        }
                        else if (!ushort.TryParse(blockTokens[i], out protocol))
                        {
                            return false;
                        }

                        // Values below 258 are rejected for IPv6, with the value reported in hex.
                        if (protocol < 258)
                        {
                            new IpV6AddressNotSupportedMessage($"0x{protocol:X}").Submit();

                            return false;
                        }
                    }

                    if (nonWhitespaceTokenCount == 5)
                    {
                        // ipAddressType keeps the original keyword, while the token itself is
                        // rewritten to ADDRESS or IPV6 to match the new address family.
                        ipAddressType = blockTokens[i];
                        if (ipAddressType.Equals("HOST_NAME") || ipAddressType.Equals("ADDRESS") ||
                            ipAddressType.Equals("IPV6"))
                        {
                            if (newIpAddress.AddressFamily == AddressFamily.InterNetwork)
                            {
                                blockTokens[i] = "ADDRESS";
                            }
                            else if (newIpAddress.AddressFamily == AddressFamily.InterNetworkV6)
                            {
                                blockTokens[i] = "IPV6";
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            // Any other keyword in position 5 means the block layout is not
                            // understood, so nothing is replaced.
                            return false;
                        }
                    }
                    else if (nonWhitespaceTokenCount == 6)
                    {
                        if (ipAddressType == "HOST_NAME")
                        {
                            blockTokens[i] = $"\"{newIpAddress}\"";
                            return true;
                        }
                        else
                        {
                            var trimmedTokenString = blockTokens[i].Trim('"');
                            // The quotes are trimmed before parsing. If the existing value is not
                            // a valid address, the method returns false without replacing it.
                            if (IPAddress.TryParse(trimmedTokenString, out oldIpAddress))
                            {
                                blockTokens[i] = $"\"{newIpAddress}\"";

                                return true;
                            }

                            return false;
                        }
                    }
                }
            }

            // Reached when the block has fewer than six counted tokens.
            return false;
        }

        // Both checks negate IsSupported for the stored API version, so they need
        // CreateModuleViewInternal to have set configuration first.
        private bool IsUnsupportedVariable(IFmiModelVariable v) =>
            !v.IsSupported(configuration.DesiredApiVersion);

        private bool IsUnsupportedClock(IFmiClock v) =>
            !v.IsSupported(configuration.DesiredApiVersion);
    }
}
