/*
 * Builds the RTE view's software component objects from instance-level SWC descriptions and from
 * BSW implementations, filling each with exclusive areas, calibration parameters and ports,
 * runnables, per-instance memory, NV block descriptors, pre-compile variants and implementation
 * settings. CreateSoftwareComponent, CreateBasicSoftwareComponent and CreateCalibrationComponent
 * are the entry points. They share one RunnableCreator and one PortElementCreator, so the
 * RtePortCreator.Ports map persists across components and across the steps of each build. Several
 * helpers skip elements already in that map or report elements missing from it, so the order of
 * steps inside each entry point matters. Problems are submitted through MessageWrapper, and the
 * fatal ones are followed by an exception that stops the build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.BSWPluginBase.DataTypeHelper;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using RteSystemDeskPlugin;
using Port = torneTec.SystemDesk.SystemAnalysis.InstanceStructure.PortInstance;
using IInterfaceElementInstance = torneTec.SystemDesk.SystemAnalysis.InstanceStructure.InterfaceElementInstance;
using IPortPrototype = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype;
using IVariableDataPrototype = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype;



namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// One instance serves every component of a run: its creators are built once in the constructor
    /// and reused, so ports registered while building one component stay visible when the next one
    /// is built.
    /// </summary>
    internal class SwcCreator
    {
        private readonly DataTypeCreator dataTypeCreator;
        private readonly RteViewParameters parameters;
        /// <summary>
        /// Maps each component instance of the root composition that has an atomic type to a
        /// SwcType wrapper; it is filled once in the constructor and used to detect duplicate type
        /// names.
        /// </summary>
        private Dictionary<ComponentInstance, SwcType> swcValueToTypeMappings;

        internal RunnableCreator RunnableCreator { get; }
        internal PortElementCreator PortElementCreator { get; }

        /// <summary>
        /// PortElementCreator is built before RunnableCreator, and RunnableCreator receives this
        /// instance while construction is still running. CreateSwcTypeMapping runs last and throws
        /// RteViewException on a type name conflict, so no creator is returned for a composition
        /// with conflicting names.
        /// </summary>
        internal SwcCreator(RteViewParameters parameters, DataTypeCreator dataTypeCreator, ScalingCreator scalingCreator)
        {
            this.parameters = parameters;
            this.dataTypeCreator = dataTypeCreator;
            PortElementCreator = new PortElementCreator(parameters, dataTypeCreator);
            RunnableCreator = new RunnableCreator(this, parameters, dataTypeCreator, scalingCreator);
            CreateSwcTypeMapping();
        }

        /// <summary>
        /// Returns null when the prototype's type is not an atomic SWC type. Otherwise it picks the
        /// RTE class from the type (NvBlock, basic for service, ECU abstraction or complex driver
        /// types, plain otherwise) and copies per-instance options from the RTE configuration. It
        /// then adds content in a fixed order: exclusive areas, calibration parameters and ports,
        /// unaccessed mode ports, runnables, NV block descriptors, access warnings, per-instance
        /// memory, included types, NVRAM needs, variants, implementation data and BSW elements, and
        /// sorts the lists last.
        /// </summary>
        internal RteSwc CreateSoftwareComponent(RteViewRoot rteView, ComponentInstance componentInstance, RteEcu rteEcu)
        {
            var type = componentInstance.Prototype.TypeTref.Value as IAtomicSwComponentType;
            if (type == null)
                return null;

            RteSwc component;
            RteNvBlockComponent nvbSwc = null;
            string name = type.ShortName.Value;
            // nvbSwc keeps a typed reference to the same object as component, so NV block
            // descriptors can be added once the runnables exist.
            if (type is INvBlockSwComponentType)
                component = nvbSwc = new RteNvBlockComponent(componentInstance.Prototype.ShortName.Value, name, rteEcu);
            else if (IsBasicSwc(type))
                component = new RteBasicSwc(componentInstance.Prototype.ShortName.Value, name, rteEcu);
            else
                component = new RteSwc(componentInstance.Prototype.ShortName.Value, name, rteEcu);

            // When no matching RTE SWC instance is configured, these four settings keep the RteSwc
            // defaults and GetRteOperatingMode is not called.
            var rteSwcInstance = SystemDeskToRteViewController.FindSwcInstance(parameters.RteConfiguration, componentInstance);
            if (rteSwcInstance != null)
            {
                component.RteGenerateAR32Api = rteSwcInstance.RteGenerateAR32API;
                component.RteUseConstPointerForFcnInArguments = rteSwcInstance.RteUseConstPointerForInArguments;
                component.RtePtr2ArrayBaseTypePassing = rteSwcInstance.RteUsePtr2ArrayBaseType;
                component.RequiredRteOperatingMode = GetRteOperatingMode(rteSwcInstance);
            }

            // An empty or missing type symbol leaves SwcTypeSymbolName at its default.
            string symbol = type.Symbol();
            if (!string.IsNullOrEmpty(symbol))
                component.SwcTypeSymbolName = symbol;

            // These steps run before the runnable loop. The calibration port and mode port helpers
            // add only entries not yet present in RtePortCreator.Ports, and AddRequireModePorts
            // also skips mode groups that a runnable's mode access or mode switch point
            // references.
            AddExclusiveAreas(component, componentInstance);
            AddCalibrationParameters(component, componentInstance);
            AddCalibrationPorts(component, componentInstance);
            AddRequireModePorts(component, componentInstance);

            foreach (var runnableEntity in componentInstance.SwcInternalBehavior.Runnables)
            {
                RunnableCreator.CreateRteRunnable(runnableEntity, componentInstance, component);
            }

            // Runs after the runnables because AddNvBlockDescriptors looks up the NvM notification
            // runnables by name in nvbSwc.Runnables and reads ports from RtePortCreator.Ports.
            if (nvbSwc != null)
            {
                AddNvBlockDescriptors(componentInstance, nvbSwc);
            }

            // Only ports with a provided side and a non-client-server interface are checked; ports
            // without an interface, client-server ports and require-only ports are skipped. Each
            // interface element of such a port that has no entry in RtePortCreator.Ports at this
            // point produces a NoAccessToInterfaceElement warning, and building continues.
            foreach (var port in componentInstance.Ports.Values)
            {
                if (port.Interface != null &&
                    port.Interface.ClientServerType == null &&
                    port.AbstractPPrototype != null)
                {
                    foreach(var element in port.Interface.Elements.Values)
                    {
                        if (!RunnableCreator.RtePortCreator.Ports.ContainsKey(element))
                        {
                            MessageWrapper.Submit(RteViewMessages.NoAccessToInterfaceElementWarningMessage(element.Element, element.Interface.Port.Prototype, componentInstance.SwcInternalBehavior), true);
                        }
                    }
                }
            }

            // Classic per-instance memories carry their type as plain definition and code-type
            // strings, while the AR-typed ones below go through a DataTypeHelper and
            // PortElementCreator. Both land in the same per-instance memory section list that
            // CreatePerInstanceMemory later searches by name.
            foreach (var pimType in componentInstance.SwcInternalBehavior.PerInstanceMemorys)
            {
                var rteInstMem = new RtePerInstanceMemory(pimType.ShortName.Value) { TypeDefinition = pimType.TypeDefinition.Value, TypeInCode = pimType.Type.Value, SystemDeskEntity = pimType };
                component.AddPerInstanceMemorySection(rteInstMem);
            }

            foreach (var pimType in componentInstance.SwcInternalBehavior.ArTypedPerInstanceMemorys)
            {
                var dataTypeHelper = new DataTypeHelper(pimType, componentInstance.Prototype, null, null);
                var memoryBlock = PortElementCreator.CreatePerInstanceMemory(dataTypeHelper);
                component.AddPerInstanceMemorySection(memoryBlock);
            }

            // Static and constant memories are combined into one sequence; each contributes its
            // data type as an include unless CreateIncludedDataType returns null.
            foreach (var variableData in componentInstance.SwcInternalBehavior.StaticMemorys.OfType<IAutosarDataPrototype>().Concat(componentInstance.SwcInternalBehavior.ConstantMemorys))
            {
                var include = dataTypeCreator.CreateIncludedDataType(variableData.TypeTref.Value, componentInstance.SwcInternalBehavior);

                if (include != null)
                {
                    component.AddIncludeDataType(include);
                }
            }

            dataTypeCreator.CreateIncludedDataTypes(component, componentInstance.SwcInternalBehavior);

            // Must follow the per-instance memory and calibration parameter steps, because it sets
            // RAM and ROM symbols on entries it finds in PerInstanceMemorySections,
            // SharedCalParameters and PerInstanceCalParameters; entries not yet added would not be
            // found and would get no symbols.
            ProcessNvramNeeds(componentInstance, component);

            AddVariants(componentInstance, component);

            var swcImplementation = componentInstance.SwcImplementation;
            // A missing implementation is only a warning, and it is not reported at all for
            // NvBlock components. In that case the SWC type, source availability, language and
            // code generator stay unset.
            if (swcImplementation == null)
            {
                if (!(componentInstance.Type is INvBlockSwComponentType))
                    MessageWrapper.Submit(RteViewMessages.MissingImplementationWarningMessage(type), true);
            }
            else
            {
                //Check affiliations
                if (parameters.RteModuleConfiguration.SwcImplementations().FirstOrDefault()?.SdId == swcImplementation.SdId)
                {
                    component.SwcType = RteSwcType.Impl;
                }
                // Evaluated after the RTE module check, so an implementation listed first in both
                // module configurations ends up as Mem_Map. Without a MemMap configuration the
                // null-conditional chain yields null and the comparison fails.
                if (parameters.MemMapModuleConfiguration?.SwcImplementations().FirstOrDefault()?.SdId == swcImplementation.SdId)
                {
                    component.SwcType = RteSwcType.Mem_Map;
                }

                component.SwcSourceCodeAvailable = CheckSourceCodeAvailability(swcImplementation);
                SetImplementationLanguage(componentInstance.Prototype, swcImplementation, component);
                component.SwcImplementationCodeGenerator = swcImplementation.UsedCodeGenerator.Value;
            }
            // Only an explicit true sets the flag; a missing value or false leaves the RteSwc
            // default.
            if (componentInstance.SwcInternalBehavior.SupportsMultipleInstantiation.Value.HasValue)
            {
                if (componentInstance.SwcInternalBehavior.SupportsMultipleInstantiation.Value.Value == true)
                {
                    component.SupportsMultipleInstantiation = true;
                }
            }

            // Read the calibration support flag from RTE conifguration
            SetCalibrationSupport(type, component);

            // Service, ECU abstraction and complex driver components also receive the elements of
            // the BSW implementation their internal behavior maps to, through the same routine
            // used for standalone BSW modules. When that mapping yields an implementation, the
            // routine overwrites the operating mode, multiple instantiation, calibration support,
            // language and code generator set above.
            if (component is RteBasicSwc basicSwc)
            {
                var swcBswMappingHelper = SwcBswMappingHelperFactory.Create(componentInstance.SwcInternalBehavior);
                AddBswElementsToComponent(swcBswMappingHelper.BswImplementation, basicSwc);
            }

            component.SystemDeskEntity = componentInstance.Prototype;
            component.SortLists();
            return component;
        }

        /// <summary>
        /// Each variation point proxy can yield up to two variants with the same name: one for a
        /// value access bound at pre-compile time and one for a condition access bound at
        /// pre-compile time. Proxies bound at other times add nothing. A formula that reports any
        /// message stops the build through CheckFormulaCalculationMessages.
        /// </summary>
        private void AddVariants(ComponentInstance componentInstance, RteSwc rteSwc)
        {
            // Pre-compile variants refer to instance specific information, so they are only allowed for software components, not used by services
            foreach (var proxy in componentInstance.SwcInternalBehavior.VariationPointProxys)
            {
                RteVariantValue variant;
                if (proxy.ValueAccess.Value?.BindingTime.Value == BindingTimeEnum.PreCompileTime)
                {
                    // The data type comes from the proxy's implementation data type, resolved in
                    // the context of the component's internal behavior.
                    variant = new RteVariantValue(proxy.ShortName.Value)
                    {
                        DataType = dataTypeCreator.CreateRteDataType(new DataTypeHelper(componentInstance.SwcInternalBehavior, proxy.GetClassicImplementationDataType(), null))
                    };
                   
                    rteSwc.AddPreCompiledVariant(variant);

                    // Each value kind is evaluated against parameters.PreCompileBindingData; a
                    // result that has no value and produced no messages becomes 0 through
                    // GetValueOrDefault.
                    var messages = new List<RawMessage>();

                    // Case order matters because C# takes the first matching type pattern: an
                    // object implementing several of these interfaces is handled by the earliest
                    // listed one, and an object matching none throws RteViewException.
                    switch (proxy.ValueAccess.Value)
                    {
                        case IIntegerValueVariationPoint integerValue:
                            var validIntValue = integerValue.CalculatedValue(messages, parameters.PreCompileBindingData);
                            CheckFormulaCalculationMessages(proxy, messages);
                            variant.Value = validIntValue.GetValueOrDefault();
                            break;
                        case IPositiveIntegerValueVariationPoint positiveIntegerValue:
                            var validPosValue = positiveIntegerValue.CalculatedValue(messages, parameters.PreCompileBindingData);
                            CheckFormulaCalculationMessages(proxy, messages);
                            variant.Value = validPosValue.GetValueOrDefault();
                            break;
                        case IUnlimitedIntegerValueVariationPoint unlimitedValue:
                            var validUnlValue = unlimitedValue.CalculatedValue(messages, parameters.PreCompileBindingData);
                            CheckFormulaCalculationMessages(proxy, messages);
                            variant.Value = validUnlValue.GetValueOrDefault();
                            break;
                        case IFloatValueVariationPoint floatValue:
                            var validFloatValue = floatValue.CalculatedValue(messages, parameters.PreCompileBindingData);
                            CheckFormulaCalculationMessages(proxy, messages);
                            variant.Value = validFloatValue.GetValueOrDefault();
                            break;
                        case IBooleanValueVariationPoint booleanValue:
                            var validBoolValue = booleanValue.CalculatedValue(messages, parameters.PreCompileBindingData);
                            CheckFormulaCalculationMessages(proxy, messages);
                            // Booleans are stored numerically: true gives 1, and false or a
                            // missing result gives 0.
                            variant.Value = validBoolValue.GetValueOrDefault() ? 1 : 0;
                            break;
                        case INumericalValueVariationPoint numericalValue:
                            var validNumValue = numericalValue.CalculatedValue(messages, parameters.PreCompileBindingData);
                            CheckFormulaCalculationMessages(proxy, messages);
                            variant.Value = validNumValue.GetValueOrDefault();
                            break;
                        case ILimitValueVariationPoint limitValue:
                            var validLimValue = limitValue.CalculatedValue(messages, parameters.PreCompileBindingData);
                            CheckFormulaCalculationMessages(proxy, messages);
                            variant.Value = validLimValue.GetValueOrDefault();
                            break;
                        default:
                            throw new RteViewException("Unsupported ValueVariationPoint.");
                    }
                }

                var condition = proxy.ConditionAccess.Value;
                if (condition?.BindingTime.Value == BindingTimeEnum.PreCompileTime)
                {
                    variant = new RteVariantValue(proxy.ShortName.Value);

                    // Without an explicit implementation data type, the condition is typed as the
                    // platform boolean.
                    if (proxy.ImplementationDataTypeRef.Value != null)
                    {
                        variant.DataType = dataTypeCreator.CreateRteDataType(new DataTypeHelper(componentInstance.SwcInternalBehavior, proxy.GetClassicImplementationDataType(), null));
                    }
                    else
                    {
                        variant.DataType = new RteDataType("boolean", dataTypeCreator.GetRteBaseTypeForPlatformType("boolean"));
                    }
                    

                    var messages = new List<RawMessage>();
                    // Only a result equal to true gives 1; any other result gives 0. The messages
                    // are checked before AddPreCompiledVariant, so a failing condition throws
                    // before this variant is added.
                    variant.Value = proxy.ConditionAccess.Value.CalculatedValue(messages, parameters.PreCompileBindingData) == true ? 1 : 0;
                    CheckFormulaCalculationMessages(proxy, messages);
                    rteSwc.AddPreCompiledVariant(variant);
                }
            }
        }

        /// <summary>
        /// Any message at all counts as failure: all of them are attached as children of one
        /// FormulaCalculationFailed error for the proxy, which is submitted before an
        /// RteViewException is thrown. An empty list returns with no effect.
        /// </summary>
        private static void CheckFormulaCalculationMessages(IVariationPointProxy proxy, List<RawMessage> messages)
        {
            if (messages.Count > 0)
            {
                var msg = RteViewMessages.FormulaCalculationFailedErrorMessage(proxy);
                foreach (var message in messages)
                {
                    msg.AddChild(message);
                }

                MessageWrapper.Submit(msg, true);
                throw new RteViewException("Failed to calculate formula of VariationPointProxy.");
            }
        }

        /// <summary>
        /// Decides whether memory with these data definition properties needs initialization. No
        /// properties or no address method means yes, and a section init policy of AUTOMATIC means
        /// no. For any other policy, the first configured RteInitializationBehavior listing that
        /// policy decides: yes unless its strategy is NvM, and no if no behavior lists the policy.
        /// For example, a non-AUTOMATIC policy covered by an NvM strategy gives false, and the same
        /// policy under any other strategy gives true.
        /// </summary>
        private bool PimInitializationRequired(ISwDataDefPropsConditional defProps)
        {
            // If no addr method is defined, we need some initialization anyway
            if (defProps?.SwAddrMethodRef.Value == null)
                return true;

            // If the init value of the section is not AUTOMATIC, we need some initialization (disable init is no longer an option -> deprecated)
            if (defProps.SwAddrMethodRef.Value.SectionInitializationPolicy.Value != Enums.AddrMethodSectionInitPolicyEnum.AUTOMATIC)
            {
                var behavior = parameters.RteConfiguration.RteInitializationBehavior.FirstOrDefault(behavior => behavior.RteSectionInitializationPolicy.Contains(defProps.SwAddrMethodRef.Value.SectionInitializationPolicy.Value));

                if (behavior != null && behavior.RteInitializationStrategy != EnumRteInitializationStrategy.NvM)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Maps the implementation's programming language to the RTE language. UNDEFINED falls back
        /// to C with a warning naming the implementation and the associated element, and C and CPP
        /// map directly. Any other value submits an error and throws
        /// RteFeatureNotSupportedException with that error's text.
        /// </summary>
        private static void SetImplementationLanguage(IBaseElement associatedElement, IImplementation implementation, RteSwc rteSwc)
        {
            switch (implementation.ProgrammingLanguage.Value)
            {
                case ProgramminglanguageEnum.UNDEFINED:
                    rteSwc.SwcImplementationLanguage = RteSwcImplementationLanguageType.C;
                    MessageWrapper.Submit(RteViewMessages.ImplementationLanguageUndefinedWarningMessage(implementation, associatedElement), true);
                    break;
                case ProgramminglanguageEnum.C:
                    rteSwc.SwcImplementationLanguage = RteSwcImplementationLanguageType.C;
                    break;
                case ProgramminglanguageEnum.CPP:
                    rteSwc.SwcImplementationLanguage = RteSwcImplementationLanguageType.Cpp;
                    break;
                default:
                    var msg = RteViewMessages.ImplementationLanguageErrorMessage(implementation, associatedElement);
                    MessageWrapper.Submit(msg, false);
                    throw new RteFeatureNotSupportedException(msg.GetMessageText());
            }
        }

        /// <summary>
        /// Builds a provided client-server port named NvM_Callback whose single operation is named
        /// after the runnable, together with an operation-invoked event that links the port to the
        /// runnable, then sorts the runnable's lists. Callers add operation arguments to the
        /// returned port afterwards.
        /// </summary>
        internal RteProvideClientServerPort CreateCallbackForNvBlockSwc(RteRunnable rteRunnable, RteNvBlockComponent nvbSwc,
                                                               RteNvBlockDescriptor blockDescriptor)
        {
            var operation = new RteOperation(rteRunnable.Name, "NvM_Callback");
            var port = new RteProvideClientServerPort("NvM_Callback", operation, rteRunnable);
            var trigger = new RteOperationInvokedEvent(rteRunnable.Name, rteRunnable, port);
            rteRunnable.SortLists();
            return port;
        }

        /// <summary>
        /// Turns every NV block descriptor of the NvBlock component type into an
        /// RteNvBlockDescriptor with RAM and ROM blocks, data mappings to ports, the NvM block id,
        /// storage flags, notification callbacks and callback ports. Returns without effect when
        /// the type is not an NvBlock type.
        /// </summary>
        private void AddNvBlockDescriptors(ComponentInstance componentInstance, RteNvBlockComponent nvbSwc)
        {
            var dtypRef = componentInstance.Prototype.TypeTref.Value as INvBlockSwComponentType;
            if (dtypRef == null)
                return;

            // Maps the AUTOSAR path of a service needs element to the NvM block reference of each
            // allocation whose NvRam mapping reference resolves to a service dependency.
            // Allocations from all configured SWC instances go into one map, so two allocations
            // resolving to dependencies with the same service needs path make Dictionary.Add throw
            // ArgumentException.
            var swcNvRamAllocationMap = new Dictionary<string, string>();
            foreach (var swc in parameters.RteConfiguration.RteSwComponentInstance)
            {
                foreach (var nvma in swc.RteNvRamAllocation)
                {
                    if (string.IsNullOrWhiteSpace(nvma.RteSwNvRamMappingRef)) continue;
                    if (!(parameters.ModuleManager.GetReferenceTarget(nvma.RteSwNvRamMappingRef) is ISwcServiceDependency dependency)) continue;
                    swcNvRamAllocationMap.Add(dependency.ServiceNeeds.Value.AUTOSARPathName, nvma.RteNvmBlockRef);
                }
            }

            // A second lookup, keyed by the NV block descriptor reference. Only allocations whose
            // two references are both non-blank count, and ToDictionary throws if two allocations
            // name the same descriptor reference.
            var nvmAllocationMap = parameters.RteConfiguration.RteSwComponentInstance.SelectMany(swc => swc.RteNvRamAllocation)
                .Where(alloc => !string.IsNullOrWhiteSpace(alloc.RteSwNvBlockDescriptorRef) && !string.IsNullOrWhiteSpace(alloc.RteNvmBlockRef))
                .ToDictionary(alloc => alloc.RteSwNvBlockDescriptorRef, nvma => nvma.RteNvmBlockRef);

            foreach (INvBlockDescriptor nvBlockDescriptor in dtypRef.NvBlockDescriptors)
            {
                var rteNvBlockDescriptor = new RteNvBlockDescriptor(nvBlockDescriptor.ShortName.Value);
                if (nvBlockDescriptor.RamBlock.Value != null)
                {
                    var dataTypeHelper = new DataTypeHelper(nvBlockDescriptor.RamBlock.Value,
                                                            componentInstance.Prototype, null, nvBlockDescriptor);
                    // The as cast yields null if the created element is not an RteDataElement.
                    rteNvBlockDescriptor.RamBlock = PortElementCreator.CreatePortElementForDataElement(dataTypeHelper) as RteDataElement;
                }
                if (nvBlockDescriptor.RomBlock.Value != null)
                {
                    var rompParamDataTypeHelper = new DataTypeHelper(nvBlockDescriptor.RomBlock.Value,
                                                                     componentInstance.Prototype, null, nvBlockDescriptor);
                    rteNvBlockDescriptor.RomBlock = PortElementCreator.CreatePortElementForParameter(rompParamDataTypeHelper);
                }
                foreach(INvBlockDataMapping dataMapping in nvBlockDescriptor.NvBlockDataMappings)
                {
                    var qunRtePorts = new List<RtePort>();
                    // WrittenReadNvData takes precedence. Only when it is absent are the separate
                    // read and written references collected, so a mapping that has both read and
                    // written data yields ports for both.
                    if (dataMapping.WrittenReadNvData.Value != null)
                    {
                        qunRtePorts.AddRange(GetRtePortsForNvmMapping(componentInstance, dataMapping.WrittenReadNvData.Value));
                    }
                    else
                    {
                        if (dataMapping.ReadNvData.Value != null)
                        {
                            qunRtePorts.AddRange(GetRtePortsForNvmMapping(componentInstance, dataMapping.ReadNvData.Value));
                        }

                        if (dataMapping.WrittenNvData.Value != null)
                        {
                            qunRtePorts.AddRange(GetRtePortsForNvmMapping(componentInstance, dataMapping.WrittenNvData.Value));
                        }
                    }
                    IAutosarVariableRef localVariableRef = dataMapping.NvRamBlockElement.Value;
                    // Mappings with no resolved ports or without an NvRam block element reference
                    // are skipped; otherwise one RteNvBlockMapping is added per port.
                    if (qunRtePorts.Any() && localVariableRef != null)
                    {
                        foreach (RtePort rtePort in qunRtePorts)
                        {
                            RteNvBlockMapping mapping = new RteNvBlockMapping();
                            // For a RAM block with components, the mapped element is chosen by
                            // position: the index of the target prototype among the sub-elements
                            // of the root prototype's type selects the component with the same
                            // index. For example, a target that is the third sub-element gives
                            // index 2 and maps to Components[2] if at least three components
                            // exist, while an index of -1 or past the end leaves RamBlockElement
                            // unset. A plain local variable reference maps the whole block
                            // instead.
                            if (rteNvBlockDescriptor.RamBlock.Components.Count > 0)
                            {
                                if (localVariableRef.AutosarVariableInImplDatatype.Value?.RootVariableDataPrototypeRef.Value != null &&
                                    localVariableRef.AutosarVariableInImplDatatype.Value.TargetDataPrototypeRef.Value != null)
                                {
                                    var index = localVariableRef.AutosarVariableInImplDatatype.Value.RootVariableDataPrototypeRef.Value.TypeTref.Value.SubElements.IndexOf(
                                        localVariableRef.AutosarVariableInImplDatatype.Value.GetClassicTargetDataPrototype());

                                    if (index >= 0 && index < rteNvBlockDescriptor.RamBlock.Components.Count)
                                    {
                                        mapping.RamBlockElement = (RteDataElement)rteNvBlockDescriptor.RamBlock.Components[index];
                                    }
                                }
                                else if (localVariableRef.LocalVariableRef.Value != null)
                                {
                                    mapping.RamBlockElement = rteNvBlockDescriptor.RamBlock;
                                }
                            }
                            else
                            {
                                // A RAM block without components is mapped as a whole, whatever
                                // kind of reference the mapping uses.
                                mapping.RamBlockElement = rteNvBlockDescriptor.RamBlock;
                            }

                            // Read access sets the provided port, written access the required
                            // port, and a written-read mapping sets both. The as casts give null
                            // where the port is of the other kind, so only the matching property
                            // ends up non-null.
                            if (dataMapping.ReadNvData.Value != null || dataMapping.WrittenReadNvData.Value != null)
                            {
                                mapping.ProvidedPort = rtePort as RteProvideSenderReceiverPort;
                            }

                            if (dataMapping.WrittenNvData.Value != null || dataMapping.WrittenReadNvData.Value != null)
                            {
                                mapping.RequiredPort = rtePort as RteRequireSenderReceiverPort;
                            }

                            rteNvBlockDescriptor.AddNvBlockMapping(mapping);
                        }
                    }
                }

                // The block id is resolved only when an NvM configuration is present. The
                // descriptor's own path is tried first; failing that, the path of its NvBlockNeeds
                // is looked up in the service-needs map.
                if (parameters.NvmConfiguration != null)
                {
                    if(nvmAllocationMap.TryGetValue(nvBlockDescriptor.AUTOSARPathName, out string nvmBlockRef) ||
                        (nvBlockDescriptor.NvBlockNeeds.Value != null && swcNvRamAllocationMap.TryGetValue(nvBlockDescriptor.NvBlockNeeds.Value.AUTOSARPathName, out nvmBlockRef)))
                    {
                        var nvMBlockDescriptor = parameters.ModuleManager.GetReferenceTarget(nvmBlockRef) as INvMBlockDescriptor;
                        if(nvMBlockDescriptor != null)
                        {
                            // BlockId is a ushort, so identifiers outside 0 to 65535 throw instead
                            // of being truncated: 42 is stored as 42, while 70000 throws
                            // RteViewInternalException. A reference that does not resolve to an
                            // NvM block descriptor leaves BlockId unset.
                            if (nvMBlockDescriptor.NvMNvramBlockIdentifier < 0 || nvMBlockDescriptor.NvMNvramBlockIdentifier > 65535)
                            {
                                throw new RteViewInternalException("NvMNvramBlockIdentifier exceeds limits: " + nvMBlockDescriptor.NvMNvramBlockIdentifier);
                            }
                            rteNvBlockDescriptor.BlockId = (ushort)nvMBlockDescriptor.NvMNvramBlockIdentifier;
                        }
                    }
                }

                // Each optional flag counts only when it is explicitly true, and a missing value
                // gives false. The storage flags stay at their defaults when the descriptor has no
                // NvBlockNeeds.
                rteNvBlockDescriptor.DirtyFlagSupported = nvBlockDescriptor.SupportDirtyFlag.Value.HasValue && nvBlockDescriptor.SupportDirtyFlag.Value.Value;
                if (nvBlockDescriptor.NvBlockNeeds.Value != null)
                {
                    rteNvBlockDescriptor.StoreAtShutdown = nvBlockDescriptor.NvBlockNeeds.Value.StoreAtShutdown.Value.HasValue && nvBlockDescriptor.NvBlockNeeds.Value.StoreAtShutdown.Value.Value;
                    rteNvBlockDescriptor.StoreCyclic = nvBlockDescriptor.NvBlockNeeds.Value.StoreCyclic.Value.HasValue && nvBlockDescriptor.NvBlockNeeds.Value.StoreCyclic.Value.Value;
                    rteNvBlockDescriptor.StoreImmediate = nvBlockDescriptor.NvBlockNeeds.Value.StoreImmediate.Value.HasValue && nvBlockDescriptor.NvBlockNeeds.Value.StoreImmediate.Value.Value;
                }

                // Notification runnables are found by an exact name built from the component and
                // block short names; for component NvSwc and block Blk1 the name is
                // Rte_NvMNotifyJobFinished_NvSwc_Blk1. If no runnable matches, no callback port is
                // made.
                var jobFinishedRunnable = nvbSwc.Runnables.FirstOrDefault(
                    r => r.Name.Equals($"Rte_NvMNotifyJobFinished_{nvbSwc.Name}_{nvBlockDescriptor.ShortName.Value}", StringComparison.InvariantCulture));
                if (jobFinishedRunnable != null)
                {
                    // The job-finished callback gets an E_OK application error with code 0 and two
                    // in arguments: ServiceId typed uint8, and JobResult typed
                    // NvM_RequestResultType over a uint8 base. Each argument name is also recorded
                    // on the runnable, in the same order.
                    jobFinishedRunnable.AddError(new RteApplicationError("E_OK", 0));
                    var port = CreateCallbackForNvBlockSwc(jobFinishedRunnable, nvbSwc, rteNvBlockDescriptor);

                    var serviceIdArgument = new RteArgument("ServiceId");
                    jobFinishedRunnable.AddRunnableArgumentName("ServiceId");
                    serviceIdArgument.Direction = RteArgumentDirection.In;
                    serviceIdArgument.DataType = new RteDataType("uint8", new RteBaseType(RteBaseTypeEnum.Uint8));
                    port.Operation.AddArgument(serviceIdArgument);

                    var jobResultArgument = new RteArgument("JobResult");
                    jobFinishedRunnable.AddRunnableArgumentName("JobResult");
                    jobResultArgument.Direction = RteArgumentDirection.In;
                    jobResultArgument.DataType = new RteDataType("NvM_RequestResultType", new RteBaseType(RteBaseTypeEnum.Uint8));
                    port.Operation.AddArgument(jobResultArgument);
                }

                var initBlockRunnable = nvbSwc.Runnables.FirstOrDefault(
                    r => r.Name.Equals($"Rte_NvMNotifyInitBlock_{nvbSwc.Name}_{nvBlockDescriptor.ShortName.Value}", StringComparison.InvariantCulture));
                if (initBlockRunnable != null)
                {
                    // The init-block callback gets the E_OK error and a callback port but no
                    // arguments, so the returned port is not kept.
                    initBlockRunnable.AddError(new RteApplicationError("E_OK", 0));
                    CreateCallbackForNvBlockSwc(initBlockRunnable, nvbSwc, rteNvBlockDescriptor);
                }

                // Role strings are compared exactly. Each matching role sets its callback port, a
                // later port with the same role overwrites an earlier one, and FindCallBackPort
                // may yield null.
                foreach (var rab in nvBlockDescriptor.ClientServerPorts)
                {
                    if (rab.Role.Value.Equals("NvMNotifyInitBlock"))
                    {
                        rteNvBlockDescriptor.BlockInitCallbackPort = FindCallBackPort(componentInstance, rab.PortPrototypeRef.Value);
                    }
                    if (rab.Role.Value.Equals("NvMNotifyJobFinished"))
                    {
                        rteNvBlockDescriptor.JobFinishedCallbackPort = FindCallBackPort(componentInstance, rab.PortPrototypeRef.Value);
                    }
                }
                // The descriptor is added only after all of its parts are filled.
                nvbSwc.AddNvBlockDescriptor(rteNvBlockDescriptor);
            }
        }

        /// <summary>
        /// Resolves the variable reference to an interface element instance of this component and
        /// returns the registered ports for it whose element entity is that instance's element. No
        /// instance or no registration yields an empty list. The filter is lazy, but the caller
        /// consumes it at once with AddRange.
        /// </summary>
        private IEnumerable<RtePort> GetRtePortsForNvmMapping(ComponentInstance componentInstance, IAutosarVariableRef iRef)
        {
            var instance = Helper.GetAccessedVariable(componentInstance, iRef);

            if(instance != null && RunnableCreator.RtePortCreator.Ports.ContainsKey(instance))
            {
                return RunnableCreator.RtePortCreator.Ports[instance].Where(o => o.Element.SystemDeskEntity.Equals(instance.Element));
            }

            return new List<RtePort>();
        }

        /// <summary>
        /// Uses the first client-server operation of the port's interface, builds the matching
        /// element instance and returns the first registered require client-server port for that
        /// operation. A null prototype, no interface, no operation or no registered port gives
        /// null.
        /// </summary>
        private RteRequireClientServerPort FindCallBackPort(ComponentInstance componentInstance, IPortPrototype portPrototype)
        {
            if (portPrototype != null)
            {
                IClientServerOperation operation = null;
                var portInterface = portPrototype.GetInterface();
                if (portInterface != null)
                {
                    operation = portInterface.GetInterfaceElements().OfType<IClientServerOperation>().FirstOrDefault();
                }
                
                if (operation != null)
                {
                    var element = RteViewParameters.GetInstance(componentInstance, portPrototype, operation);
                    if (RunnableCreator.RtePortCreator.Ports.ContainsKey(element))
                        return RunnableCreator.RtePortCreator.Ports[element].OfType<RteRequireClientServerPort>().FirstOrDefault(o => o.Element.SystemDeskEntity.Equals(operation));
                }
            }
            return null;
        }

        /// <summary>
        /// Turns the per-instance generation mode into an operating mode: measurement maps to
        /// Calibration, production to Production and production-at-label to Wrapper.
        /// AsRteGenerationMode defers to the ECU-wide RteGenerationMode, and any value not listed
        /// throws RteViewInternalException. A null instance gives Production.
        /// </summary>
        private RteOperatingMode GetRteOperatingMode(IRteSwComponentInstance swcInstance)
        {
            if (swcInstance != null)
            {
                switch (swcInstance.RteSwGenerationMode)
                {
                    case EnumRteSwGenerationMode.GenerationModeMeasurement:
                        return RteOperatingMode.Calibration;
                    case EnumRteSwGenerationMode.GenerationModeProduction:
                        return RteOperatingMode.Production;
                    case EnumRteSwGenerationMode.GenerationModeProductionAtLabel:
                        return RteOperatingMode.Wrapper;
                    case EnumRteSwGenerationMode.AsRteGenerationMode:
                        switch (parameters.RteConfiguration.RteGeneration.RteGenerationMode)
                        {
                            case EnumRteGenerationMode.RteGenerationModeMeasurement:
                                return RteOperatingMode.Production;
                            case EnumRteGenerationMode.RteGenerationModeProduction:
                                return RteOperatingMode.Wrapper;
                            case EnumRteGenerationMode.RteGenerationModeProductionAtLabel:
                                return RteOperatingMode.Calibration;
                            default:
                                throw new RteViewInternalException("Unsupported EnumRteSwGenerationMode");
                        }
                    default:
                        throw new RteViewInternalException("Unsupported EnumRteSwGenerationMode");
                }
            }
            else
            {
                return RteOperatingMode.Production;
            }
        }

        /// <summary>
        /// Creates a standalone basic component for a BSW module with SwcType Imp_Basic, or returns
        /// null when there is no implementation. moduleInstance must be a ContainerBase, because
        /// its SourceGuid is used to fetch the module's ECUC container value from the
        /// implementation's project; the cast through object throws InvalidCastException otherwise.
        /// </summary>
        internal RteBasicSwc CreateBasicSoftwareComponent(RteViewRoot rteView, IBswImplementation bswImplementation, IRteBswModuleInstance moduleInstance, RteEcu rteEcu)
        {
            if (bswImplementation == null)
                return null;

            var basicSwc = new RteBasicSwc(rteEcu)
            {
                SwcType = RteSwcType.Imp_Basic,
                BswImplementationEntity = bswImplementation,
            };

            AddBswElementsToComponent(bswImplementation, basicSwc);
            basicSwc.SchmInstanceConfiguration = bswImplementation.GetProject().GetObject<IEcucContainerValue>(((ContainerBase)(object)moduleInstance).SourceGuid);
            basicSwc.SortLists();

            return basicSwc;
        }

        /// <summary>
        /// Fills a basic component from a BSW implementation: vendor data, exclusive areas,
        /// per-instance parameters, mode ports, runnables, scheduler name prefixes, included types,
        /// SchM instance data and implementation settings. Returns at once for a null
        /// implementation, and the steps that need the internal behavior are skipped when it is
        /// missing.
        /// </summary>
        private void AddBswElementsToComponent(IBswImplementation bswImplementation, RteBasicSwc rteBswSwc)
        {
            if (bswImplementation == null)
                return;

            if (bswImplementation.VendorApiInfix?.Value != null)
            {
                rteBswSwc.VendorApiInfix = bswImplementation.VendorApiInfix.Value;
            }

            if (bswImplementation.VendorId?.Value != null)
            {
                rteBswSwc.VendorId = bswImplementation.VendorId.Value.ToString();
            }

            // Exclusive areas must be added before the scheduler name prefix check below, because
            // that check inspects rteBswSwc.ExclusiveAreas for areas carrying a SchM literal.
            AddExclusiveAreas(rteBswSwc, bswImplementation);
            AddCalibrationParameters(rteBswSwc, bswImplementation);

            // Runnables
            var internalBehavior = bswImplementation.BehaviorRef.Value;
            if (internalBehavior != null)
            {
                AddRequireModePorts(rteBswSwc, bswImplementation);
                foreach (var runnableEntity in internalBehavior.Entitys)
                {
                    RunnableCreator.CreateBswRteRunnable(runnableEntity, bswImplementation, rteBswSwc);
                }

                if (internalBehavior.Owner != null)
                {
                    rteBswSwc.BswModuleDescriptionShortName = ((IIdentifiable)internalBehavior.Owner).ShortName.Value;
                }

                // Scheduler name prefixes and SchM instance literals on exclusive areas cannot be
                // combined. If both are present, an error naming the behavior and the first such
                // area is submitted and RteViewException is thrown. Prefixes without a symbol
                // value are skipped.
                if (internalBehavior.SchedulerNamePrefixs.Any())
                {
                    var eap = rteBswSwc.ExclusiveAreas.FirstOrDefault(ea => !string.IsNullOrWhiteSpace(ea.BswInstanceLiteral));
                    if (eap != null)
                    {
                        var msg = RteViewMessages.MixedAutosar3ApiAndSchedulerNamePrefixErrorMessage(internalBehavior, eap.SystemDeskEntity as IBaseElement);
                        MessageWrapper.Submit(msg, true);
                        throw new RteViewException("Mixed Autosar 3 API support and SchedulerNamePrefixes");
                    }

                    foreach (var symbol in internalBehavior.SchedulerNamePrefixs)
                    {
                        if (symbol.Symbol.Value != null)
                        {
                            rteBswSwc.AddNamePrefixSymbol(symbol.Symbol.Value);
                        }
                    }
                }

                // Static and constant memories of the BSW behavior contribute included data types
                // the same way as for SWCs; a null result adds nothing.
                var allVariables = internalBehavior.StaticMemorys.OfType<IAutosarDataPrototype>().Concat(internalBehavior.ConstantMemorys);
                foreach (var mem in allVariables)
                {
                    var dt = dataTypeCreator.CreateIncludedDataType(mem.TypeTref.Value, internalBehavior);
                    if (dt != null)
                        rteBswSwc.AddIncludeDataType(dt);
                }

                dataTypeCreator.CreateIncludedDataTypes(rteBswSwc, internalBehavior);
                rteBswSwc.SwcSourceCodeAvailable = CheckSourceCodeAvailability(bswImplementation);
                rteBswSwc.BswSystemDeskEntity = internalBehavior.Owner;
            }

            // SchM instance data is taken only when both custom attributes are non-empty and the
            // id parses as a long. For id "3" and literal "Inst3", BswInstanceId becomes 3; an id
            // such as "0x3" fails to parse, and then neither value is set. The same mixing rule as
            // above applies, this time checked against the collected prefix symbols.
            var schMInstanceId = bswImplementation.GetCustomStringAttributeValue("SchMInstanceId");
            var schMInstanceLiteral = bswImplementation.GetCustomStringAttributeValue("SchMInstanceLiteral");
            if (!string.IsNullOrEmpty(schMInstanceId) && !string.IsNullOrEmpty(schMInstanceLiteral) && long.TryParse(schMInstanceId, out long tempResult))
            {
                rteBswSwc.BswInstanceId = tempResult;
                rteBswSwc.BswInstanceLiteral = schMInstanceLiteral;

                // Add mixed mode check
                if (rteBswSwc.BswSchedulerNamePrefixSymbols.Any())
                {
                    var msg = RteViewMessages.MixedAutosar3ApiAndSchedulerNamePrefixErrorMessage(internalBehavior, bswImplementation);
                    MessageWrapper.Submit(msg, true);
                    throw new RteViewException("Mixed Autosar 3 API support and SchedulerNamePrefixes");
                }
            }

            // These values are fixed for every basic component and overwrite whatever
            // CreateSoftwareComponent set earlier for basic SWCs.
            rteBswSwc.RequiredRteOperatingMode = RteOperatingMode.Production;
            rteBswSwc.SupportsMultipleInstantiation = false;
            // For now just disable calibration support for any native api services / basic software
            // This prevents the corresponding RTE file from wrongly being included in compilation
            rteBswSwc.CalibrationSupportEnabled = false;

            // The language check needs the behavior's owner as the associated element, so it is
            // skipped without a behavior; the code generator is copied in every case.
            if (internalBehavior != null)
            {
                SetImplementationLanguage(internalBehavior.Owner, bswImplementation, rteBswSwc);
            }
            rteBswSwc.SwcImplementationCodeGenerator = bswImplementation.UsedCodeGenerator.Value;
        }

        /// <summary>
        /// Adds a mode port for each required mode group of the owning BSW module description that
        /// no entity accesses or manages. The owner is cast through object to
        /// IBswModuleDescription, so an owner of another type throws InvalidCastException.
        /// </summary>
        private void AddRequireModePorts(RteBasicSwc rteBswSwc, IBswImplementation bswImplementation)
        {
            var internalBehavior = bswImplementation.BehaviorRef.Value;
            if (internalBehavior == null)
                return;

            foreach (var modeDeclarationGroup in ((IBswModuleDescription)(object)internalBehavior.Owner).RequiredModeGroups)
            {
                if (!IsAccessedByAnyBswModuleEntity(internalBehavior, modeDeclarationGroup))
                {
                    RunnableCreator.RtePortCreator.AddRtePortForBswModeAccess(modeDeclarationGroup, rteBswSwc, null, bswImplementation, false);
                }
            }
        }

        /// <summary>
        /// Compares mode group prototype references with ==, which for interface-typed operands is
        /// reference equality. Accessed groups are checked first, then managed groups.
        /// </summary>
        private bool IsAccessedByAnyBswModuleEntity(IBswInternalBehavior bswInternalBehavior, IModeDeclarationGroupPrototype modeDeclarationGroup)
        {
            if (bswInternalBehavior.Entitys.SelectMany(e => e.AccessedModeGroups).
                   Any(mg => mg.ModeDeclarationGroupPrototypeRef.Value == modeDeclarationGroup))
            {
                return true;
            }

            if (bswInternalBehavior.Entitys.SelectMany(e => e.ManagedModeGroups).
                Any(mg => mg.ModeDeclarationGroupPrototypeRef.Value == modeDeclarationGroup))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Requires at least one code descriptor, and every artifact descriptor across all of them
        /// must have category SWSRC or SWHDR. No code descriptors gives false, but code descriptors
        /// that list no artifacts give true, because All over an empty sequence is true. A single
        /// artifact with any other category gives false.
        /// </summary>
        internal bool CheckSourceCodeAvailability(IImplementation implementation)
        {
            if (implementation.CodeDescriptors.Count < 1)
            {
                return false;
            }

            return implementation.CodeDescriptors.SelectMany(cd => cd.ArtifactDescriptors).
                All(engineeringObject => engineeringObject.Category.Value == "SWSRC" || engineeringObject.Category.Value == "SWHDR");
        }

        /// <summary>
        /// Calibration components get only their calibration ports, Production mode and the
        /// configured calibration support. Returns null unless the prototype's type is a parameter
        /// SWC type.
        /// </summary>
        internal RteSwc CreateCalibrationComponent(RteViewRoot rteView, ComponentInstance calComponentInstance, RteEcu ecu)
        {
            var type = calComponentInstance.Prototype.TypeTref.Value as IParameterSwComponentType;
            if (type == null)
                return null;

            var component = new RteSwc(calComponentInstance.Prototype.ShortName.Value, type.ShortName.Value, ecu);

            AddCalibrationPorts(component, calComponentInstance);

            component.RequiredRteOperatingMode = RteOperatingMode.Production;

            SetCalibrationSupport(type, component);

            component.SystemDeskEntity = calComponentInstance.Prototype;
            component.SortLists();
            return component;
        }

        /// <summary>
        /// For each exclusive area of the internal behavior, the first policy that refers to it
        /// decides whether the API principle is per executable; no policy means false. A missing
        /// protection mechanism selection in the RTE configuration is fatal: an error is submitted
        /// and RteViewException is thrown after the area itself has already been added.
        /// </summary>
        private void AddExclusiveAreas(RteSwc rteSwc, ComponentInstance componentInstance)
        {
            foreach (IExclusiveArea exclusiveArea in componentInstance.SwcInternalBehavior.ExclusiveAreas)
            {
                var area = new RteExclusiveArea(exclusiveArea.ShortName.Value) { SystemDeskEntity = exclusiveArea };
                var policy = componentInstance.SwcInternalBehavior.ExclusiveAreaPolicys.FirstOrDefault(eap => eap.ExclusiveAreaRef.Value == exclusiveArea);
                area.ApiPrinciplePerExecutable = policy != null && policy.ApiPrinciple.Value == ApiPrincipleEnum.PerExecutable;
                rteSwc.AddExclusiveArea(area);

                var exclusiveAreaImpl = SystemDeskToRteViewController.FindExclusiveAreaImplementation(parameters.RteConfiguration, componentInstance, exclusiveArea);
                if (exclusiveAreaImpl == null)
                {
                    MessageWrapper.Submit(RteViewMessages.PMSelectionNotFoundErrorMessage(exclusiveArea.ShortName.Value), true);
                    throw new RteViewException("Could not find ProtectionMechanismSelection for exclusive area.");
                }

                area.Protection = RunnableCreator.CreateProtection(exclusiveAreaImpl);
            }
        }

        /// <summary>
        /// BSW counterpart of the method above. Areas are marked as BSW description elements and
        /// may carry a SchM id and literal from custom attributes, under the same parse rule as the
        /// instance id. A null component, implementation or behavior adds nothing.
        /// </summary>
        private void AddExclusiveAreas(RteBasicSwc rteSwc, IBswImplementation bswImplementation)
        {
            if (rteSwc == null || bswImplementation?.BehaviorRef.Value == null)
                return;

            foreach (IExclusiveArea exclusiveArea in bswImplementation.BehaviorRef.Value.ExclusiveAreas)
            {
                var area = new RteExclusiveArea(exclusiveArea.ShortName.Value) { SystemDeskEntity = exclusiveArea, IsBasicSoftwareDescriptionElement = true };
                var policy = bswImplementation.BehaviorRef.Value.ExclusiveAreaPolicys.FirstOrDefault(eap => eap.ExclusiveAreaRef.Value == exclusiveArea);
                area.ApiPrinciplePerExecutable = policy != null && policy.ApiPrinciple.Value == ApiPrincipleEnum.PerExecutable;
                rteSwc.AddExclusiveArea(area);

                string schMExclusiveAreaId = exclusiveArea.GetCustomStringAttributeValue("SchMExclusiveAreaId");
                string schMExclusiveAreaLiteral = exclusiveArea.GetCustomStringAttributeValue("SchMExclusiveAreaLiteral");
                if (!string.IsNullOrEmpty(schMExclusiveAreaId) && !string.IsNullOrEmpty(schMExclusiveAreaLiteral) && long.TryParse(schMExclusiveAreaId, out long tempResult))
                {
                    area.BswInstanceId = tempResult;
                    area.BswInstanceLiteral = schMExclusiveAreaLiteral;
                }

                var exclusiveAreaImpl = SystemDeskToRteViewController.FindExclusiveAreaImplementation(parameters.RteConfiguration, bswImplementation, exclusiveArea);
                if (exclusiveAreaImpl == null)
                {
                    MessageWrapper.Submit(RteViewMessages.PMSelectionNotFoundErrorMessage(exclusiveArea.ShortName.Value), true);
                    throw new RteViewException("Could not find ProtectionMechanismSelection for exclusive area.");
                }

                area.Protection = RunnableCreator.CreateProtection(exclusiveAreaImpl);
            }
        }

        /// <summary>
        /// Handles each service dependency whose needs are NV block needs and whose NvRam use case
        /// is not None. Dependencies are skipped when the component has no RTE SWC instance. With
        /// an instance, a missing allocation whose mapping reference equals the dependency's path
        /// throws. RAM block use cases update per-instance memory, default data or value ROM use
        /// cases set the calibration parameter's ROM symbol, Unknown only warns, and any other use
        /// case throws ArgumentOutOfRangeException.
        /// </summary>
        private void ProcessNvramNeeds(ComponentInstance componentInstance, RteSwc rteSwc)
        {
            foreach (var serviceDependency in componentInstance.SwcInternalBehavior.ServiceDependencys)
            {
                if (!(serviceDependency.ServiceNeeds.Value is INvBlockNeeds))
                    continue;

                var nvRamUseCase = serviceDependency.GetNvRamUseCase();
                if (nvRamUseCase == NvRamUseCaseEnum.None)
                    continue;

                var rteSwcInstance = SystemDeskToRteViewController.FindSwcInstance(parameters.RteConfiguration, componentInstance);
                if (rteSwcInstance == null)
                    continue;

                var rteNvRamAlloc = rteSwcInstance.RteNvRamAllocation.FirstOrDefault(p => p.RteSwNvRamMappingRef != null && p.RteSwNvRamMappingRef.Equals(serviceDependency.AUTOSARPathName));
                if (rteNvRamAlloc == null)
                    throw new RteViewInternalException("Unable to find NVRamAllocation in RteConfiguration for service dependency " + serviceDependency.ShortName.Value);

                switch (nvRamUseCase)
                {
                    case NvRamUseCaseEnum.PerInstanceMemoryRamBlock:
                        CreatePerInstanceMemory(serviceDependency, rteNvRamAlloc, rteSwc);
                        break;

                    case NvRamUseCaseEnum.UsedParameterDefaultDataRomBlock:
                    case NvRamUseCaseEnum.UsedParameterDefaultValueRomBlock:
                        // The first assigned data with role defaultData or defaultValue is used,
                        // and roles are compared exactly.
                        var defaultDataAssignement = serviceDependency.AssignedDatas.FirstOrDefault(ad => "defaultData".Equals(ad.Role.Value, StringComparison.InvariantCulture) ||
                                                                                                          "defaultValue".Equals(ad.Role.Value, StringComparison.InvariantCulture));
                        if (defaultDataAssignement?.UsedParameterElement.Value != null)
                        {
                            var usedParam = defaultDataAssignement.UsedParameterElement.Value.GetParameter() as IParameterDataPrototype;
                            var calParameter = GetCalParameter(rteSwc, usedParam);
                            // The ROM symbol is set only when both the parameter and its RTE
                            // calibration parameter exist, which depends on
                            // AddCalibrationParameters having run earlier.
                            if (usedParam != null && calParameter != null)
                                calParameter.RomSymbol = rteNvRamAlloc.RteNvmRomBlockLocationSymbol;
                        }
                        break;
                    case NvRamUseCaseEnum.Unknown:
                        MessageWrapper.Submit(RteViewMessages.NvServiceDependencyIgnoredMessage(serviceDependency), true);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Searches shared parameters first, then per-instance ones, matching by reference to the
        /// SystemDesk entity. A null parameter can match an entry that has no entity, so callers
        /// check the parameter separately.
        /// </summary>
        private RteCalParameter GetCalParameter(RteSwc rteSwc, IParameterDataPrototype parameter)
        {
            return rteSwc.SharedCalParameters.Concat(rteSwc.PerInstanceCalParameters).FirstOrDefault(param => param.SystemDeskEntity == parameter);
        }

        /// <summary>
        /// Finds the per-instance memory section backing the NV RAM block and sets its RAM symbol
        /// from the allocation. When default data is assigned and has a calibration parameter, that
        /// parameter gets the ROM symbol and a link to the section. The RAM block comes from a used
        /// data element if one is set, otherwise from a used PIM reference. Sections are matched by
        /// short name, and an unmatched name changes nothing.
        /// </summary>
        private void CreatePerInstanceMemory(ISwcServiceDependency serviceDependency, IRteNvRamAllocation nvRamAllocation, RteSwc rteSwc)
        {
            IVariableDataPrototype ramBlock = null;
            IPerInstanceMemory mirrorPerInstanceMemory = null;
            IParameterDataPrototype defaultData = null;

            var ramBlockAssignment = serviceDependency.AssignedDatas.FirstOrDefault(ad => "ramBlock".Equals(ad.Role.Value, StringComparison.InvariantCulture));
            if (ramBlockAssignment != null)
            {
                if (ramBlockAssignment.UsedDataElement.Value != null)
                {
                    ramBlock = ramBlockAssignment.UsedDataElement.Value.GetVariable() as IVariableDataPrototype;
                }
                else if (ramBlockAssignment.UsedPimRef.Value != null)
                {
                    mirrorPerInstanceMemory = ramBlockAssignment.UsedPimRef.Value;
                }
            }

            var defaultDataAssignment = serviceDependency.AssignedDatas.FirstOrDefault(ad => "defaultData".Equals(ad.Role.Value, StringComparison.InvariantCulture) ||
                                                                                              "defaultValue".Equals(ad.Role.Value, StringComparison.InvariantCulture));
            if (defaultDataAssignment?.UsedParameterElement.Value != null)
            {
                defaultData = defaultDataAssignment.UsedParameterElement.Value.GetParameter() as IParameterDataPrototype;
            }

            // At most one of ramBlock and mirrorPerInstanceMemory is non-null here, and the two
            // branches differ only in where the short name comes from.
            if (ramBlock != null)
            {
                var instMem = rteSwc.PerInstanceMemorySections.FirstOrDefault(obj => obj.Name == ramBlock.ShortName.Value);
                if (instMem != null)
                {
                    instMem.RamSymbol = nvRamAllocation.RteNvmRamBlockLocationSymbol;
                    var calParameter = GetCalParameter(rteSwc, defaultData);
                    if (defaultData != null && calParameter != null)
                    {
                        calParameter.RomSymbol = nvRamAllocation.RteNvmRomBlockLocationSymbol;
                        calParameter.PerInstanceMemory = instMem;
                    }
                }
            }
            else if (mirrorPerInstanceMemory != null)
            {
                var instMem = rteSwc.PerInstanceMemorySections.FirstOrDefault(obj => obj.Name == mirrorPerInstanceMemory.ShortName.Value);
                if (instMem != null)
                {
                    instMem.RamSymbol = nvRamAllocation.RteNvmRamBlockLocationSymbol;
                    var calParameter = GetCalParameter(rteSwc, defaultData);
                    if (defaultData != null && calParameter != null)
                    {
                        calParameter.RomSymbol = nvRamAllocation.RteNvmRomBlockLocationSymbol;
                        calParameter.PerInstanceMemory = instMem;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the first calibration entry of the first RTE component type entry whose reference
        /// equals the type's AUTOSAR path. If there is no such entry, or the entry has no
        /// calibration entries, calibration support is enabled.
        /// </summary>
        private void SetCalibrationSupport(ISwComponentType swcType, RteSwc rteSwc)
        {
            var componentTypeCalibration = parameters.RteConfiguration.RteSwComponentType.FirstOrDefault(telbezo => telbezo.RteComponentTypeRef == swcType.AUTOSARPathName)?.RteComponentTypeCalibration.FirstOrDefault();
            if (componentTypeCalibration != null)
            {
                rteSwc.CalibrationSupportEnabled = componentTypeCalibration.RteCalibrationSupportEnabled;
            }
            else
            {
                rteSwc.CalibrationSupportEnabled = true;
            }
        }

        /// <summary>
        /// Adds a port for the mode group of each required mode switch port when that group is
        /// neither registered yet nor referenced by a runnable's mode access or switch point. Only
        /// the first interface element of each port is considered.
        /// </summary>
        private void AddRequireModePorts(RteSwc rteSwc, ComponentInstance componentInstance)
        {
            // Check require mode ports for ModeSwitch events occuring
            foreach (Port port in componentInstance.Ports.Values.Where(p => p.AbstractRPrototype != null && p.Prototype.GetInterface() is IModeSwitchInterface))
            {
                var modeInstance = port.Interface.Elements.Values.FirstOrDefault();
                if (modeInstance != null && !RunnableCreator.RtePortCreator.Ports.ContainsKey(modeInstance) && !IsAccessedByAnyRunnable(modeInstance))
                {
                    RunnableCreator.RtePortCreator.AddRteModePort(modeInstance, rteSwc, null, false);
                }
            }
        }

        /// <summary>
        /// Matches when a mode access point or mode switch point of any runnable targets the same
        /// mode group through the same port prototype. Both conditions must hold, so the same group
        /// reached through another port does not count. A component without internal behavior gives
        /// false.
        /// </summary>
        private bool IsAccessedByAnyRunnable(IInterfaceElementInstance modeDeclarationGroup)
        {
            var componentInstance = modeDeclarationGroup.Interface.Port.Component;
            if (componentInstance.SwcInternalBehavior == null)
            {
                return false;
            }

            // Check if the mode port is accessed by any mode access point of the component internal behavior
            if (componentInstance.SwcInternalBehavior.Runnables.SelectMany(r => r.ModeAccessPoints).
                   Any(map => map.ModeGroupIref.Value?.GetTargetModeGroup() == modeDeclarationGroup.Element
                   && map.ModeGroupIref.Value?.GetContextPort() == modeDeclarationGroup.Interface.Port.Prototype))
            {
                return true;
            }

            // Check if the mode port is accessed by any mode switch point of the component internal behavior
            if (componentInstance.SwcInternalBehavior.Runnables.SelectMany(r => r.ModeSwitchPoints).
                Any(msp => msp.ModeGroupIref.Value?.GetTargetModeGroup() == modeDeclarationGroup.Element
                && msp.ModeGroupIref.Value?.GetContextPort() == modeDeclarationGroup.Interface.Port.Prototype))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Adds a calibration port entry for every element of a parameter interface port that is
        /// not yet in RtePortCreator.Ports. Ports pass regardless of direction, and the map check
        /// keeps an element from being added twice.
        /// </summary>
        private void AddCalibrationPorts(RteSwc rteSwc, ComponentInstance componentInstance)
        {
            // Parameter ports need to be added manually since they don't create access points
            foreach (var pPrototype in componentInstance.Ports.Values)
            {
                //Just handle the parameter type and add it on first instantiated instance
                if (pPrototype.Interface?.ParameterType != null)
                {
                    foreach (var element in pPrototype.Interface.Elements.Values)
                    {
                        if (!RunnableCreator.RtePortCreator.Ports.ContainsKey(element))
                        {
                            RunnableCreator.RtePortCreator.AddRtePortForCalElement(element, rteSwc);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates calibration parameters for shared and per-instance parameters and skips any
        /// whose entity is already present, so duplicates in the behavior and repeated calls add
        /// nothing.
        /// </summary>
        private void AddCalibrationParameters(RteSwc rteSwc, ComponentInstance componentInstance)
        {
            foreach (var parameter in componentInstance.SwcInternalBehavior.SharedParameters)
            {
                var param = rteSwc.SharedCalParameters.FirstOrDefault(scp => scp.SystemDeskEntity == parameter);
                if (param == null)
                {
                    param = PortElementCreator.CreateCalibrationParameter(new DataTypeHelper(parameter, componentInstance.Prototype, null, null));
                    rteSwc.AddSharedCalParameter(param);
                }
            }

            foreach (var parameter in componentInstance.SwcInternalBehavior.PerInstanceParameters)
            {
                var pip = rteSwc.PerInstanceCalParameters.FirstOrDefault(pip => pip.SystemDeskEntity == parameter);
                if (pip == null)
                {
                    pip = PortElementCreator.CreateCalibrationParameter(new DataTypeHelper(parameter, componentInstance.Prototype, null, null));
                    rteSwc.AddPerInstanceCalParameter(pip);
                }
            }
        }

        /// <summary>
        /// BSW counterpart covering only per-instance parameters, which are marked as BSW
        /// description elements. EnableTakeAddress comes from the first parameter policy that names
        /// the parameter; a missing policy leaves the default, and a missing value gives false.
        /// </summary>
        private void AddCalibrationParameters(RteBasicSwc rteBswSwc, IBswImplementation bswImplementation)
        {
            if (bswImplementation.BehaviorRef.Value == null)
                return;

            foreach (var parameter in bswImplementation.BehaviorRef.Value.PerInstanceParameters)
            {
                var pip = rteBswSwc.PerInstanceCalParameters.FirstOrDefault(pip => pip.SystemDeskEntity == parameter);
                if (pip == null)
                {
                    pip = PortElementCreator.CreateCalibrationParameter(new DataTypeHelper(parameter, bswImplementation.BehaviorRef.Value, false));
                    pip.IsBasicSoftwareDescriptionElement = true;
                    var parameterPolicy = bswImplementation.BehaviorRef.Value.ParameterPolicys.FirstOrDefault(p => parameter.Equals(p.PerInstanceParameterRef.Value));
                    if (parameterPolicy != null)
                    {
                        pip.EnableTakeAddress = parameterPolicy.EnableTakeAddress.Value.GetValueOrDefault();
                    }
                    rteBswSwc.AddPerInstanceCalParameter(pip);
                }
            }
        }

        /// <summary>
        /// Service, ECU abstraction and complex device driver types are represented as RteBasicSwc.
        /// </summary>
        private bool IsBasicSwc(IAtomicSwComponentType component)
        {
            return component is IServiceSwComponentType || component is IEcuAbstractionSwComponentType || component is IComplexDeviceDriverSwComponentType;
        }

        /// <summary>
        /// Only components with an atomic type are included. The wrapped entity is the prototype's
        /// type, so all instances of one type wrap the same entity and share its SdId.
        /// </summary>
        private void CreateSwcTypeMapping()
        {
            swcValueToTypeMappings = parameters.RootSwComposition.Components.Values.Where(c => c.AtomicType != null).ToDictionary(swc => swc, swc => new SwcType(swc.Prototype.TypeTref.ValueAs<IIdentifiable>()));

            AssureUniqueName();
        }

        /// <summary>
        /// Compares each wrapper against all earlier ones, so the first conflict in enumeration
        /// order is reported with both entities and stops construction. For example, two instances
        /// of type Ctrl share an SdId and pass, while two different types both named Ctrl conflict.
        /// </summary>
        private void AssureUniqueName()
        {
            var doneSwcTypes = new List<SwcType>();
            foreach (var swc in swcValueToTypeMappings.Values)
            {
                var conflict = doneSwcTypes.FirstOrDefault(swc.CausesNamingConflict);
                if (conflict != null)
                {
                    MessageWrapper.Submit(RteViewMessages.DuplicateSwcTypeNameErrorMessage(swc.Entity, conflict.Entity), true);
                    throw new RteViewException("Conflicting software component type names.", swc.Entity);
                }
                doneSwcTypes.Add(swc);
            }
        }

        /// <summary>
        /// Pairs a component type entity with the name used for conflict checks; Name starts as the
        /// entity's short name and can be reassigned.
        /// </summary>
        internal class SwcType
        {
            public SwcType(IIdentifiable entity)
            {
                Entity = entity;
                Name = entity.ShortName.Value;
            }

            public IIdentifiable Entity { get; }
            public string Name { get; set; }

            /// <summary>
            /// A conflict needs different SdIds and equal names. The names are compared with string
            /// ==, which is ordinal and case-sensitive, so "Ctrl" and "ctrl" do not conflict.
            /// </summary>
            public bool CausesNamingConflict(SwcType swc)
            {
                return swc.Entity.SdId != Entity.SdId && swc.Name == Name;
            }
        }
    }
}
