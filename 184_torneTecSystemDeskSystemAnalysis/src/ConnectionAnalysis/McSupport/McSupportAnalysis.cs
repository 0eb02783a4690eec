using System;
using System.Linq;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.FlatMap;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.McSupport
{
    /// <summary>
    /// Provides the functions for creating measurement and calibration mataedata for flat view creation.
    /// </summary>
    internal static class McSupportAnalysis
    {
        private static IVariableNamingService namingService;

        /// <summary>
        /// Name of the package to hold the measurement and calibration mataedata for the flatview.
        /// </summary>
        public const string McFunctionsPackageName = "McFunctions";

        /// <summary>
        /// Checks, whether the referred element is available. This indicated, that all working copies in the model are applied.
        /// </summary>
        /// <param name="iref">The reference.</param>
        /// <param name="root">The root <see cref="IRootSwCompositionPrototype"/> element where the reference is resolved.</param>
        /// <param name="rteSimulationLogging">If <see langword="true"/>, references are created independent of their calibration access value.</param>
        internal static bool CheckInstanceRef(IAnyInstanceRef iref, IRootSwCompositionPrototype root, bool rteSimulationLogging)
        {
            if (iref == null)
            {
                return false;
            }

            // returns false, if any of the items in the ContextElementRef or the target are null values
            if (iref.ContextElementRef.AUTOSARReferences.Any(x => x.Target == null) || iref.TargetRef.Value == null)
            {
                return false;
            }

            // check whether the first element is the given root composition prototype
            IRootSwCompositionPrototype rootDummy = iref.ContextElementRef.FirstOrDefault() as IRootSwCompositionPrototype;
            ICompositionSwComponentType currentComposition;
            // The assignment inside the condition runs only when the first context element is a
            // root prototype, and the match with the given root is tested last.
            if (rootDummy != null && (currentComposition = rootDummy.SoftwareCompositionTref.Value) != null && rootDummy == root)
            {
                // ensures that we have contiguous references
                // the components are owned by the prototypes, which provides connection to the flat map
                ISwComponentPrototype prev = null;
                // Only the leading run of component prototypes after the root is taken; the first
                // non-prototype element marks where the port or behavior part begins.
                ISwComponentPrototype[] comps = iref.ContextElementRef.Skip(1).TakeWhile(x => (x is ISwComponentPrototype)).Cast<ISwComponentPrototype>().ToArray();
                foreach (ISwComponentPrototype cp in comps)
                {
                    // Each prototype must be owned by the composition typed by the previous step,
                    // so a reference that skips or reorders a nesting level is rejected here.
                    if (cp.Owner != currentComposition)
                    {
                        return false;
                    }
                    // This becomes null once an atomic component is reached; any further prototype
                    // then fails the owner check above.
                    currentComposition = cp.TypeTref.Value as ICompositionSwComponentType;
                    prev = cp;
                }

                // port-specific commands require, that the port is available in the ContextElements
                // if not, then only data specific calibrations are supported
                IBaseElement internalBehavior;
                // The element right after the prototype chain decides whether the target belongs
                // to a behavior or to a port interface. With no prototypes at all, prev stays null
                // and both cases below return false.
                switch (iref.ContextElementRef.Skip(1).SkipWhile(x => (x is ISwComponentPrototype)).FirstOrDefault())
                {
                    // behavior
                    case ISwcInternalBehavior ibvr:
                        {
                            var atomic = prev?.TypeTref.Value as IAtomicSwComponentType;
                            if (atomic == null || ibvr.Owner != atomic)
                                return false;
                            internalBehavior = ibvr;
                            break;
                        }

                    // port
                    case IPortPrototype port:
                        var swType = prev?.TypeTref.Value as ISwComponentType;
                        // For a port, the owner to compare against later is its interface, not the
                        // port itself, since data and operations are owned by the interface.
                        if (swType == null || port.Owner != swType || port.GetInterface() is not IPortInterface portInterface) return false;
                        internalBehavior = portInterface;
                        break;

                    // any other
                    default: return false;
                }

                // check for remaining data elements
                if (iref.TargetRef.Value is IArgumentDataPrototype)
                {
                    // An argument target sits one level deeper than the port or behavior, so the
                    // context holds the root, each component prototype, the port and the
                    // operation: 1 + n + 2 elements. With two nested prototypes that is 5.
                    if (iref.ContextElementRef.Count != 1 + comps.Length + 2)
                    {
                        return false;
                    }

                    // An argument is owned by its operation, which in turn is owned by the port
                    // interface, so the check goes two owners up.
                    if (iref.TargetRef.Value.Owner.Owner != internalBehavior)
                    {
                        return false;
                    }
                }
                else
                {
                    // Without an argument the context ends at the port or behavior: 1 + n + 1
                    // elements. With two nested prototypes that is 4, so any trailing element
                    // makes the reference invalid.
                    if (iref.ContextElementRef.Count != 1 + comps.Length + 1)
                    {
                        return false;
                    }

                    if (iref.TargetRef.Value.Owner != internalBehavior)
                    {
                        return false;
                    }
                }

                // determine sw calibration access
                SwCalibrationAccessEnum calibrationAccess;
                switch (iref.TargetRef.Value)
                {
                    case IDataPrototype dataPrototype:
                        // The access comes from the resolved data definition properties of the
                        // innermost component type; when none can be resolved, the enum default is
                        // used and only simulation logging can still accept the reference.
                        calibrationAccess = prev.TypeTref.Value?.GetResultingSwDataDefProps(dataPrototype)?.SwCalibrationAccess ?? default(SwCalibrationAccessEnum);
                        break;
                    case IModeDeclarationGroupPrototype groupPrototype:
                        calibrationAccess = groupPrototype.SwCalibrationAccess.Value;
                        break;
                    default:
                        return false;
                }
                // With simulation logging on, every structurally valid reference is accepted
                // regardless of its calibration access.
                return rteSimulationLogging || IsValidCalibrationAccess(calibrationAccess);
            }

            return false;
        }

        /// <summary>
        /// Checks if RTE simulation logging is active for the given ECU configuration.
        /// </summary>
        /// <param name="ecuConfig">Selected ECU configuration.</param>
        /// <returns><see langword="true"/> if RTE simulation logging is active.</returns>
        internal static bool IsRteSimulationLoggingActive(IEcuConfiguration ecuConfig)
        {
            IEcucContainerValue generation = ecuConfig
                .GetModuleConfigurationByDefinitionName("Rte", false)?.Containers
                .FirstOrDefault(x => x.DefinitionReference() == "/torneTec/Rte/RteGeneration");
            IEcucTextualParamValue logging = generation?.ParameterValues
                .OfType<IEcucTextualParamValue>()
                .FirstOrDefault(x => ((IEcucParameterValue)x).DefinitionReference() == "/torneTec/Rte/RteGeneration/RteSimulationLogging");
            // Only the exact value "SIMULATION" enables logging; a missing Rte module, container
            // or parameter all yield false.
            return logging?.Value.Value == "SIMULATION";
        }

        /// <summary>
        /// Checks whether the given sw calibration access value is relevant for measure or calibrate.
        /// </summary>
        /// <param name="calibrationAccess">The sw calibration access value to check.</param>
        /// <returns><see langword="true"/> for valid values.</returns>
        internal static bool IsValidCalibrationAccess(SwCalibrationAccessEnum calibrationAccess)
        {
            // Any other access value, including the enum default, excludes the element from
            // measurement and calibration.
            return calibrationAccess == SwCalibrationAccessEnum.ReadOnly || calibrationAccess == SwCalibrationAccessEnum.ReadWrite;
        }

        internal static void ProcessFlatSwc(ComponentInstance swc, IRootSwCompositionPrototype flatViewProto, ISwComponentPrototype flatSwc, FlatInstanceHelper flatInstanceHelper, IDictionary<IReferrable, string> newNames, bool rteSimulationLogging)
        {
            IMcFunction function = default;

            // The function is created lazily and then cached, so components that contribute no
            // data get no function in the package.
            IMcFunction getDefaultMcFunction() => function ?? (function = GetOrCreateMcFunction(flatViewProto, flatSwc));

            // Name uniqueness is resolved once when this scope ends, not for each created
            // instance.
            using (ElementNameHelper.DelayUniqueNameCreation())
            {
                // create port instances, where client server operation args and opmodes can occur
                foreach (PortInstance port in swc.Ports.Values.Where(x => x.Interface != null && (x.Interface.ParameterType == null || x.RPrototype == null)))
                {
                    ProcessPort(flatInstanceHelper, flatViewProto, flatSwc, port, getDefaultMcFunction, newNames, rteSimulationLogging);
                }

                // create internal behavior instances
                ISwcInternalBehavior behavior = swc.SwcInternalBehavior;
                if (behavior != null)
                {
                    ProcessInternalBehavior(flatInstanceHelper, flatViewProto, flatSwc, swc, behavior, getDefaultMcFunction, newNames, rteSimulationLogging);
                }
            }
        }

        private static void ProcessPort(FlatInstanceHelper flatInstanceHelper, IRootSwCompositionPrototype flatViewProto, ISwComponentPrototype flatSwc, PortInstance port, Func<IMcFunction> getDefaultMcFunction, IDictionary<IReferrable, string> newNames, bool rteSimulationLogging)
        {
            void createFlatInstance(InterfaceElementInstance interfaceElementInstance, IIdentifiable argument = null)
            {
                // A missing variable type falls back to the enum default, which is then also used
                // for the role lookup.
                VariableTargetType targetType = port.Interface.VariableType ?? default(VariableTargetType);

                FlatInstanceRef flatInstanceRef = new FlatInstanceRef(interfaceElementInstance, argument);
                // Instances that already exist keep their name and only get their variation point
                // and function membership updated, so repeated runs do not duplicate them.
                if (!flatInstanceHelper.Exists(flatInstanceRef, out IFlatInstanceDescriptor flatInstance))
                {
                    FlatInstanceRef contextElements = new FlatInstanceRef(flatViewProto, flatSwc, interfaceElementInstance, argument);

                    flatInstance = flatInstanceHelper.Create(flatInstanceRef, contextElements);
                    string name = NamingService?.GenerateVariableName(flatInstance, targetType);
                    if (name == null)
                    {
                        // Fallback name is component_element, with _argument appended for
                        // operation arguments.
                        name = interfaceElementInstance.Interface.Port.Component.Name + '_' + interfaceElementInstance.Name + (argument != null ? '_' + argument.ShortName.Value : String.Empty);
                    }
                    EcuSystemGenerator.SetNewName(flatInstance, name, newNames);
                }

                // The variation point is combined with AND, so an instance reached by several
                // paths is present only when all their conditions hold.
                flatInstance.VariationPoint.TrySetNewCombinedWithAnd(flatInstanceRef.VariationPoints);
                EnsureCorrectDataToMcFunction(getDefaultMcFunction, flatInstance, GetRoles(port, targetType).ToArray());
            }

            bool isClientServer = port.Interface.ClientServerType != null;
            foreach (var interfaceElementInstance in port.Interface.Elements.Values)
            {
                if (isClientServer)
                {
                    // create parameters
                    IClientServerOperation operation = (IClientServerOperation)interfaceElementInstance.Element;
                    // Calibration access for arguments is resolved against the type of the
                    // component that owns the port.
                    ISwComponentType component = interfaceElementInstance.Interface.Port.Component.Type;
                    foreach (IArgumentDataPrototype argument in operation.Arguments)
                    {
                        if (rteSimulationLogging || IsValidCalibrationAccess(component.GetResultingSwDataDefProps(argument).SwCalibrationAccess))
                        {
                            createFlatInstance(interfaceElementInstance, argument);
                        }
                    }
                }
                else
                {
                    // create mode declaration groups
                    if (rteSimulationLogging || IsValidCalibrationAccess(interfaceElementInstance.CalibrationAccess))
                    {
                        createFlatInstance(interfaceElementInstance);
                    }
                }
            }
        }

        private static IEnumerable<McRole> GetRoles(PortInstance port, VariableTargetType targetType)
        {
            // create m-port for PortType == RefCalibration
            if (targetType == VariableTargetType.RefCalibration)
            {
                // Reference calibration ports get only this role, whatever their port kind is.
                yield return McRole.RefCalibration;
                yield break;
            }

            switch (port.Prototype)
            {
                case IPPortPrototype _:
                    yield return McRole.OutMeasurement;
                    yield break;
                case IRPortPrototype _:
                    yield return McRole.InMeasurement;
                    yield break;
                // A combined provide-require port is measured on both sides, so it gets two roles.
                case IPRPortPrototype _:
                    yield return McRole.InMeasurement;
                    yield return McRole.OutMeasurement;
                    break;
            }
        }

        private static void ProcessInternalBehavior(FlatInstanceHelper flatInstanceHelper, IRootSwCompositionPrototype flatViewProto, ISwComponentPrototype flatSwc, ComponentInstance swc, ISwcInternalBehavior behavior, Func<IMcFunction> getDefaultMcFunction, IDictionary<IReferrable, string> newNames, bool rteSimulationLogging)
        {
            void createFlatInstance(IDataPrototype entry, VariableTargetType targetType, McRole role)
            {
                // Filtering happens before any lookup or creation, so excluded entries are neither
                // created nor assigned to a function.
                if (!rteSimulationLogging && !IsValidCalibrationAccess(swc.Type.GetResultingSwDataDefProps(entry).SwCalibrationAccess))
                {
                    return;
                }

                FlatInstanceRef flatInstanceRef = new FlatInstanceRef(swc, behavior, entry);
                if (!flatInstanceHelper.Exists(flatInstanceRef, out IFlatInstanceDescriptor flatInstance))
                {
                    FlatInstanceRef contextElements = new FlatInstanceRef(flatViewProto, flatSwc, behavior, entry);

                    flatInstance = flatInstanceHelper.Create(flatInstanceRef, contextElements);
                    // Fallback name is component_behavior_entry.
                    string name = NamingService?.GenerateVariableName(flatInstance, targetType) ?? $"{swc.Name}_{behavior.ShortName.Value}_{entry.ShortName.Value}";
                    EcuSystemGenerator.SetNewName(flatInstance, name, newNames);
                }

                flatInstance.VariationPoint.TrySetNewCombinedWithAnd(flatInstanceRef.VariationPoints);
                EnsureCorrectDataToMcFunction(getDefaultMcFunction, flatInstance, role);
            }

            // create instance memory
            foreach (IVariableDataPrototype entry in behavior.ArTypedPerInstanceMemorys)
            {
                createFlatInstance(entry, VariableTargetType.LocalMemory, McRole.LocalMeasurement);
            }

            // create implicit and explicit inter runnables
            foreach (IVariableDataPrototype entry in behavior.ExplicitInterRunnableVariables.Concat(behavior.ImplicitInterRunnableVariables))
            {
                createFlatInstance(entry, VariableTargetType.LocalVariable, McRole.LocalMeasurement);
            }

            // create shared
            foreach (IParameterDataPrototype entry in behavior.SharedParameters)
            {
                createFlatInstance(entry, VariableTargetType.SharedCalibration, McRole.DefCalibration);
            }

            // create per instance
            foreach (IParameterDataPrototype entry in behavior.PerInstanceParameters)
            {
                createFlatInstance(entry, VariableTargetType.InstanceCalibration, McRole.DefCalibration);
            }
        }

        #region Helper

        /// <summary>
        /// The service is looked up once and cached; if it is not available, it is looked up again
        /// on every access because null is not cached.
        /// </summary>
        private static IVariableNamingService NamingService => namingService ?? (namingService = ServiceProvider.TryGetService<IVariableNamingService>());

        /// <summary>
        /// Sets the field holding the name service to null. Should be used only for the unit tests.
        /// </summary>
        internal static void ResetNamingService()
        {
            namingService = null;
        }

        /// <summary>
        /// Ensures that the data is assigned to the given mc function with the role.
        /// If it is assigned to other functions with the given role
        /// it is removed from those </summary>
        /// <param name="getDefaultMcFunction">Function that return the desired mc function.</param>
        /// <param name="flatInstance">The flat instance.</param>
        /// <param name="roles">List of roles, where flat instance should be added.</param>
        private static void EnsureCorrectDataToMcFunction(Func<IMcFunction> getDefaultMcFunction, IFlatInstanceDescriptor flatInstance, params McRole[] roles)
        {
            // remove from other roles - e.g. after start an UponStart is removed from the functions UponStart and UponTiming
            foreach (IMcFunctionDataRefSetContent dataRefContent in flatInstance.ReferringEntities.OfType<IMcFunctionDataRefSetContent>().ToArray())
            {
                IBaseElement owner = dataRefContent.Owner;
                if (owner is IMcFunctionDataRefSet mcFuncSet
                    && roles.All(role => GetMcFunctionDataRefSet(mcFuncSet.Owner as IMcFunction, role) != mcFuncSet))
                {
                    dataRefContent.FlatMapEntryRefs.Remove(flatInstance);
                }
            }

            foreach (McRole role in roles)
            {
                AddDataToMcFunction(getDefaultMcFunction, flatInstance, role);
            }
        }

        /// <summary>
        /// Adds data to mc function.
        /// </summary>
        private static void AddDataToMcFunction(Func<IMcFunction> getDefaultMcFunction, IFlatInstanceDescriptor flatInstance, McRole role)
        {
            // return early, if the flat instance is already add for the given role
            if (flatInstance.ReferringEntities.OfType<IMcFunctionDataRefSetContent>().Select(x => x.Owner).OfType<IMcFunctionDataRefSet>().Any(x => GetMcFunctionDataRefSet(x.Owner as IMcFunction, role) == x))
            {
                return;
            }

            // try-get, else create mcFunction
            IMcFunctionDataRefSet mcFunctionDataRefSet = GetOrCreateMcFunctionDataRefSet(getDefaultMcFunction(), role);

            // conditional set
            IMcFunctionDataRefSetConditional mcDataRefCnd = mcFunctionDataRefSet?.McFunctionDataRefSetVariants.FirstOrDefault()
                ?? mcFunctionDataRefSet?.McFunctionDataRefSetVariants.AddNew();

            // data ref
            if (mcDataRefCnd != null && !mcDataRefCnd.FlatMapEntryRefs.Contains(flatInstance))
            {
                mcDataRefCnd.FlatMapEntryRefs.Add(flatInstance);
            }
        }

        /// <summary>
        /// Returns the corresponding data group for the role of the mc function.
        /// </summary>
        /// <param name="function">The function where the data group should be read from.</param>
        /// <param name="role">One of the roles defined by the mc standard.</param>
        /// <returns>The data group for the role.</returns>
        public static IMcFunctionDataRefSet GetMcFunctionDataRefSet(IMcFunction function, McRole role)
        {
            return GetMcFunctionDataRefSetDescriptor(function, role)?.Value;
        }

        /// <summary>
        /// Returns the corresponding data group for the role of the mc function.
        /// </summary>
        /// <param name="function">The function where the data group should be read from.</param>
        /// <param name="role">One of the roles defined by the mc standard.</param>
        /// <returns>The data group for the role.</returns>
        public static IMcFunctionDataRefSet GetOrCreateMcFunctionDataRefSet(IMcFunction function, McRole role)
        {
            ICreateablePropertyDescriptor<IMcFunctionDataRefSet> mcFuncDataRefSetDesc = GetMcFunctionDataRefSetDescriptor(function, role);
            IMcFunctionDataRefSet mcFuncDataRefSet = mcFuncDataRefSetDesc?.Value;

            if (mcFuncDataRefSet == null)
            {
                if (mcFuncDataRefSetDesc == null)
                {
                    // A null descriptor means there is no function to create the set in, so null
                    // is passed on to the caller.
                    return null;
                }

                mcFuncDataRefSet = mcFuncDataRefSetDesc.SetNew();
            }

            return mcFuncDataRefSet;
        }

        private static ICreateablePropertyDescriptor<IMcFunctionDataRefSet> GetMcFunctionDataRefSetDescriptor(IMcFunction function, McRole role)
        {
            switch (role)
            {
                case McRole.InMeasurement: return function?.InMeasurementSet;
                case McRole.LocalMeasurement: return function?.LocMeasurementSet;
                case McRole.OutMeasurement: return function?.OutMeasurementSet;
                case McRole.DefCalibration: return function?.DefCalprmSet;
                case McRole.RefCalibration: return function?.RefCalprmSet;
                // Only the five listed roles map to a data group; any other value throws.
                default: throw new ArgumentOutOfRangeException(nameof(role), role, null);
            }
        }
        #endregion

        #region Get McFunction

        /// <summary>
        /// Tries to get or create the function.
        /// </summary>
        /// <param name="flatViewProto">Root sw composition prototype, where the mc functions should be added to.</param>
        /// <param name="flatSwc">The flat software component instance for the package element name.</param>
        /// <returns>If available, the function, otherwise a new one with a generic name based with the specified format.</returns>
        internal static IMcFunction GetOrCreateMcFunction(IRootSwCompositionPrototype flatViewProto, ISwComponentPrototype flatSwc)
        {
            return GetOrCreateMcFunction(GetOrCreateMcFunctionPackage(flatViewProto), flatSwc);
        }

        /// <summary>
        /// Try to get or create the 'McFunctions' package.
        /// </summary>
        /// <param name="flatViewProto">Root sw composition prototype, where the mc functions should be added to.</param>
        /// <returns>If available, the package, otherwise a new one named with the specified constant.</returns>
        private static IARPackage GetOrCreateMcFunctionPackage(IRootSwCompositionPrototype flatViewProto)
        {
            IARPackage package = GetMcFunctionPackage(flatViewProto);
            if (package == null)
            {
                package = flatViewProto.OwningPackage.ArPackages.AddNew(true);
                package.ShortName.Set(McFunctionsPackageName);
            }
            return package;
        }

        /// <summary>
        /// Try to get or create the function.
        /// </summary>
        /// <param name="package">Package, where the mc functions should be added to.</param>
        /// <param name="flatSwc">The flat software component instance for the package element name.</param>
        /// <returns>If available, the function, otherwise a new one.</returns>
        private static IMcFunction GetOrCreateMcFunction(IARPackage package, ISwComponentPrototype flatSwc)
        {
            var function = GetMcFunction(package, flatSwc);
            if (function == null)
            {
                function = package.Elements.AddNewMcFunction(true);
                // The function is named after the flat component, and lookup matches by that exact
                // short name, so two components with the same short name share one function.
                function.ShortName.Set(flatSwc.ShortName.Value);
            }
            return function;
        }

        /// <summary>
        /// Tries to return the function.
        /// </summary>
        /// <param name="flatViewProto">Root sw composition prototype, where the mc functions should be requested from.</param>
        /// <param name="flatSwc">The flat software component instance for the package element name.</param>
        /// <returns>If available, the function, otherwise <see langword="null"/>.</returns>
        internal static IMcFunction GetMcFunction(IRootSwCompositionPrototype flatViewProto, ISwComponentPrototype flatSwc)
        {
            return GetMcFunction(GetMcFunctionPackage(flatViewProto), flatSwc);
        }

        /// <summary>
        /// Tries to return the function package.
        /// </summary>
        /// <param name="flatViewProto">Root sw composition prototype, where the mc functions should be requested from.</param>
        /// <returns>If available, the package, otherwise <see langword="null"/>.</returns>
        internal static IARPackage GetMcFunctionPackage(IRootSwCompositionPrototype flatViewProto)
        {
            // Only the first package with this name is used; the name comparison is ordinal and
            // case sensitive.
            return flatViewProto.OwningPackage.ArPackages.FirstOrDefault(p => p.ShortName.Value.Equals(McFunctionsPackageName));
        }

        /// <summary>
        /// Tries to return the function.
        /// </summary>
        /// <param name="package">Package, where the mc functions should be requested from.</param>
        /// <param name="flatSwc">The flat software component instance for the function name.</param>
        /// <returns>If available, the function, otherwise <see langword="null"/>.</returns>
        private static IMcFunction GetMcFunction(IARPackage package, ISwComponentPrototype flatSwc)
        {
            // try get function from package by sw component name.
            var flatSwcName = flatSwc.ShortName.Value;
            // A null package returns null, so querying before any function was created does not
            // throw.
            return package?.Elements.OfType<IMcFunction>().FirstOrDefault(f => f.ShortName.Value.Equals(flatSwcName));
        }
        #endregion
    }
}
