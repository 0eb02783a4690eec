/*
 * Generates the VEOS simulation-frame code and its supporting data for one application process.
 * CreateModuleViewInternal combines the simulation frame settings, the global element set and the
 * optional XCP configuration into one VeosFrameConfiguration module view. Validation, topology
 * export, variable registration, XCP description text and code-file generation all read that view
 * through base.ModuleView. The topology update walks the port tree recursively and copies each
 * port and signal into the data-port hierarchy. Along the way it converts transmission function,
 * cardinality and sampling state, and for receive ports it also copies initial values.
 */
using System;
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;
using torneTec.Veos.Libraries.BuilderTypes.Topology;
using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;
using torneTec.Veos.Libraries.CodeGenerationBase;
using torneTec.Veos.Libraries.CodeGenerationBase.MetaData;
using torneTec.Veos.Libraries.CodeGenerationBase.VariableDescription;
using torneTec.Veos.Libraries.ModelAlgorithms;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.CompileUnits;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.Templates;
using VardDescX;
using ISimulationFrameSettings = torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame.ISimulationFrameSettings;
using IXcpConfiguration = torneTec.Veos.Libraries.TargetSwTypes.Backplane.XCP.IXcpConfiguration;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
	/// <summary>
	/// Registered for ISimulationFrameSettings under the name "VeosFrame". The attribute lists
	/// exactly one required referenced type (the global element set) and one optional type (XCP).
	/// CreateModuleViewInternal reads these at index 0 of the matching id lists.
	/// </summary>
	[CodeGenerator]
	[CodeGenerationProvider(typeof(ISimulationFrameSettings), "VeosFrame", RequiredReferencedTargetSoftwareTypes = new Type[] { typeof(torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements.IGlobalElementSet) }, OptionalReferencedTargetSoftwareTypes = new Type[] { typeof(IXcpConfiguration) })]
	public class VeosFrameCodeGenerator : FrameCodeGeneratorBase<IVeosFrameConfiguration>, IAsamMcd2McUpdater, IVariableDescriptionRawUpdater, IBuildAspectProvider
	{
		// Fixed at false for every instance; the base class reads this when building the variable
		// description tree, and GetVariableDescriptionGroupPath adds no path segments either.
		protected override bool UseNameInVariableDescriptionTree
		{
			get
			{
				return false;
			}
		}

		// The public parameterless constructor always creates its own ImplementationHelper.
		// Instances made for a concrete configuration come from CreateFromPrototypeInternal
		// through the protected constructor instead.
		public VeosFrameCodeGenerator()
		{
			StaticImplementationHelper = new ImplementationHelper();
		}

		protected VeosFrameCodeGenerator(ICodeGeneratorProperties properties)
			: base(properties)
		{
			// Uses the helper supplied in the properties when there is one, and otherwise falls
			// back to a new ImplementationHelper, so a caller can inject a different helper.
			StaticImplementationHelper = properties.ProvidedHelper ?? new ImplementationHelper();
		}

		public string CreateA2MlDataDefinition()
		{
			// The data definition comes entirely from the template and does not read the module
			// view or any configuration.
			AmlXcpTemplate amlXcpTemplate = new AmlXcpTemplate();
			return amlXcpTemplate.TransformText();
		}

		public string CreateA2MlBlockDefinition()
		{
			// Fixed A2ML block statement naming the XCP block and its Xcp struct; it is the same
			// for every configuration.
			return "block \"XCP\" struct Xcp;";
		}

		public string CreateIfDataSection()
		{
			// Reads ModuleView.XcpConfiguration, so the module view must already exist; the
			// configuration is passed on even when the lookup in CreateModuleViewInternal returned
			// null.
			IfDataXcpTemplate ifDataXcpTemplate = new IfDataXcpTemplate(base.ModuleView.XcpConfiguration);
			return ifDataXcpTemplate.TransformText();
		}

		public string CreateMemorySegments()
		{
			// Like the IF_DATA section, the memory segments are rendered from the module view's
			// XCP configuration by a template.
			MemorySegmentsTemplate memorySegmentsTemplate = new MemorySegmentsTemplate(base.ModuleView.XcpConfiguration);
			return memorySegmentsTemplate.TransformText();
		}

		// Fills the topology in a fixed order: first the port hierarchy, then the model
		// configuration id, then the XCP settings when an XCP configuration exists. With XCP
		// present it enables the backend service and TCP, copies the TCP port, and adds one memory
		// segment per memory section. Always returns true; bad signal data surfaces as exceptions
		// thrown by the transfer helpers instead.
		protected override bool UpdateTopologyInternal(IApplicationProcessTopology topology)
		{
			// UnflattenDataCommunicationPortTree rebuilds the nested port tree, which the
			// recursive transfer then mirrors group by group into the topology.
			TransferPortNodeToDataCommunicationPortHierarchy(base.ModuleView.PortConfiguration.UnflattenDataCommunicationPortTree(), topology);
			topology.ModelConfigurationId = base.ModuleView.ModelConfigurationId;
			if (base.ModuleView.XcpConfiguration != null)
			{
				topology.XcpBackendServiceAvailable = true;
				topology.XcpBackendTcpEnabled = true;
				topology.XcpPort = base.ModuleView.XcpConfiguration.TcpPort;
				foreach (IMemorySection memorySection in base.ModuleView.XcpConfiguration.MemorySections)
				{
					IMemorySegmentTopology memorySegmentTopology = topology.MemorySegments.AddNewItem(memorySection.MemorySegmentName, memorySection.ForeignReference);
					// Each section yields its own segment entry, keyed by segment name and foreign
					// reference, and the entry also takes the section's id and name.
					memorySegmentTopology.UniqueId = memorySection.UniqueId;
					memorySegmentTopology.SectionName = memorySection.Name;
				}
			}
			return true;
		}

		protected override IVeosFrameConfiguration CreateModuleViewInternal()
		{
			// All three lookups pass throwExceptionIfNotFound false, so an absent configuration comes
			// back as null instead of being created.
			ISimulationFrameSettings simulationFrameSettings = base.Configuration.GetConfigurationByUniqueIdentifier<ISimulationFrameSettings>(base.Properties.UniqueTargetSoftwareConfigurationId, throwExceptionIfNotFound: false);
			// Index 0 matches the single type listed in RequiredReferencedTargetSoftwareTypes in
			// the class attribute.
			torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements.IGlobalElementSet globalElementSet = base.Configuration.GetConfigurationByUniqueIdentifier<torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements.IGlobalElementSet>(base.Properties.RequiredAdditionalTargetSoftwareConfigurationIds[0], throwExceptionIfNotFound: false);
			// Index 0 matches the single type listed in OptionalReferencedTargetSoftwareTypes, so
			// xcpConfiguration is null when no XCP configuration is found.
			IXcpConfiguration xcpConfiguration = base.Configuration.GetConfigurationByUniqueIdentifier<IXcpConfiguration>(base.Properties.OptionalAdditionalTargetSoftwareConfigurationIds[0], throwExceptionIfNotFound: false);
			// Without simulation frame settings no view is built; a null global element set or XCP
			// configuration is still passed on to the constructor as it is.
			if (simulationFrameSettings == null)
			{
				return null;
			}
			// The flags summarise frame type and enabled buses and reach the configuration through
			// ModelCheckData.
			ModelFlags modelFlags = CalculateModelFlags(simulationFrameSettings);
			ModelCheckData checkData = new ModelCheckData(modelFlags);
			// Any failure while building the configuration is passed on to the caller with its
			// original cause.
			try
			{
				return new VeosFrameConfiguration(simulationFrameSettings, globalElementSet, xcpConfiguration, checkData);
			}
			catch (Exception)
			{
				throw;
			}
		}

		// Registers a fixed set of runtime variables under three group paths, each reached by name
		// through the Groups indexer. The three connection states are writable UInt8 values with
		// symbolic format. The simulation and runtime values are read-only because their
		// WriteAccess is Denied.
		protected override void GetAccessibleVariablesInternal(IVariableDescriptorHierarchy variables)
		{
			IVariableDescriptorGroup diagnosticsGroup = variables.Groups["Diagnostics"];
			IVariableDescriptorGroup failureSimulationGroup = diagnosticsGroup.Groups["Failure_Simulation"];
			IVariableDescriptorGroup simulatorGroup = failureSimulationGroup.Groups["Simulator"];
			// One scaling instance is shared by all three connection-state variables. Value 0
			// shows as CONNECTED, 1 as DISCONNECTED, and any other value falls back to UNKNOWN.
			// For example, writing 1 to VpuPortsConnectionState sets g_VEOS_DisconnectPorts to 1,
			// which is displayed as DISCONNECTED.
			SymbolBaseScaling symbolBaseScaling = new SymbolBaseScaling("VpuEnvironmentConnection")
			{
				DefaultValueName = "UNKNOWN"
			};
			symbolBaseScaling.AddNewSymbol("CONNECTED", 0);
			symbolBaseScaling.AddNewSymbol("DISCONNECTED", 1);
			RawVariableDescriptor busConnectionState = new RawVariableDescriptor("BusConnectionState", DataType.UInt8, "g_VEOS_DisconnectBuses")
			{
				WriteAccess = VariableWriteAccess.Available,
				Scaling = symbolBaseScaling,
				TargetFormat = VariableTargetFormat.Symbolic
			};
			RawVariableDescriptor vpuPortsConnectionState = new RawVariableDescriptor("VpuPortsConnectionState", DataType.UInt8, "g_VEOS_DisconnectPorts")
			{
				WriteAccess = VariableWriteAccess.Available,
				Scaling = symbolBaseScaling,
				TargetFormat = VariableTargetFormat.Symbolic
			};
			RawVariableDescriptor vpuConnectionState = new RawVariableDescriptor("VpuConnectionState", DataType.UInt8, "g_VEOS_DisconnectCompletely")
			{
				WriteAccess = VariableWriteAccess.Available,
				Scaling = symbolBaseScaling,
				TargetFormat = VariableTargetFormat.Symbolic
			};
			// The variables are added in the order bus, VPU, ports, which is not the order in
			// which they were created above.
			simulatorGroup.AddVariableDescriptor(busConnectionState);
			simulatorGroup.AddVariableDescriptor(vpuConnectionState);
			simulatorGroup.AddVariableDescriptor(vpuPortsConnectionState);
			IVariableDescriptorGroup simulationAndRtosGroup = variables.Groups["Simulation and RTOS"];
			IVariableDescriptorGroup simulationGroup = simulationAndRtosGroup.Groups["Simulation"];
			RawVariableDescriptor simulationTime = new RawVariableDescriptor("SimulationTime", DataType.Double, "g_VEOS_CurrentSimulationTime")
			{
				WriteAccess = VariableWriteAccess.Denied
			};
			RawVariableDescriptor simulationCounter = new RawVariableDescriptor("SimulationCounter_1ns", DataType.UInt64, "g_VEOS_CurrentSimulationCounter_1ns")
			{
				WriteAccess = VariableWriteAccess.Denied
			};
			simulationGroup.AddVariableDescriptor(simulationTime);
			simulationGroup.AddVariableDescriptor(simulationCounter);
			// The Runtime group is reached through Diagnostics again, this time along the
			// ApplicationProcess branch instead of Failure_Simulation.
			IVariableDescriptorGroup runtimeGroup = variables.Groups["Diagnostics"].Groups["ApplicationProcess"].Groups["Runtime"];
			RawVariableDescriptor processId = new RawVariableDescriptor("ProcessId", DataType.Int32, "g_VEOS_ApplicationId")
			{
				WriteAccess = VariableWriteAccess.Denied,
				TargetFormat = VariableTargetFormat.DecimalUnconverted
			};
			runtimeGroup.AddVariableDescriptor(processId);
			RawVariableDescriptor runtimeVersion = new RawVariableDescriptor("RuntimeVersion", DataType.String, "ga_VEOS_Version", 4u)
			{
				WriteAccess = VariableWriteAccess.Denied,
				TargetFormat = VariableTargetFormat.SpecialFormat
			};
			runtimeGroup.AddVariableDescriptor(runtimeVersion);
			RawVariableDescriptor realTimeDeviation = new RawVariableDescriptor("RealTimeDeviation", DataType.Double, "g_VEOS_SimApi_RealTimeDeviation")
			{
				WriteAccess = VariableWriteAccess.Denied,
				TargetFormat = VariableTargetFormat.SpecialFormat
			};
			runtimeGroup.AddVariableDescriptor(realTimeDeviation);
		}

		protected override IEnumerable<string> GetVariableDescriptionGroupPath()
		{
			// Yields nothing, so the generator contributes an empty group path.
			yield break;
		}

		protected override bool ValidateInternal()
		{
			// Validation is delegated entirely to SimulationFrameValidator over the module view,
			// and its result is returned unchanged.
			SimulationFrameValidator simulationFrameValidator = new SimulationFrameValidator(base.ModuleView);
			return simulationFrameValidator.RunValidation();
		}

		// Passes each file to Save with a generate flag. The configuration header is always
		// generated. The configuration source is generated only when XCP is configured. The data
		// header and debug source are generated only when the port configuration has any port.
		// Always returns true.
		protected override bool StartCodeGenerationInternal()
		{
			IGeneratedCodeFile codeFile = new VeosFrameConfigurationHeaderFile(this, base.ModuleView, base.RecentMicroControllerSpecificPlatform);
			Save(codeFile, generate: true);
			codeFile = new VeosFrameConfigurationSourceFile(this, base.ModuleView);
			Save(codeFile, base.ModuleView.XcpConfiguration != null);
			VeosFrameDataCompileUnit veosFrameDataCompileUnit = new VeosFrameDataCompileUnit(this, base.ModuleView);
			// GenerateCode must run before DataHeaderFile and DataDebugSourceFile are read,
			// because the compile unit produces them.
			veosFrameDataCompileUnit.GenerateCode();
			IGeneratedCodeFile dataHeaderFile = veosFrameDataCompileUnit.DataHeaderFile;
			Save(dataHeaderFile, base.ModuleView.PortConfiguration.HasAnyPort);
			IGeneratedCodeFile dataDebugSourceFile = veosFrameDataCompileUnit.DataDebugSourceFile;
			// The debug source file can be null, and Save is then skipped for it.
			if (dataDebugSourceFile != null)
			{
				Save(dataDebugSourceFile, base.ModuleView.PortConfiguration.HasAnyPort);
			}
			return true;
		}

		protected override ICodeGenerator CreateFromPrototypeInternal(ICodeGeneratorProperties properties)
		{
			// Creates a configured instance through the protected constructor, so the helper from
			// the properties is used when one is given.
			return new VeosFrameCodeGenerator(properties);
		}

		// Combines one flag per enabled feature, and a bus counts as enabled when its Mode is not
		// 0. For example, an AsynchronousPeriodic frame with CAN mode 1, LIN mode 0, Ethernet mode
		// 0 and socket mode 2 gives AsynchronousPeriodic | CanBus | Ethernet.
		private static ModelFlags CalculateModelFlags(ISimulationFrameSettings configuration)
		{
			ModelFlags modelFlags = ModelFlags.None;
			if (configuration.ApplicationFrame.ApplicationFrameType == ApplicationFrameType.AsynchronousPeriodic)
			{
				modelFlags |= ModelFlags.AsynchronousPeriodic;
			}
			if (configuration.BusSimulationSupport.CanBusSimulationSupport.Mode != 0)
			{
				modelFlags |= ModelFlags.CanBus;
			}
			if (configuration.BusSimulationSupport.LinBusSimulationSupport.Mode != 0)
			{
				modelFlags |= ModelFlags.LinBus;
			}
			// Any of the Ethernet, socket-based or PCAP-based modes sets the same single Ethernet
			// flag.
			if (configuration.BusSimulationSupport.EthernetBusSimulationSupport.Mode != 0 || configuration.BusSimulationSupport.SocketBasedSimulationSupport.Mode != 0 || configuration.BusSimulationSupport.PcapBasedSimulationSupport.Mode != 0)
			{
				modelFlags |= ModelFlags.Ethernet;
			}
			return modelFlags;
		}

		// Depth-first copy: each child group is added with its name and path and filled
		// recursively. Only after the child groups does it add the ports at the current level,
		// each with its signal structure.
		private void TransferPortNodeToDataCommunicationPortHierarchy(IPortCollection nodes, IDataPortHierarchy collection)
		{
			foreach (IPortCollection child in nodes.Children)
			{
				IDataPortHierarchy childCollection = collection.ChildGroups.AddNewItem(child.Name, child.Path);
				TransferPortNodeToDataCommunicationPortHierarchy(child, childCollection);
			}
			foreach (IPortNode node in nodes)
			{
				IDataPortTopology topology = collection.Ports.AddNewItem(node.Name, node.ForeignReference);
				TransferPortNodeToDataCommunicationPort(node, topology);
			}
		}

		private void TransferPortNodeToDataCommunicationPort(IPortNode node, IDataPortTopology topology)
		{
			// The port node is passed on as a signal collection and its topology as a signal
			// hierarchy, so a port's own signals and signal groups are copied at the port's level.
			TransferSignalCollectionNodeToDataCommunicationPortStructure(node, topology);
		}

		// Mirrors the signal tree in three steps: child groups recursively first, then receiver
		// signals, then sender signals.
		private void TransferSignalCollectionNodeToDataCommunicationPortStructure(ISignalCollection node, IDataSignalHierarchy topology)
		{
			foreach (ISignalCollection child in node.Children)
			{
				IDataSignalHierarchy collection = topology.ChildGroups.AddNewItem(child.Name, child.Path);
				TransferSignalCollectionNodeToDataCommunicationPortStructure(child, collection);
			}
			foreach (IPortSignalNode receiverSignal in node.ReceiverSignals)
			{
				// Signals of DataType.Binary become binary signals, which later receive a MIME
				// type. All other signals become simple signals carrying the referenced signal's
				// data type.
				IDataSignalTopology receiverSignalTopology = ((receiverSignal.ReferencedSignal.DataType != DataType.Binary) ? topology.ReceiverSignals.AddSimpleSignal(receiverSignal.Name, receiverSignal.ForeignReference, receiverSignal.ReferencedSignal.DataType) : ((IDataSignalTopology)topology.ReceiverSignals.AddBinarySignal(receiverSignal.Name, receiverSignal.ForeignReference)));
				TransferSignalToDataCommunicationSignalTopology(receiverSignal, receiverSignalTopology);
			}
			foreach (IPortSignalNode senderSignal in node.SenderSignals)
			{
				IDataSignalTopology senderSignalTopology = ((senderSignal.ReferencedSignal.DataType != DataType.Binary) ? topology.SenderSignals.AddSimpleSignal(senderSignal.Name, senderSignal.ForeignReference, senderSignal.ReferencedSignal.DataType) : ((IDataSignalTopology)topology.SenderSignals.AddBinarySignal(senderSignal.Name, senderSignal.ForeignReference)));
				TransferSignalToDataCommunicationSignalTopology(senderSignal, senderSignalTopology);
			}
		}

		// Copies one signal's attributes from its referenced signal view. Any transmission
		// function other than the four listed categories maps to UseDefault.
		private void TransferSignalToDataCommunicationSignalTopology(IPortSignalNode portSignal, IDataSignalTopology signalTopology)
		{
			ISignalView referencedSignal = portSignal.ReferencedSignal;
			switch (referencedSignal.TransmissionFunction)
			{
			case SignalCategory.UseAsIs:
				signalTopology.TransmissionFunction = DataPortTransmissionFunction.UseAsIs;
				break;
			case SignalCategory.UseAverageOverPorts:
				signalTopology.TransmissionFunction = DataPortTransmissionFunction.UseAverage;
				break;
			case SignalCategory.UseMinimumOverPorts:
				signalTopology.TransmissionFunction = DataPortTransmissionFunction.UseMinimum;
				break;
			case SignalCategory.UseMaximumOverPorts:
				signalTopology.TransmissionFunction = DataPortTransmissionFunction.UseMaximum;
				break;
			default:
				signalTopology.TransmissionFunction = DataPortTransmissionFunction.UseDefault;
				break;
			}
			// Convert.ToUInt16 throws an OverflowException for an access index below 0 or above
			// 65535, which aborts the whole topology update.
			signalTopology.BasicAccessIndex = Convert.ToUInt16(referencedSignal.AccessIndex);
			signalTopology.AssociatedFunctionModuleName = referencedSignal.FunctionModule;
			// Initial values are copied only for signals whose owning port receives; sender
			// signals keep whatever the topology holds by default.
			if (referencedSignal.OwningPort.Direction == VpuPortDirection.Receive)
			{
				SetInitialValue(signalTopology, referencedSignal);
			}
			signalTopology.ArraySize = referencedSignal.ArraySize;
			signalTopology.SignalCardinality = GetCardinality(referencedSignal);
			signalTopology.Description = referencedSignal.MetaData.Description;
			((IOriginatedTopologyInformationObject)signalTopology).Origin = referencedSignal.MetaData.Origin;
			((IOriginatedTopologyInformationObject)signalTopology).ShortElementPath = referencedSignal.MetaData.ShortElementPath;
			signalTopology.Unit = referencedSignal.MetaData.Unit;
			signalTopology.SamplingInterval = referencedSignal.SamplingInterval;
			signalTopology.PeriodicState = ConvertPeriodicEnum(referencedSignal.PeriodicState);
			// Only binary topologies get a MIME type, and these are created only for binary
			// signals, where the view is cast to IBinarySignalView.
			if (signalTopology is IBinaryDataSignalTopology binaryDataSignalTopology)
			{
				binaryDataSignalTopology.MimeType = ((IBinarySignalView)referencedSignal).MimeType;
			}
		}

		// Maps signal dimension to cardinality: a variable-size binary signal becomes Reference,
		// while any other variable-size signal becomes VarSize. An unlisted dimension throws
		// ArgumentOutOfRangeException.
		private SignalCardinality GetCardinality(ISignalView signal)
		{
			switch (signal.Dimension)
			{
			case SignalDimension.Scalar:
				return SignalCardinality.Scalar;
			case SignalDimension.Vector:
				return SignalCardinality.Vector;
			case SignalDimension.VarSize:
				if (signal.DataType == DataType.Binary)
				{
					return SignalCardinality.Reference;
				}
				return SignalCardinality.VarSize;
			default:
				throw new ArgumentOutOfRangeException("Dimension", signal.Dimension, null);
			}
		}

		// Tests the topology against ten element types in a fixed order, and the first match
		// decides the branch. The signal view must then have that same element type, otherwise an
		// ArgumentException names both types. A topology matching none of the types also throws.
		private static void SetInitialValue(IDataSignalTopology signalTopology, ISignalView signal)
		{
			if (signalTopology is IDataSignalTopology<byte> byteTopology)
			{
				if (signal is ISignalView<byte> byteSignal)
				{
					byteTopology.InitialValue = byteSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<sbyte> sbyteTopology)
			{
				if (signal is ISignalView<sbyte> sbyteSignal)
				{
					sbyteTopology.InitialValue = sbyteSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<short> shortTopology)
			{
				if (signal is ISignalView<short> shortSignal)
				{
					shortTopology.InitialValue = shortSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<ushort> ushortTopology)
			{
				if (signal is ISignalView<ushort> ushortSignal)
				{
					ushortTopology.InitialValue = ushortSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<int> intTopology)
			{
				if (signal is ISignalView<int> intSignal)
				{
					intTopology.InitialValue = intSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<uint> uintTopology)
			{
				if (signal is ISignalView<uint> uintSignal)
				{
					uintTopology.InitialValue = uintSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<long> longTopology)
			{
				if (signal is ISignalView<long> longSignal)
				{
					longTopology.InitialValue = longSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<ulong> ulongTopology)
			{
				if (signal is ISignalView<ulong> ulongSignal)
				{
					ulongTopology.InitialValue = ulongSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<float> floatTopology)
			{
				if (signal is ISignalView<float> floatSignal)
				{
					floatTopology.InitialValue = floatSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<double> doubleTopology)
			{
				if (signal is ISignalView<double> doubleSignal)
				{
					doubleTopology.InitialValue = doubleSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			if (signalTopology is IDataSignalTopology<bool> boolTopology)
			{
				if (signal is ISignalView<bool> boolSignal)
				{
					boolTopology.InitialValue = boolSignal.InitialValues;
					return;
				}
				throw new ArgumentException($"Argument signalTopology is of different base type than signal ({signalTopology.GetType()} vs. {signal.GetType()})");
			}
			throw new ArgumentException($"Unknown signal topology type: {signalTopology.GetType()}");
		}

		// Undefined maps to Default, Aperiodic and Periodic map one to one, and any other value
		// throws InvalidOperationException.
		private SamplingPeriodInterval ConvertPeriodicEnum(PeriodicState inState)
		{
			return inState switch
			{
				PeriodicState.Undefined => SamplingPeriodInterval.Default, 
				PeriodicState.Aperiodic => SamplingPeriodInterval.Aperiodic, 
				PeriodicState.Periodic => SamplingPeriodInterval.Periodic, 
				_ => throw new InvalidOperationException("Invalid value for PeriodicState data type."), 
			};
		}
	}
}
