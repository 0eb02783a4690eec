/*
 * Builds an RTE view model from an ECU configuration and checks that the data types on its
 * connectors fit together. Run resolves the configuration and fills shared per-run state: the
 * parameters, the scaling, data type, SWC and task creators, and the connector list. It then
 * creates SW-Cs, BSW modules and calibration components, then connectors. Each connector is
 * checked and post-processed, and tasks are added from the OS configuration.
 * CheckDataTypeCompatibility compares each provide/require sender-receiver pair on a connector and
 * aborts the run with a submitted error when any incompatibility is reported. Run's finally block
 * resets the shared state, so it does not carry over from one run to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.Constants;
using torneTec.SystemDesk.BSWPluginBase.DataTypeHelper;
using torneTec.SystemDesk.BSWPluginBase.Managers;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.BSWPluginBase.SwcBswMapping;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Components.ValidationManager;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucValues;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.Caches;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

using IPortPrototype = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
	public partial class SystemDeskToRteViewController : ComponentPartBase<RteViewComponent>, IRteView
	{
		/// <summary>
		/// Connector list for the current run; Run checks and post-processes each connector in it
		/// after optimization. It is cleared before building and again in the finally block, so a
		/// failed run leaves nothing behind.
		/// </summary>
		private readonly List<RteConnector> rteConnectors = new List<RteConnector>();

		/// <summary>
		/// Fixed rule IDs handed out by GetMandatoryValidationRuleIds; the same array instance is
		/// returned on every call.
		/// </summary>
		private readonly string[] mandatoryValidationRules = new[]
		{
			"R153", "R154", "R155", "R156", "R157", "R158", "R165", "R166", "R167", "R168",
			"R169", "R170", "R179", "R184", "R186", "R188", "R195", "R196", "R197", "R198",
			"R200", "R201", "R204", "R205", "R206", "R207", "R209", "R210", "R211", "R212",
			"R213", "R214", "R215", "R217", "R218", "R220", "R221", "R222", "R223", "R224",
			"R225", "R226", "R227", "R228", "R229", "R230", "R231", "R233", "R234", "R244",
			"R245", "R246", "R247", "R248", "R249", "R250", "R252", "R253", "R254", "R255",
			"R256", "R257", "R258", "R261", "R262", "R264", "R266", "R267", "R269", "R270",
			"R271", "R272", "R273", "R276", "R277", "R279", "R280", "R281", "R282", "R283",
			"R284", "R285", "R286", "R292", "R295", "R297", "R298", "R312", "R313", "R314",
			"R315", "R318", "R320", "R321", "R322", "R324", "R333", "R334", "R335", "R336",
			"R338", "R339", "R340", "R343", "R346", "R348", "R349", "R350", "R351", "R352",
			"R353", "R355", "R356", "R361", "R364", "R365", "R366", "R367", "R370", "R373",
			"R375", "R376", "R377", "R378", "R379", "R380", "R381", "R382", "R383", "R384",
			"R385", "R387", "R388", "R390", "R391", "R392", "R395", "R398", "R399", "R404",
			"R405", "R406", "R412", "R415", "R416", "R417", "R418", "R420", "R421", "R422",
			"R423", "R426", "R427", "R430", "R434", "R435", "R436", "R438", "R439", "R440",
			"R442", "R443", "R444", "R446", "R458", "R459", "R460", "R461", "R465", "R466",
			"R467", "R468", "R469", "R470", "R471", "R472", "R473", "R474", "R476", "R478",
			"R480", "R482", "R483", "R484", "R486", "R488", "R490", "R492", "R501", "R502",
			"R503", "R506", "R507", "R508", "R516", "R517", "R518", "R528", "R529", "R533",
			"R534", "R535", "R536", "R542", "R543", "R546", "R547", "R549", "R553", "R606", "R639", "R807",
			"R808", "R809", "R810", "R811", "R812", "R813", "R814", "R815", "R816", "R817",
			"R819", "R820", "R821", "R822", "R823", "R830", "R846", "R849", "R7043"
		};

		/// <summary>
		/// Throws RteViewException on the first input/output pair whose data types produce any
		/// compatibility message, after submitting a root error with those messages as children.
		/// Pairs without a resolvable implementation data type on either side are skipped rather
		/// than reported.
		/// </summary>
		private static void CheckDataTypeCompatibility(RteConnector rteConnector)
		{
			// Every provide sender-receiver input is paired with every require sender-receiver
			// output of the same connector, so 2 inputs and 3 outputs give 6 checks.
			foreach (var intput in rteConnector.Inputs.OfType<RteProvideSenderReceiverPort>().ToList())
			{
				// Receive input data object
				var provider = intput.SystemDeskEntity as IPortPrototype;
				// The element entity and data type may be absent; the casts and the
				// null-conditional yield null instead of throwing.
				var inputDataObject = intput.Element.SystemDeskEntity as IVariableDataPrototype;
				// If this is null, the check at the top of the inner loop skips every output for
				// this input.
				var inputTargetDataTypeSource = intput.Element.DataType?.SystemDeskEntity as DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType;

				foreach (var output in rteConnector.Outputs.OfType<RteRequireSenderReceiverPort>().ToList())
				{
					// Receive output data object
					var receiver = output.SystemDeskEntity as IPortPrototype;
					var outputDataObject = output.Element.SystemDeskEntity as IVariableDataPrototype;

					// Skips the pair when the input side has no implementation data type, so
					// nothing is compared for it.
					if (inputTargetDataTypeSource == null)
						continue;

					var outputTargetDataTypeSource = output.Element.DataType?.SystemDeskEntity as DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType;

					if (outputTargetDataTypeSource == null)
						continue;

					// Fresh list per pair, so messages from one pair never cause an error for
					// another.
					List<RawMessage> messages = new List<RawMessage>();

					// With subelement mappings, ConnectedElements keys are access strings into the
					// output type and each value lists access strings into the input type. Only
					// those mapped parts are compared, not the whole types.
					if (rteConnector.HasSubelementMappings())
					{
						foreach (var connectedElement in rteConnector.ConnectedElements)
						{
							// Only keys whose leading element name matches this output element are
							// used, e.g. key "Speed.value" matches an output element named
							// "Speed".
							if (outputDataObject == null ||
								!GetElementNameFromAccessString(connectedElement.Key).Equals(outputDataObject.ShortName.Value, StringComparison.InvariantCulture))
								continue;

							// Resolves the access string inside the output data type to the
							// element's target type; if it cannot be resolved, the key is skipped
							// without a message.
							IImplementationDataTypeContent? outputDataType =
								(outputTargetDataTypeSource.GetCompositeElement(connectedElement.Key)?.GetTargetType() as IImplementationDataTypeContent);

							if (outputDataType == null)
								continue;

							foreach (string subelementAccessString in connectedElement.Value)
							{
								// Likewise keeps only input access strings whose leading name
								// equals the input element's short name, compared ordinally under
								// the invariant culture.
								if (!GetElementNameFromAccessString(subelementAccessString).Equals(inputDataObject!.ShortName.Value, StringComparison.InvariantCulture))
									continue;

								IImplementationDataTypeContent? inputDataType =
									(inputTargetDataTypeSource.GetCompositeElement(subelementAccessString)?.GetTargetType() as IImplementationDataTypeContent);

								// Here the output subelement type checks against the input
								// subelement type, while the unmapped branch below checks input
								// against output; messages accumulate in the same list.
								outputDataType.CheckIsCompatible(inputDataType, messages, true, false);
							}
						}
					}
					else
					{
						// Check compatibility of the input data type and the output data type
						inputTargetDataTypeSource.CheckIsCompatible(outputTargetDataTypeSource, messages, true, false);
					}

					// Any message, whatever its content, aborts the run; the exception leaves Run
					// through its finally block, which resets all per-run state.
					if (messages.Count > 0)
					{
						var rootMessage = RteViewMessages.DataConversionNotSupportedErrorMessage(inputDataObject!, provider!, outputDataObject!, receiver!);
						foreach (var message in messages)
						{
							rootMessage.AddChild(message);
						}
						MessageWrapper.Submit(rootMessage, true);
						throw new RteViewException("Found incompatible data types of interface elements. Data conversion is currently not supported by the torneTec RTE Generator.");
					}
				}
			}
		}

		/// <summary>
		/// Returns the leading element name of an access string. "A[1].B" gives "A", a string with
		/// no '.' or '[' comes back unchanged, and a string starting with a delimiter gives an
		/// empty string.
		/// </summary>
		private static string GetElementNameFromAccessString(string accessString)
		{
			int indexOfSubelementDelimiter = accessString.IndexOfAny(['.', '[']);
			if (indexOfSubelementDelimiter < 0)
				return accessString;

			// Cut off everything after the first subelement delimiter
			// If access string is A.B, return A
			// If access string is A[1], return A
			return accessString.Substring(0, indexOfSubelementDelimiter);
		}

		/// <summary>
		/// Create an rte view structure according to the RteConfiguration and EcuExtract configuration
		/// </summary>
		/// <param name="ecuConfiguration">The entity that triggered the code generation</param>
		/// <param name="runsInteractive">True means runs interactive, false means runs not interactive</param>
		public RteViewRoot? Run(object? ecuConfiguration, bool runsInteractive)
		{
			// No catch: exceptions propagate to the caller, but the finally block always clears
			// the per-run fields first.
			try
			{
				var config = ecuConfiguration as IEcuConfiguration;
				if (ecuConfiguration is IEcucValueCollection valueCollection)
				{
					// Within a method generator run, ecuConfiguration is always the ECUExtract, hence we have a hack here to extract the EcuConfiguration in this case
					config = valueCollection.RootAutosar as IEcuConfiguration;
				}

				// Any other input type returns null before any state is set.
				if (config == null)
				{
					return null;
				}

				// Set the runtime parameters
				parameters = new RteViewParameters(config);
				// Validation runs before the connector list is cleared and before MessageWrapper
				// is initialized for this run.
				ValidateRootEntity(config, parameters.RteConfiguration);

				rteConnectors.Clear();

				// Initializes message handling for this run before any later step submits messages
				// with MessageWrapper.Submit.
				MessageWrapper.Init(runsInteractive);

				string platform = config.Platform.Value;
				// An empty platform falls back to a default target configuration path, which is
				// resolved by ResolveWorkingDirectory the same way as a configured value.
				if (String.IsNullOrEmpty(platform))
				{
					platform = @"<InstallationDir>\TargetModules\SrcFiles\Unknown\Unknown\TargetConfig.xml";
				}
				string targetConfigurationFile = PreferenceManagerComponentAccess.Preference.ResolveWorkingDirectory(
					platform,
					config.GetProject(),
					ecuExtractSystemRef: config.EcuExtractSystemRef.Value,
					ecuConfiguration: config);

				// Configurations with initialization runnable batches are rejected here, before
				// any view structure is built.
				if (parameters.RteConfiguration.RteInitializationRunnableBatch.Count > 0)
				{
					throw new RteViewException(RteViewMessages.InitBatchesNotSupportedErrorMessage().GetMessageText());
				}

				// Used for caching during communication matrix creation.
				using (new DataTypeMappingCache())
				{
					// Create an instance of the class containing caches needed for runtime optimization
					using (new FormulaExpressionCache())
					{
						// Built inside both cache scopes, so the caches are disposed however the
						// block is left, including by an exception.
						var rteViewRoot = new RteViewRoot() { EcuConfigurationName = config.EcucValueCollectionRef.Value.ShortName.Value, MeasurementSupportEnabled = parameters.RteConfiguration.RteGeneration.RteMeasurementSupport, TargetConfigurationFile = targetConfigurationFile };

						// Maps each configured calibration mode to its view kind one to one; any
						// other enum value is treated as an internal error.
						switch (parameters.RteConfiguration.RteGeneration.RteCalibrationSupport)
						{
							case EnumRteCalibrationSupport.ROM:
								rteViewRoot.CalibrationSupport = RteCalibrationSupportKind.ROM;
								break;
							case EnumRteCalibrationSupport.RAM:
								rteViewRoot.CalibrationSupport = RteCalibrationSupportKind.RAM;
								break;
							case EnumRteCalibrationSupport.DISABLED:
								rteViewRoot.CalibrationSupport = RteCalibrationSupportKind.Disabled;
								break;
							case EnumRteCalibrationSupport.COM_ACCESSIBLE_MEM_AREA:
								rteViewRoot.CalibrationSupport = RteCalibrationSupportKind.COMAccessibleMemoryArea;
								break;
							case EnumRteCalibrationSupport.COM_INACCESSIB_MEM_AREA:
								rteViewRoot.CalibrationSupport = RteCalibrationSupportKind.COMInaccessibleMemoryArea;
								break;
							default:
								throw new RteViewInternalException("Unknown RteCalibrationSupport: " + parameters.RteConfiguration.RteGeneration.RteCalibrationSupport.ToString());
						}

						// The ECU node takes its name from the configured ECU, and the root
						// composition takes both the prototype name and its type name.
						var newEcu = new RteEcu(parameters.Ecu.ShortName.Value)
						{
							SystemDeskEntity = parameters.Ecu,
							RootComposition = new RteRootComposition(parameters.RootSwComposition.RootPrototype.ShortName.Value, parameters.RootSwComposition.Type.ShortName.Value)
						};

						rteViewRoot.Ecu = newEcu;
						// Creation order matters: DataTypeCreator needs the root and parameters,
						// SwcCreator needs both earlier creators, and TaskCreator needs
						// SwcCreator's RunnableCreator.
						scalingCreator = new ScalingCreator();
						dataTypeCreator = new DataTypeCreator(rteViewRoot, parameters);
						RteSwc? nvmServiceSwc = null;
						IEnumerable<ComponentInstance> componentInstances;

						// Delayed target resolution covers only component creation; connectors are
						// created after this scope has ended.
						using (config.GetProject().DelayTargetResolve())
						{
							//Create package datatypes and constant from internally defined package for BSW (RTE_ModeType, Constants)
							dataTypeCreator.CreatePackageTypes(parameters.RteConfiguration, rteViewRoot);

							swcCreator = new SwcCreator(parameters, dataTypeCreator, scalingCreator);

							taskCreator = new TaskCreator(swcCreator.RunnableCreator, parameters);

							AddCustomAttributes(parameters.RteConfiguration.RteGeneration, rteViewRoot);

							// Step 0: Create SW-C components.
							rteViewRoot.SystemName = parameters.System.ShortName.Value;
							componentInstances = parameters.RootSwComposition!.Components.Values;
							// Only instances with internal behavior become SW-Cs here;
							// parameter-type instances are handled by the calibration loop below.
							foreach (var component in componentInstances.Where(c => c.SwcInternalBehavior != null!))
							{
								RteSwc resultSwc = swcCreator.CreateSoftwareComponent(rteViewRoot, component, newEcu);
								// Remembers the SW-C whose atomic type is the existing NvM service
								// SWC, for NvBlock connections and server runnable moves later.
								if (parameters.NvmModuleConfiguration != null && (component.AtomicType == BswcHelper.GetExistingServiceSwc(parameters.NvmModuleConfiguration)))
								{
									nvmServiceSwc = resultSwc;
								}
							}

							// Now do the same for BSW modules
							foreach (IRteBswModuleInstance rteBswModuleInstance in parameters.RteConfiguration.RteBswModuleInstance)
							{
								// A BSW module instance is skipped when it has no implementation
								// reference, when the reference does not resolve to a BSW
								// implementation, when that implementation has no behavior, or
								// when the mapping helper is missing or has a SWC-BSW mapping.
								if (string.IsNullOrEmpty(rteBswModuleInstance.RteBswImplementationRef))
									continue;

								if (parameters.ModuleManager.GetRefTargetObject(rteBswModuleInstance.RteBswImplementationRef) is not
									DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation implementation)
									continue;

								if (implementation.BehaviorRef.Value == null)
									continue;

								AdvancedSwcBswMappingHelper? swcInfoHelper = SwcBswMappingHelperFactory.Create(implementation!);
								if (swcInfoHelper == null || swcInfoHelper!.SwcBswMapping != null)
									continue;

								var createdSoftwareComponent = swcCreator.CreateBasicSoftwareComponent(rteViewRoot, implementation, rteBswModuleInstance, newEcu);
								// A service SW-C found in the SW-C loop takes priority; otherwise
								// the BSW module whose implementation is the NvM module
								// description becomes the service component.
								if (nvmServiceSwc == null && parameters.NvmModuleConfiguration != null && parameters.NvmModuleConfiguration.ModuleDescriptionRef.Value == implementation)
								{
									nvmServiceSwc = createdSoftwareComponent;
								}
							}

							// Repeat the same for calibration elements
							foreach (var parameterType in componentInstances.Where(c => c.ParameterType != null!))
							{
								swcCreator.CreateCalibrationComponent(rteViewRoot, parameterType, newEcu);
								// Add calibration writes to the calibration connector
								CreateCalConnections(parameterType);
								// Check whether there is a calibration component on another ECU. We must then merge it with the calibration connector.
								CheckCalSenderForInterEcuCommunication(parameterType);
							}
						}

						// Step 1: Create all connectors.
						// We have to do this after we have created all SW-Cs
						foreach (var component in componentInstances)
						{
							CreateConnections(component, rteViewRoot);
						}

						// Internal trigger connectors do not have any connections. Add them here.
						CreateInternalTriggerConnectors(rteViewRoot);

						CreateDelegationConnections(rteViewRoot);

						// Check that we have found a nvm service component.
						bool isNvmModuleConfigured = false;
						// isNvmModuleConfigured is set only when at least one NvBlock component
						// exists and no NvM service component was found. With no NvBlock
						// components the run goes on even without a service component.
						foreach (var swc in rteViewRoot.Ecu.SoftwareComponents.OfType<RteNvBlockComponent>())
						{
							if (nvmServiceSwc == null)
							{
								isNvmModuleConfigured = true;
								break;
							}
							CreateConnectionsForNvBlockComponents(swc, nvmServiceSwc);
						}
						if (isNvmModuleConfigured)
						{
							MessageWrapper.Submit(RteViewMessages.MissingNvmServiceComponentErrorMessage(config), true);
							throw new RteViewException("NvM module configuration is missing.");
						}


						// Runs in sequence: BSW connections, then connector optimization, then
						// mode access ports; the per-connector checks below depend on the
						// optimized list.
						CreateBswConnections();
						OptimizeConnectors();
						ConnectModeAccessPorts(rteViewRoot);

						// This must be done after the connections have been optimized to avoid wrong mode port naming.
						foreach (var rteConnector in rteConnectors)
						{
							CheckModeGroupNames(rteConnector);
							// Can throw on an incompatible connector, in which case the connectors
							// after it are not checked and no init values are processed for them.
							CheckDataTypeCompatibility(rteConnector);
							ProcessInitValuesOfConnector(rteConnector);
						}

						// If we have found a nvm service component, move the call entry points used for nvm service modes
						// to the nvm component. It does not know about server calls (we have to map them directly).
						if (nvmServiceSwc != null)
						{
							MoveServerRunnablesToNvmServiceComponent(newEcu, nvmServiceSwc);
						}

						// Step 4: Create tasks.
						if (parameters.OsModuleConfiguration != null)
						{
							// The task returned here is excluded from task creation; if there is
							// none, every OsTask container becomes a task.
							IEcucContainerValue? startupTask = GetTaskForEcuMStartupTwo();

							var osTasks = parameters.OsModuleConfiguration.GetContainerByDefinitionRef("OsTask");

							foreach (var osTask in osTasks)
							{
								if (startupTask == null || osTask != startupTask)
								{
									newEcu.AddTask(taskCreator.CreateTask(osTask));
								}
							}
						}

						// Add init batches
						foreach (IRteInitializationRunnableBatch rteInitializationRunnableBatch in parameters.RteConfiguration.RteInitializationRunnableBatch)
						{
							var newInitBatch = taskCreator.CreateInitBatch(rteInitializationRunnableBatch);
							rteViewRoot.Ecu.AddInitBatch(newInitBatch);
						}

						// Lists are sorted once, after all components, connectors, tasks and
						// batches have been added.
						newEcu.SortLists();

						return rteViewRoot;
					}
				}
			}
			finally
			{
				// Clears every per-run field and helper cache on success, failure or early return,
				// so a failed run leaves no stale creators or connectors for the next one.
				parameters = null!;
				rteConnectors.Clear();
				SwcBswMappingHelperFactory.Clear();
				InterfaceElementHelper.CleanUp();
				scalingCreator = null!;
				dataTypeCreator = null!;
				swcCreator = null!;
				taskCreator = null!;
			}

		}

		public IEnumerable<string> GetMandatoryValidationRuleIds()
		{
			return mandatoryValidationRules;
		}
	}
}
