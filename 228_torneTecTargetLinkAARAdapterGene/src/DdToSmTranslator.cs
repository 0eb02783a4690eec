/*
 * Converts one DD subsystem and the Autosar objects under it into the Sm object model held by
 * InternalObjectModel, starting from StartTransformation. StartTransformation first records
 * subsystem, code-generation and platform-type settings, then walks the Autosar subtree for
 * software components and executables. Each Dd2Sm method fills one Sm object from its DD source
 * and reaches referenced objects through the Demand methods of LocalSmObjectDatabase, which is
 * built with this translator. DD calls report status as a ushort, either returned or passed back
 * by ref, and zero means success throughout. Failures are either added to the message service,
 * often through CreateMessage, or thrown as AarAdapterCodeGenException, which ends the run;
 * settings written early, such as the integration-files flag, are read later during component
 * translation, so the call order in StartTransformation matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.ServiceProvider;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.GeneralCodeGenInfos;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.SmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageFactory;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageService;
using torneTec.TargetLink.DDAPI;
using BaseTypeEnum = torneTec.TargetLink.DDAPI.BaseTypeEnum;
using InstanceIdentificationKindEnum = torneTec.TargetLink.DDAPI.InstanceIdentificationKindEnum;

namespace torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator
{
    public partial class DdToSmTranslator
    {
        /// <summary>
        /// Receives every warning and error the translation reports instead of throwing. It is
        /// fetched once from the global ServiceProvider in the constructor, so all messages of one
        /// run go to the same service.
        /// </summary>
        private readonly IMessageService messageService;

        /// <summary>
        /// Sentinel handle value. Handles returned by GetTargetOfRefProperty and the Handle of
        /// looked-up children are compared against it to decide whether a reference resolved to a
        /// real object before a typed wrapper is built on it.
        /// </summary>
        private const uint NotDdHandle = 0xffffffff;

        /// <summary>
        /// Environment obtained from SmEnvironment.GetSmEnvironment in the constructor. It is read
        /// for the integration-files flag and written for AraCoreErrorRef and
        /// ProxyInstanceItemsWithSameNames.
        /// </summary>
        private readonly SmEnvironment smEnvironment;
        /// <summary>
        /// Taken from smEnvironment.CodeGenInfos at construction. TranslateSubsystemInfo,
        /// TranslateAutosarConfig and TranslateAdaptivePlatformtypes write model name, versions,
        /// options and file names into it, which later generation reads.
        /// </summary>
        private readonly GeneralCodeGenInfos generalCodeGenInfos;

        /// <summary>
        /// Object database that the Demand calls go through. It is created per translator and given
        /// this instance, so every referenced DD object is obtained through it instead of being
        /// constructed here directly.
        /// </summary>
        private SmObjectDatabase LocalSmObjectDatabase { get; }

        /// <summary>
        /// Model that receives the translated subsystems. StartTransformation adds one SmSubsystem
        /// to its DdSubsystems per call.
        /// </summary>
        internal SmServer InternalObjectModel { get; }

        /// <summary>
        /// Maps the DD argument kind to the Sm argument direction in Dd2SmOperationArgument. A kind
        /// that is not one of these three keys fails TryGetValue and leaves ArgumentKindEnum at
        /// whatever value the Sm object already had.
        /// </summary>
        private readonly Dictionary<OperationArgumentKindEnum, ArgumentDirectionEnum>
            ddOperationArgumentKindEnumDictionary =
                new Dictionary<OperationArgumentKindEnum, ArgumentDirectionEnum>()
                {
                    { OperationArgumentKindEnum.IN, ArgumentDirectionEnum.IN },
                    { OperationArgumentKindEnum.INOUT, ArgumentDirectionEnum.INOUT },
                    { OperationArgumentKindEnum.OUT, ArgumentDirectionEnum.OUT },
                };

        private readonly Dictionary<SelectionCriteriaEnum, InstanceSelectionAlgorithmEnum>
            ddInstanceSelectionAlgorithmEnumDictionary =
                new Dictionary<SelectionCriteriaEnum, InstanceSelectionAlgorithmEnum>()
                {
                    { SelectionCriteriaEnum.Best_Match, InstanceSelectionAlgorithmEnum.BestMatch },
                    { SelectionCriteriaEnum.Exact_Match, InstanceSelectionAlgorithmEnum.ExactMatch },
                    { SelectionCriteriaEnum.Sequential, InstanceSelectionAlgorithmEnum.Sequential },
                    { SelectionCriteriaEnum.Single, InstanceSelectionAlgorithmEnum.Single },
                };

        private readonly Dictionary<InstanceIdentificationKindEnum,
                Core.Interfaces.SourceRepresentation.Enums.InstanceIdentificationKindEnum>
            ddInstanceIdentificationKindEnumDictionary =
                new Dictionary<InstanceIdentificationKindEnum,
                    Core.Interfaces.SourceRepresentation.Enums.InstanceIdentificationKindEnum>()
                {
                    {
                        InstanceIdentificationKindEnum.DefaultInstance,
                        Core.Interfaces.SourceRepresentation.Enums.InstanceIdentificationKindEnum.DefaultInstance
                    },
                    {
                        InstanceIdentificationKindEnum.ScalingInstantiation,
                        Core.Interfaces.SourceRepresentation.Enums.InstanceIdentificationKindEnum.ScalingInstantiation
                    },
                };

        /// <summary>
        /// Used by Dd2SmTypedef to translate the DD base type. Only these eleven kinds have
        /// entries; any other base type fails TryGetValue, and the Sm typedef keeps its previous
        /// BaseTypeEnum while the rest of the translation still runs.
        /// </summary>
        private readonly Dictionary<BaseTypeEnum, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum>
            ddBaseTypeEnumDictionary =
                new Dictionary<BaseTypeEnum, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum>()
                {
                    { BaseTypeEnum.Boolean, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.Boolean },
                    { BaseTypeEnum.Int8, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.Int8 },
                    { BaseTypeEnum.UInt8, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.UInt8 },
                    { BaseTypeEnum.Int16, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.Int16 },
                    { BaseTypeEnum.UInt16, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.UInt16 },
                    { BaseTypeEnum.Int32, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.Int32 },
                    { BaseTypeEnum.UInt32, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.UInt32 },
                    { BaseTypeEnum.Int64, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.Int64 },
                    { BaseTypeEnum.UInt64, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.UInt64 },
                    { BaseTypeEnum.Struct, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.Struct },
                    { BaseTypeEnum.Enum, Core.Interfaces.SourceRepresentation.Enums.BaseTypeEnum.Enum },
                };

        /// <summary>
        /// Remembers, for each key of software component name plus interface name plus service
        /// discovery name, the first service port name seen with it.
        /// IdentifySdWithSameNamesAndAddToList uses it to detect one discovery shared by
        /// differently named ports. It lives as long as the translator, so keys accumulate over all
        /// subsystems translated by one instance.
        /// </summary>
        private readonly Dictionary<string, string> sDPortDict = new Dictionary<string, string>();

        /// <summary>
        /// Order matters: the message service must exist before anything can report, and
        /// generalCodeGenInfos is read from smEnvironment, so the environment has to be fetched
        /// first.
        /// </summary>
        internal DdToSmTranslator(SmServer internalObjectModel)
        {
            messageService = ServiceProvider.Instance.GetService<IMessageService>();
            InternalObjectModel = internalObjectModel;
            // The database receives this translator, and the Demand calls made later in this class
            // all go through this one instance.
            LocalSmObjectDatabase = new SmObjectDatabase(this);
            smEnvironment = SmEnvironment.GetSmEnvironment();
            generalCodeGenInfos = smEnvironment.CodeGenInfos;
        }

        /// <summary>
        /// Translates one DD subsystem and returns true only when every step succeeded. It returns
        /// false without a message when the subsystem has no Autosar child, false with a message
        /// when GetAutosar fails or a software component has an unsupported type. Exceptions from
        /// the translation helpers are not caught here and propagate to the caller.
        /// </summary>
        internal bool StartTransformation(Subsystem dsddSubsystem)
        {
            // Starts optimistic and is only ever set to false, so a single unsupported component
            // marks the whole transformation as failed while the remaining components are still
            // translated.
            var transformationResult = true;

            // One status variable is shared by GetAutosar and every GetComponentType call in the
            // loop; each check reads what the latest call left in it.
            ushort ddReturnValue = 0;

            // The first argument is a descriptive label built from the normalized DD path, and the
            // second is the subsystem name. The new Sm subsystem is registered in the model before
            // any of its content is translated.
            var currentSmSubsystem =
                InternalObjectModel.DdSubsystems.AddNewSubsystem($"Object sourcePath: {dsddSubsystem.NormalizedPath}",
                    dsddSubsystem.Name);
            // Subsystem info and the platform types module are handled before the Autosar part.
            // TranslateAdaptivePlatformtypes throws when the tl_adaptiveplatformtypes module or
            // its header cannot be found, so such a subsystem is rejected before any component is
            // translated.
            TranslateSubsystemInfo(dsddSubsystem, currentSmSubsystem);
            TranslateAdaptivePlatformtypes(dsddSubsystem);

            // GetChildByPath can yield an object whose handle is the sentinel, so both null and
            // NotDdHandle are treated as no Autosar child.
            var ddAutosar = dsddSubsystem.GetChildByPath("Autosar", true);

            if (ddAutosar != null && ddAutosar.Handle != NotDdHandle)
            {
                // The untyped child found above only proves existence; GetAutosar fetches the
                // typed Autosar object used for config and traversal.
                var dsddAutosar = dsddSubsystem.GetAutosar(ref ddReturnValue);
                if (ddReturnValue == 0)
                {
                    // Config must be read before the components: it sets the integration-files
                    // flag that Dd2SmSoftwareComponent reads through smEnvironment.CodeGenInfos,
                    // and it throws when the Autosar version or the ara core error typedef
                    // reference is missing.
                    TranslateAutosarConfig(dsddAutosar);
                    // The traversator yields the SoftwareComponent objects below the Autosar
                    // object; each is sorted by its component type into plain components or
                    // compositions.
                    foreach (var swc in new DDTreeTraversator<SoftwareComponent>(dsddAutosar))
                    {
                        var swcType = ComponentTypeEnum.Unknown;
                        // If GetComponentType fails, the component is skipped without a message
                        // and without changing transformationResult.
                        ddReturnValue = swc.GetComponentType(ref swcType);

                        if (ddReturnValue == 0)
                        {
                            switch (swcType)
                            {
                                case ComponentTypeEnum.Component:
                                {
                                    // Demand returns the Sm component from the shared database, so
                                    // a component already created through another reference is the
                                    // same instance as the one added here.
                                    var componentSoftwareComponents =
                                        LocalSmObjectDatabase.DemandSoftwareComponent(swc);
                                    currentSmSubsystem.SoftwareComponents.Add(componentSoftwareComponents);
                                    break;
                                }
                                case ComponentTypeEnum.Composition:
                                {
                                    var compositionSoftwareComponents =
                                        LocalSmObjectDatabase.DemandCompositionSoftwareComponent(swc);
                                    currentSmSubsystem.CompositionSoftwareComponents.Add(
                                        compositionSoftwareComponents);
                                    break;
                                }
                                // Any component type other than Component or Composition is
                                // reported with the swc path and marks the result false, but the
                                // loop continues with the next component.
                                default:
                                {
                                    var messageData =
                                        MessageFactory.MessageFactory
                                            .CreateAarAdaptGenSwcTypeUnsupportedMessage(swcType.ToString());
                                    messageService.AddMessage(new MessageContainer(messageData,
                                        MsgObjectKindEnum.Unspecified, swc.Path));
                                    transformationResult = false;
                                    break;
                                }
                            }
                        }
                    }

                    // Executables are collected only after all components, in a second traversal
                    // of the same Autosar subtree.
                    foreach (var executable in new DDTreeTraversator<Executable>(dsddAutosar))
                    {
                        var smExecutable = LocalSmObjectDatabase.DemandExecutable(executable);
                        currentSmSubsystem.Executables.Add(smExecutable);
                    }
                }
                else
                {
                    // GetAutosar failed although the child exists; the DD message server's last
                    // message is forwarded and nothing below Autosar is translated.
                    CreateMessage();
                    transformationResult = false;
                }
            }
            else
            {
                // No Autosar child at all: the subsystem stays registered in the model with only
                // its info, and the caller gets false without any message.
                transformationResult = false;
            }

            return transformationResult;
        }

        /// <summary>
        /// Fills an executable with its root component prototype. When the prototype reference
        /// cannot be read, RootSwComponentPrototype stays unset and nothing is reported.
        /// </summary>
        internal void Dd2SmExecutable(Executable srcObj, SmExecutable destObj)
        {
            ushort ddReturnValue = 0;

            var dsddRootSwComponentPrototype = srcObj.GetRootSwComponentPrototype(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                destObj.RootSwComponentPrototype =
                    LocalSmObjectDatabase.DemandRootSwComponentPrototype(dsddRootSwComponentPrototype);
            }
        }

        /// <summary>
        /// Copies the name and normalized path of the referenced software component into the
        /// prototype and classifies it. For a composition the composition itself is demanded as
        /// well, so a nested composition tree is reached through its root prototype.
        /// </summary>
        internal void Dd2SmRootSwComponentPrototype(RootSwComponentPrototype srcObj,
            SmRootSwComponentPrototype destObj)
        {
            ushort ddReturnValue = 0;

            var dsddSoftwareComponent = srcObj.GetSoftwareComponentRefTarget(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                destObj.RefSoftwareComponentName = dsddSoftwareComponent.Name;
                destObj.RefSoftwareComponentSrcRef = dsddSoftwareComponent.NormalizedPath;

                // Preset to Component and the status of GetComponentType is not read, so when the
                // call leaves the value untouched the reference is handled as a plain component.
                var swcType = ComponentTypeEnum.Component;
                dsddSoftwareComponent.GetComponentType(ref swcType);
                switch (swcType)
                {
                    case ComponentTypeEnum.Component:
                    {
                        destObj.RefSoftwareComponentType = SoftwareComponentTypeEnum.Swc;
                        break;
                    }
                    case ComponentTypeEnum.Composition:
                    {
                        destObj.RefSoftwareComponentType = SoftwareComponentTypeEnum.CompositionSWC;
                        destObj.CompositionSoftwareComponent =
                            LocalSmObjectDatabase.DemandCompositionSoftwareComponent(dsddSoftwareComponent);
                        break;
                    }
                    // Unsupported component kinds are only reported here; unlike
                    // StartTransformation there is no result flag to clear, so the caller cannot
                    // see the failure.
                    default:
                    {
                        var messageData = MessageFactory.MessageFactory.CreateAarAdaptGenSwcTypeUnsupportedMessage(swcType.ToString());
                        messageService.AddMessage(new MessageContainer(
                            messageData,
                            MsgObjectKindEnum.Unspecified,
                            dsddSoftwareComponent.Path));
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Collects the prototypes of a composition. Each prototype is demanded from the database,
        /// which may in turn lead to nested compositions through Dd2SmSwComponentPrototype; a
        /// failing GetSwComponentPrototypes leaves the list empty.
        /// </summary>
        internal void Dd2SmCompositionSoftwareComponent(SoftwareComponent srcObj,
            SmCompositionSoftwareComponent destObj)
        {
            ushort ddReturnValue = 0;

            var ddSwComponentPrototypes = srcObj.GetSwComponentPrototypes(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                foreach (var swComponentPrototype in new ChildObjectIterator<SwComponentPrototype>(
                             ddSwComponentPrototypes))
                {
                    var smSwComponentPrototype =
                        LocalSmObjectDatabase.DemandSwComponentPrototype(swComponentPrototype);
                    destObj.SwComponentPrototypes.Add(smSwComponentPrototype);
                }
            }
        }

        /// <summary>
        /// Same classification as Dd2SmRootSwComponentPrototype but for prototypes inside a
        /// composition, writing the RefSwComponent properties. Again the component type status is
        /// not read, so an unread type stays Component.
        /// </summary>
        internal void Dd2SmSwComponentPrototype(SwComponentPrototype srcObj, SmSwComponentPrototype destObj)
        {
            ushort ddReturnValue = 0;

            var dsddSoftwareComponent = srcObj.GetSoftwareComponentRefTarget(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                destObj.RefSwComponentName = dsddSoftwareComponent.Name;
                destObj.RefSwComponentSrcRef = dsddSoftwareComponent.NormalizedPath;

                var swcType = ComponentTypeEnum.Component;
                dsddSoftwareComponent.GetComponentType(ref swcType);
                switch (swcType)
                {
                    case ComponentTypeEnum.Component:
                    {
                        destObj.RefSwComponentType = SoftwareComponentTypeEnum.Swc;
                        break;
                    }
                    case ComponentTypeEnum.Composition:
                    {
                        destObj.RefSwComponentType = SoftwareComponentTypeEnum.CompositionSWC;
                        destObj.CompositionSoftwareComponent =
                            LocalSmObjectDatabase.DemandCompositionSoftwareComponent(dsddSoftwareComponent);
                        break;
                    }
                    default:
                    {
                        var messageData = MessageFactory.MessageFactory.CreateAarAdaptGenSwcTypeUnsupportedMessage(swcType.ToString());
                        messageService.AddMessage(new MessageContainer(
                            messageData,
                            MsgObjectKindEnum.Unspecified,
                            dsddSoftwareComponent.Path));
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills a software component: module, namespace, every port kind, adaptive functions and
        /// scheduler configs, then the adapter module lookups. Each section reads its own status
        /// variable, so a failed section only leaves its part empty and the remaining sections
        /// still run. The steps must stay in this order because functions inherit the component
        /// module and the adapter module decision depends on the accesses of the already collected
        /// functions.
        /// </summary>
        internal void Dd2SmSoftwareComponent(SoftwareComponent srcObj, SmSoftwareComponent destObj)
        {
            ushort ddReturnValue = 0;

            // The reference target is only a generic DD object; it is reconnected by handle to a
            // Module wrapper below because DemandModule takes a Module.
            var ddObj = srcObj.GetModuleRefTarget(ref ddReturnValue);

            if (ddReturnValue == 0)
            {
                var ddModule = new Module();
                ddReturnValue = ddModule.ConnectToDDObject(ddObj.Handle);
                if (ddReturnValue == 0)
                {
                    var smDdModule = LocalSmObjectDatabase.DemandModule(ddModule);
                    destObj.Module = smDdModule;
                }
            }

            // Its own status variable keeps a failure of the module lookup from hiding the
            // namespace, and the other way round.
            ushort getGneralNamespaceRefTargetRevPetVal = 0;

            var dsddNamespaceRefTarget = srcObj.GetGeneralNamespaceRefTarget(ref getGneralNamespaceRefTargetRevPetVal);
            if (getGneralNamespaceRefTargetRevPetVal == 0)
            {
                destObj.Namespace = TranslateNamespaces(dsddNamespaceRefTarget);
            }

            ushort getPortsRetVal = 0;

            // All port kinds live in one container. Each ChildObjectIterator below walks the same
            // container with a different type argument, so every port is added to the list
            // matching its kind and the container is read five times.
            var ports = srcObj.GetPorts(ref getPortsRetVal);
            if (getPortsRetVal == 0)
            {
                foreach (var port in new ChildObjectIterator<ServiceRequirePort>(ports))
                {
                    var smRequirePort = LocalSmObjectDatabase.DemandServiceRequirePort(port);
                    destObj.ServiceRequirePorts.Add(smRequirePort);
                }

                foreach (var port in new ChildObjectIterator<ServiceProvidePort>(ports))
                {
                    var smProvidePort = LocalSmObjectDatabase.DemandServiceProvidePort(port);

                    // Skeleton implementation modules are only looked up when integration files
                    // are generated and the port resolved an interface;
                    // GetAdaptivePlatformIntegrationModule can still return null, which leaves
                    // SkeltonImplModule null after a reported message.
                    if (smEnvironment.CodeGenInfos.GenerateAdaptiveAutosarPlatformIntegrationFiles && smProvidePort.InterfaceRef != null)
                    {
                        smProvidePort.SkeltonImplModule = GetAdaptivePlatformIntegrationModule(
                            smProvidePort.Name, smProvidePort.InterfaceRef.Name, false, srcObj);
                    }

                    destObj.ServiceProvidePorts.Add(smProvidePort);
                }

                foreach (var persistencyProvideRequirePort in
                         new ChildObjectIterator<PersistencyProvideRequirePort>(ports))
                {
                    var smPersistencyProvideRequirePort =
                        LocalSmObjectDatabase.DemandPersistencyProvideRequirePort(persistencyProvideRequirePort);
                    destObj.PersistencyProvideRequirePorts.Add(smPersistencyProvideRequirePort);
                }

                foreach (var persistencyRequirePort in
                         new ChildObjectIterator<PersistencyRequirePort>(ports))
                {
                    var smPersistencyRequirePort =
                        LocalSmObjectDatabase.DemandPersistencyRequirePort(persistencyRequirePort);
                    destObj.PersistencyRequirePorts.Add(smPersistencyRequirePort);
                }

                foreach (var persistencyProvidePort in
                         new ChildObjectIterator<PersistencyProvidePort>(ports))
                {
                    var smPersistencyProvidePort =
                        LocalSmObjectDatabase.DemandPersistencyProvidePort(persistencyProvidePort);
                    destObj.PersistencyProvidePorts.Add(smPersistencyProvidePort);
                }

                foreach (var diagnosticProvidePort in
                         new ChildObjectIterator<DiagnosticProvidePort>(ports))
                {
                    var smDiagnosticProvidePort =
                        LocalSmObjectDatabase.DemandDiagnosticProvidePort(diagnosticProvidePort);

                    // A diagnostic port uses either a data identifier or a routine interface. The
                    // data identifier property is checked first, matching the priority in
                    // TranslateDiagnosticInterface, so a port having both gets only the data
                    // identifier module.
                    if (smEnvironment.CodeGenInfos.GenerateAdaptiveAutosarPlatformIntegrationFiles)
                    {
                        if (diagnosticProvidePort.HasProperty("DiagnosticDataIdentifierInterfaceRef"))
                        {
                            if (smDiagnosticProvidePort.DiagnosticDataIdentifierInterfaceRef != null)
                            {
                                smDiagnosticProvidePort.DataIdentiferIntfImplModule =
                                    GetAdaptivePlatformIntegrationModule(
                                        smDiagnosticProvidePort.Name,
                                        smDiagnosticProvidePort.DiagnosticDataIdentifierInterfaceRef.Name, false, srcObj);
                            }
                        }
                        else if (diagnosticProvidePort.HasProperty("DiagnosticRoutineInterfaceRef"))
                        {
                            if (smDiagnosticProvidePort.DiagnosticRoutineInterfaceRef != null)
                            {
                                smDiagnosticProvidePort.RoutineIntfImplModule =
                                    GetAdaptivePlatformIntegrationModule(
                                        smDiagnosticProvidePort.Name,
                                        smDiagnosticProvidePort.DiagnosticRoutineInterfaceRef.Name, false, srcObj);
                            }
                        }
                    } 

                    destObj.DiagnosticProvidePorts.Add(smDiagnosticProvidePort);
                }
            }

            ushort ports2RetVal = 0;

            // The variable name says ports, but it holds the status of
            // GetAdaptiveAutosarFunctions; a failure leaves AdaptiveFunctions empty.
            var aaFunctions = srcObj.GetAdaptiveAutosarFunctions(ref ports2RetVal);
            if (ports2RetVal == 0)
            {
                foreach (var aaFunction in new ChildObjectIterator<AdaptiveAutosarFunction>(
                             aaFunctions))
                {
                    // A null result from the database is skipped, so only functions that were
                    // created end up in AdaptiveFunctions.
                    var smFunction = LocalSmObjectDatabase.DemandAdaptiveFunction(aaFunction);
                    if (smFunction != null)
                    {
                        // A function without its own module reference falls back to the component
                        // module read at the top of this method; had the module lookup failed
                        // there, this assignment copies null.
                        if (smFunction.Module == null)
                        {
                            smFunction.Module = destObj.Module;
                        }

                        destObj.AdaptiveFunctions.Add(smFunction);
                    }
                }
            }

            ushort getschedulerConfigssRetVal = 0;

            var schedulerConfigs = srcObj.GetSchedulerConfigs(ref getschedulerConfigssRetVal);
            if (getschedulerConfigssRetVal == 0)
            {
                foreach (var schedulerConfig in new ChildObjectIterator<ArSchedulerConfig>(
                             schedulerConfigs))
                {
                    // Null scheduler configs are skipped the same way as null functions.
                    var smSchedulerConfig = LocalSmObjectDatabase.DemandSchedulerConfig(schedulerConfig);
                    if (smSchedulerConfig != null)
                    {
                        destObj.SchedulerConfigs.Add(smSchedulerConfig);
                    }
                }
            }

            // Finds out whether any adaptive function has at least one access of any kind. The
            // loop stops at the first function with a non-zero sum, so zeroTest is non-zero after
            // the loop exactly when some function has accesses. Example: function A with no
            // accesses gives 0, function B with two event reads gives 2, the loop breaks at B and
            // the adapter module is looked up; with no functions at all the loop does not run and
            // zeroTest stays 0.
            int countZeroTest = destObj.AdaptiveFunctions.Count;
            int zeroTest = 0;
            for (int i = 0; i < countZeroTest; i++)
            {
                // Nine access collections are summed, and each must be populated by
                // Dd2SmAdaptiveFunction before this point, which holds because the functions were
                // demanded above.
                zeroTest = destObj.AdaptiveFunctions.ElementAt(i).EventReadAccesses.Count +
                           destObj.AdaptiveFunctions.ElementAt(i).EventWriteAccesses.Count +
                           destObj.AdaptiveFunctions.ElementAt(i).FieldReadAccesses.Count +
                           destObj.AdaptiveFunctions.ElementAt(i).FieldWriteAccesses.Count +
                           destObj.AdaptiveFunctions.ElementAt(i).MethodAccesses.Count +
                           destObj.AdaptiveFunctions.ElementAt(i).PersistencyReadAccesses.Count +
                           destObj.AdaptiveFunctions.ElementAt(i).PersistencyWriteAccesses.Count +
                           destObj.AdaptiveFunctions.ElementAt(i).DiagnosticDataIdentifierAccess.Count +
                           destObj.AdaptiveFunctions.ElementAt(i).DiagnosticRoutineAccess.Count;
                if (zeroTest != 0)
                {
                    break;
                }
            }

            if (zeroTest != 0)
            {
                // Walks up the DD tree until the first Subsystem ancestor; the adapter module is
                // expected directly under that subsystem's path.
                var subParent = srcObj.Parent;
                while (subParent.ObjectKind != ObjectKindEnum.Subsystem)
                {
                    subParent = subParent.Parent;
                }

                var dsddSubsystem = new Subsystem();
                if (dsddSubsystem.ConnectToDDObject(subParent.Handle) == 0)
                {
                    // The adapter module name is component name, underscore, subsystem name,
                    // lowercased. Example: component "Ctrl" in subsystem "Main" gives "ctrl_main",
                    // connected as the subsystem path plus "/ctrl_main".
                    var adapterModuleName = srcObj.Name + "_" + dsddSubsystem.Name;
                    adapterModuleName = adapterModuleName.ToLower();
                    var ddModule = new Module();
                    var subPath = string.Empty;
                    dsddSubsystem.GetPath(ref subPath);
                    var modPathWithSsName = subPath + "/" + adapterModuleName;

                    if (ddModule.ConnectToDDObject(modPathWithSsName) == 0)
                    {
                        var smModule = LocalSmObjectDatabase.DemandModule(ddModule);
                        destObj.AdapterModule = smModule;
                    }
                    else
                    {
                        // A missing adapter code module is reported but not thrown, so the
                        // component stays in the model without AdapterModule.
                        var msgDataSsError = MessageFactory.MessageFactory.CreateAarAdaptGenExceptionMessage(
                            "The DD Subsystem has no or not the right Ara Adapter Code module.");
                        messageService.AddMessage(new MessageContainer(msgDataSsError,
                            MsgObjectKindEnum.Unspecified, dsddSubsystem.Path));
                    }
                }
            }

            // The adapter class module is looked up whenever integration files are generated,
            // independent of the accesses; GetAdaptivePlatformIntegrationModule throws when it is
            // missing, ending the run.
            if (smEnvironment.CodeGenInfos.GenerateAdaptiveAutosarPlatformIntegrationFiles)
            {
                destObj.AdapterClassModule = GetAdaptivePlatformIntegrationModule(string.Empty, string.Empty, true,
                    srcObj);
            }
        }

        /// <summary>
        /// Sets the port's service interface, which may be null after a reported message, and
        /// collects every service discovery defined below the port; a failed discovery lookup
        /// leaves the list empty silently.
        /// </summary>
        internal void Dd2SmServiceRequirePort(ServiceRequirePort srcObj, SmServiceRequirePort destObj)
        {
            destObj.InterfaceRef = TranslateServiceInterfaces(srcObj);

            ushort ddObj1RetVal = 0;

            var dsServiceDiscoveries = srcObj.GetServiceDiscoveries(ref ddObj1RetVal);
            if (ddObj1RetVal == 0)
            {
                foreach (var serviceDiscovery in new ChildObjectIterator<ServiceDiscovery>(
                             dsServiceDiscoveries))
                {
                    var smServiceDiscovery =
                        LocalSmObjectDatabase.DemandServiceDiscovery(serviceDiscovery);
                    destObj.ServiceDiscoveries.Add(smServiceDiscovery);
                }
            }
        }

        /// <summary>
        /// The three persistency port kinds translate identically: each only resolves its key value
        /// database interface through TranslatePersistencyKvdInterfaces.
        /// </summary>
        internal void Dd2SmPersistencyRequirePort(PersistencyRequirePort srcObj, SmPersistencyRequirePort destObj)
        {
            TranslatePersistencyKvdInterfaces(srcObj, destObj);
        }

        internal void Dd2SmPersistencyProvideRequirePort(PersistencyProvideRequirePort srcObj,
            SmPersistencyProvideRequirePort destObj)
        {
            TranslatePersistencyKvdInterfaces(srcObj, destObj);
        }

        internal void Dd2SmPersistencyProvidePort(PersistencyProvidePort srcObj, SmPersistencyProvidePort destObj)
        {
            TranslatePersistencyKvdInterfaces(srcObj, destObj);
        }

        /// <summary>
        /// Resolves which diagnostic interface the port provides; see TranslateDiagnosticInterface
        /// for the priority between the two references.
        /// </summary>
        internal void Dd2SmDiagnosticProvidePort(DiagnosticProvidePort srcObj, SmDiagnosticProvidePort destObj)
        {
            TranslateDiagnosticInterface(srcObj, destObj);
        }
        
        /// <summary>
        /// Fills a service interface with fields, optionally events, methods and namespace. Passing
        /// withEvents false skips the events completely while fields and methods are still read.
        /// Each part has its own status, so a missing part only leaves its collection empty.
        /// </summary>
        internal void Dd2SmServiceInterface(ServiceInterface srcObj, SmServiceInterface destObj, bool withEvents = true)
        {
            ushort ddReturnValue = 0;

            var dsddFields = srcObj.GetFields(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                foreach (var field in new ChildObjectIterator<ArField>(dsddFields))
                {
                    var smField = LocalSmObjectDatabase.DemandField(field);
                    destObj.Fields.Add(smField);
                }
            }

            if (withEvents)
            {
                ushort getEventsRevPetVal = 0;

                var dsddEvents = srcObj.GetEvents(ref getEventsRevPetVal);
                if (getEventsRevPetVal == 0)
                {
                    foreach (var dsddEvent in new ChildObjectIterator<ArEvent>(dsddEvents))
                    {
                        var smEvent = LocalSmObjectDatabase.DemandEvent(dsddEvent);
                        destObj.Events.Add(smEvent);
                    }
                }
            }

            ushort getmethodxRevPetVal = 0;

            var dsddMethods = srcObj.GetMethods(ref getmethodxRevPetVal);
            if (getmethodxRevPetVal == 0)
            {
                foreach (var method in new ChildObjectIterator<Operation>(dsddMethods))
                {
                    var smMethod = LocalSmObjectDatabase.DemandMethod(method);
                    destObj.Methods.Add(smMethod);
                }
            }

            ushort getNameSpaceRefTargetRevPetVal = 0;

            var dsddNamespaceRefTarget = srcObj.GetNamespaceRefTarget(ref getNameSpaceRefTargetRevPetVal);
            if (getNameSpaceRefTargetRevPetVal == 0)
            {
                destObj.Namespace = TranslateNamespaces(dsddNamespaceRefTarget);
            }
        }

        /// <summary>
        /// Collects the data elements of a key value database interface.
        /// </summary>
        internal void Dd2SmPersistencyKvdInterface(PersistencyKeyValueDatabaseInterface srcObj,
            SmPersistencyKVDInterface destObj)
        {
            ushort ddReturnValue = 0;

            var dsddPersistencyDataElements = srcObj.GetPersistencyDataElements(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                foreach (var persistencyDataElement in new ChildObjectIterator<PersistencyDataElement>(
                             dsddPersistencyDataElements))
                {
                    var smPersistencyDataElement =
                        LocalSmObjectDatabase.DemandPersistencyDataElement(persistencyDataElement);
                    destObj.PersistencyDataElements.Add(smPersistencyDataElement);
                    // Runs the element translation directly on the demanded element, so TypedefRef
                    // and Width are set here on the same Sm object that was just added.
                    Dd2SmPersistencyDataElement(persistencyDataElement, smPersistencyDataElement);                        
                }
            }
        }

        /// <summary>
        /// Resolves the read and write methods of a data identifier interface. The same status
        /// variable is passed to every call, and each check reads what the latest call left in it;
        /// a method is only taken when its object kind is valid, otherwise the property stays unset
        /// without a message.
        /// </summary>
        internal void Dd2SmDiagnosticDataIdentifierInterface(DiagnosticDataIdentifierInterface srcObj,
            SmDiagnosticDataIdentifierInterface destObj)
        {
            ushort ddReturnValue = 0;

            var dsdDiagnosticDataIdentifierInterfaceRead = srcObj.GetRead(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                var dsDdMethod = dsdDiagnosticDataIdentifierInterfaceRead.GetMethod(ref ddReturnValue);
                if (ddReturnValue == 0 && dsDdMethod.ObjectKind != ObjectKindEnum.InvalidKind)
                {
                    var swModelMethodE = LocalSmObjectDatabase.DemandMethod(dsDdMethod);
                    destObj.DiagnosticDataIdentifierInterfaceRead = swModelMethodE;
                }
            }

            var dsDiagnosticDataIdentifierInterfaceWrite = srcObj.GetWrite(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                var dsdMethod = dsDiagnosticDataIdentifierInterfaceWrite.GetMethod(ref ddReturnValue);
                if (ddReturnValue == 0 && dsdMethod.ObjectKind != ObjectKindEnum.InvalidKind)
                {
                    var swModelMethodE = LocalSmObjectDatabase.DemandMethod(dsdMethod);
                    destObj.DiagnosticDataIdentifierInterfaceWrite = swModelMethodE;
                }
            }

            // The namespace is applied only when the reference resolved and is non-null, so an
            // interface without a namespace keeps its default.
            var dsddNamespaceRefTarget = srcObj.GetNamespaceRefTarget(ref ddReturnValue);
            if (ddReturnValue == 0 && dsddNamespaceRefTarget != null)
            {
                destObj.Namespace = TranslateNamespaces(dsddNamespaceRefTarget);
            }
        }

        /// <summary>
        /// Same pattern as the data identifier interface for the start, stop and request-result
        /// methods of a routine interface; each of the three is optional and a missing one leaves
        /// its property unset.
        /// </summary>
        internal void Dd2SmDiagnosticRoutineInterface(DiagnosticRoutineInterface srcObj,
            SmDiagnosticRoutineInterface destObj)
        {
            ushort ddReturnValue = 0;

            var dsdDiagnosticRoutineInterfaceStart = srcObj.GetStart(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                var dsDdMethod = dsdDiagnosticRoutineInterfaceStart.GetMethod(ref ddReturnValue);
                if (ddReturnValue == 0 && dsDdMethod.ObjectKind != ObjectKindEnum.InvalidKind)
                {
                    var swModelMethodE = LocalSmObjectDatabase.DemandMethod(dsDdMethod);
                    destObj.DiagnosticRoutineStart = swModelMethodE;
                }
            }

            var dsDiagnosticRoutineInterfaceStop = srcObj.GetStop(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                var dsdMethod = dsDiagnosticRoutineInterfaceStop.GetMethod(ref ddReturnValue);
                if (ddReturnValue == 0 && dsdMethod.ObjectKind != ObjectKindEnum.InvalidKind)
                {
                    var swModelMethodE = LocalSmObjectDatabase.DemandMethod(dsdMethod);
                    destObj.DiagnosticRoutineStop = swModelMethodE;
                }
            }

            var dsdDiagnosticRoutineInterfaceRequestResult = srcObj.GetRequestResult(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                var dsdRequestResultMethod = dsdDiagnosticRoutineInterfaceRequestResult.GetMethod(ref ddReturnValue);
                if (ddReturnValue == 0 && dsdRequestResultMethod.ObjectKind != ObjectKindEnum.InvalidKind)
                {
                    var swModelMethodE = LocalSmObjectDatabase.DemandMethod(dsdRequestResultMethod);
                    destObj.DiagnosticRoutineRequestResult = swModelMethodE;
                }
            }

            var dsddDiagnosticRoutineInterfaceNamespaceRefTarget =
                srcObj.GetNamespaceRefTarget(ref ddReturnValue);
            if (ddReturnValue == 0 && dsddDiagnosticRoutineInterfaceNamespaceRefTarget != null)
            {
                destObj.Namespace = TranslateNamespaces(dsddDiagnosticRoutineInterfaceNamespaceRefTarget);
            }
        }

        /// <summary>
        /// Fills a field: its typedef, whether its type is non-scalar, its width, the setter,
        /// getter and notifier flags and the pool reference.
        /// </summary>
        internal void Dd2SmField(ArField srcObj, SmField destObj)
        {
            destObj.TypedefRef = TranslateTypedefs(srcObj);

            ushort ddReturnValue = 0;

            // The type is read a second time here, independent of TranslateTypedefs, only to
            // classify it; a failure just leaves IsNonScalarType false.
            var typeObjectHandle = srcObj.GetTargetOfRefProperty("Type", ref ddReturnValue);

            if (ddReturnValue == 0)
            {
                var dsddTypedef = new Typedef(typeObjectHandle);
                var baseType = BaseTypeEnum.UInt8;
                ddReturnValue = dsddTypedef.GetBaseType(ref baseType);
                if (ddReturnValue == 0)
                {
                    // A field counts as non-scalar when its type has an array width property,
                    // whatever the base type, or is a struct or an enum. Example: a UInt8 typedef
                    // with AutosarArrayWidth is non-scalar, a plain Int32 is not.
                    if (dsddTypedef.HasProperty("AutosarArrayWidth") ||
                        baseType == BaseTypeEnum.Struct ||
                        baseType == BaseTypeEnum.Enum)
                    {
                        destObj.IsNonScalarType = true;
                    }
                }
            }


            // The statuses of GetWidth and the three flag getters are not checked; their outputs
            // are copied as they are, so width may be null and each flag keeps its false default
            // when the call does not set it.
            uint[]? uintArray = null;
            srcObj.GetWidth(ref uintArray);
            destObj.Width = uintArray;

            var hasSetter = false;
            srcObj.GetHasSetter(ref hasSetter);
            destObj.HasSetter = hasSetter;

            var hasGetter = false;
            srcObj.GetHasGetter(ref hasGetter);
            destObj.HasGetter = hasGetter;

            var hasNotifier = false;
            srcObj.GetHasNotifier(ref hasNotifier);
            destObj.HasNotifier = hasNotifier;

            // Only a successful call copies the pool reference; otherwise DDPoolRef keeps its
            // previous value.
            string? ddPoolRef = null;
            ddReturnValue = srcObj.GetPoolRef(ref ddPoolRef);
            if (ddReturnValue == 0)
            {
                destObj.DDPoolRef = ddPoolRef;
            }
        }

        /// <summary>
        /// Fills an event with its typedef and width; as in Dd2SmField the width is copied even
        /// when GetWidth fails, possibly as null.
        /// </summary>
        internal void Dd2SmEvent(ArEvent srcObj, SmEvent destObj)
        {
            destObj.TypedefRef = TranslateTypedefs(srcObj);

            uint[]? uintArray = null;
            srcObj.GetWidth(ref uintArray);
            destObj.Width = uintArray;
        }

        /// <summary>
        /// Fills a method with its fire-and-forget flag, arguments and the possible application
        /// errors and error sets. Each part reads its own status, so a missing part only leaves its
        /// collection empty.
        /// </summary>
        internal void Dd2SmMethod(Operation srcObj, SmMethod destObj)
        {
            var getFireAndForgetVal = false;
            var ddRetVal = srcObj.GetFireAndForget(ref getFireAndForgetVal);
            if (ddRetVal == 0)
            {
                destObj.FireAndForget = getFireAndForgetVal;
            }

            // The argument lookup starts from the status of GetFireAndForget; the value checked
            // below is what GetOperationArguments left in it.
            var ddReturnValue = ddRetVal;

            var dsddOperationArguments = srcObj.GetOperationArguments(ref ddReturnValue);
            if (ddReturnValue == 0)
            {
                foreach (var operationArgument in new ChildObjectIterator<OperationArgument>(
                             dsddOperationArguments))
                {
                    var smOperationArgument = LocalSmObjectDatabase.DemandOperationArgument(operationArgument);
                    destObj.OperationArguments.Add(smOperationArgument);
                }
            }

            ddReturnValue = 0;

            // The error references are numbered properties, and GetIndicesOfAutoRenameProperty
            // gives their indices; null means none exist. The status is reset before the loop, and
            // within it each check reads the value written by the current
            // GetPossibleApErrorRefTarget call.
            var possibleApplicationError = srcObj.GetIndicesOfAutoRenameProperty("PossibleApErrorRef");
            if (possibleApplicationError != null)
            {
                foreach (var i in possibleApplicationError)
                {
                    var dsddPossibleApErrorRef = srcObj.GetPossibleApErrorRefTarget(i, ref ddReturnValue);
                    if (ddReturnValue == 0 && dsddPossibleApErrorRef != null)
                    {
                        var smApApplicationError =
                            LocalSmObjectDatabase.DemandApApplicationError(dsddPossibleApErrorRef);
                        destObj.PossibleApApplicationErrors.Add(smApApplicationError);
                    }
                }
            }

            ddReturnValue = 0;

            // Same scheme for error sets; the reset keeps a failure from the error loop from
            // deciding the first set lookup.
            var possibleApplicationErrorSet = srcObj.GetIndicesOfAutoRenameProperty("PossibleApErrorSetRef");
            if (possibleApplicationErrorSet != null)
            {
                foreach (var i in possibleApplicationErrorSet)
                {
                    var dsddApApplicationErrorSet = srcObj.GetPossibleApErrorSetRefTarget(i, ref ddReturnValue);
                    if (ddReturnValue == 0 && dsddApApplicationErrorSet != null)
                    {
                        var smApApplicationErrorSet =
                            LocalSmObjectDatabase.DemandApApplicationErrorSet(dsddApApplicationErrorSet);
                        destObj.PossibleApApplicationErrorSets.Add(smApApplicationErrorSet);
                    }
                }
            }
        }

        /// <summary>
        /// Fills an argument's typedef and direction. A missing Kind property is reported as a
        /// mandatory property; a Kind value outside the three mapped kinds is dropped silently.
        /// </summary>
        internal void Dd2SmOperationArgument(OperationArgument srcObj, SmOperationArgument destObj)
        {
            destObj.TypedefRef = TranslateTypedefs(srcObj);

            if (srcObj.HasProperty("Kind"))
            {
                var cOperationArgumentKindEnum = default(OperationArgumentKindEnum);
                // The status of GetKind is not checked, so on failure the default enum value is
                // looked up in the dictionary.
                srcObj.GetKind(ref cOperationArgumentKindEnum);
                if (ddOperationArgumentKindEnumDictionary.TryGetValue(cOperationArgumentKindEnum,
                        out var translatedArgumentValue))
                {
                    destObj.ArgumentKindEnum = translatedArgumentValue;
                }
            }
            else
            {
                var messageData = MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("Kind");
                messageService.AddMessage(new MessageContainer(
                    messageData,
                    MsgObjectKindEnum.Unspecified,
                    srcObj.Path));
            }
        }

        /// <summary>
        /// Copies the name of a variable and resolves its namespace and module; a missing namespace
        /// or module leaves the property unset without a message.
        /// </summary>
        internal void Dd2SmVariable(Variable srcObj, SmVariable destObj)
        {
            destObj.Name = srcObj.Name;

            ushort objRetVal = 0;

            var dsddNamespaceRefTarget = srcObj.GetNamespaceRefTarget(ref objRetVal);
            if (objRetVal == 0 && dsddNamespaceRefTarget != null)
            {
                destObj.Namespace = TranslateNamespaces(dsddNamespaceRefTarget);
            }

            ushort objRetVal1 = 0;

            var dsddModule = srcObj.GetModuleRefTarget(ref objRetVal1);

            if (objRetVal1 == 0 && dsddModule != null)
            {
                // As elsewhere, the module target is reconnected by handle to a Module wrapper
                // because DemandModule takes a Module.
                var ddModule = new Module();
                objRetVal1 = ddModule.ConnectToDDObject(dsddModule.Handle);
                if (objRetVal1 == 0)
                {
                    destObj.DdModule = LocalSmObjectDatabase.DemandModule(ddModule);
                }
            }
        }

        /// <summary>
        /// Collects the errors of an error set from its numbered ApApplicationErrorRef properties.
        /// One status variable serves all iterations, and each check reads what the current call
        /// left in it; unresolved entries are skipped without a message.
        /// </summary>
        internal void Dd2SmApApplicationErrorSet(ApApplicationErrorSet srcObj, SmApApplicationErrorSet destObj)
        {
            ushort ddRetVal = 0;

            var possibleApApplicationErrors = srcObj.GetIndicesOfAutoRenameProperty("ApApplicationErrorRef");
            if (possibleApApplicationErrors != null)
            {
                foreach (var i in possibleApApplicationErrors)
                {
                    var dsddApApplicationError = srcObj.GetApApplicationErrorRefTarget(i, ref ddRetVal);
                    if (ddRetVal == 0 && dsddApApplicationError != null)
                    {
                        var smApApplicationError = LocalSmObjectDatabase.DemandApApplicationError(dsddApApplicationError);
                        destObj.ApApplicationErrors.Add(smApApplicationError);
                    }
                }
            }
        }

        /// <summary>
        /// Fills an application error with its domain and numeric code; both are optional, and a
        /// failed code read leaves ErrorCode unchanged.
        /// </summary>
        internal void Dd2SmApApplicationError(ApApplicationError srcObj, SmApApplicationError destObj)
        {
            ushort ddRetVal = 0;

            var dsddApApplicationErrorDomain =
                srcObj.GetErrorDomainRefTarget(ref ddRetVal);
            if (ddRetVal == 0 && dsddApApplicationErrorDomain != null)
            {
                destObj.ApApplicationErrorDomain =
                    LocalSmObjectDatabase.DemandApApplicationErrorDomain(dsddApApplicationErrorDomain);
            }
            
            var errorCode = 0;
            var ddgGtErrorCodeRetVal = srcObj.GetErrorCode(ref errorCode);
            if (ddgGtErrorCodeRetVal == 0)
            {
                destObj.ErrorCode = errorCode;
            }
        }

        /// <summary>
        /// An error domain only carries a namespace.
        /// </summary>
        internal void Dd2SmApApplicationErrorDomain(ApApplicationErrorDomain srcObj,
            SmApApplicationErrorDomain destObj)
        {
            ushort ddRetVal = 0;

            var dsddNamespaceRefTarget = srcObj.GetNamespaceRefTarget(ref ddRetVal);
            if (ddRetVal == 0)
            {
                destObj.Namespace = TranslateNamespaces(dsddNamespaceRefTarget);
            }
        }

        /// <summary>
        /// Fills a persistency data element with typedef and width; width is copied regardless of
        /// the GetWidth status.
        /// </summary>
        internal void Dd2SmPersistencyDataElement(PersistencyDataElement srcObj, SmPersistencyDataElement destObj)
        {
            destObj.TypedefRef = TranslateTypedefs(srcObj);
            uint[]? uintArray = null;
            srcObj.GetWidth(ref uintArray);
            destObj.Width = uintArray;
        }

        /// <summary>
        /// Fills a typedef. The base type is mandatory and throws when unreadable; an enum that is
        /// not an array must also name a default element, otherwise it throws. Afterwards exactly
        /// one shape is applied: array width first, then struct, then type reference, then plain
        /// value, so an array of structs takes the array branch.
        /// </summary>
        internal void Dd2SmTypedef(Typedef srcObj, SmTypedef destObj)
        {
            var baseType = BaseTypeEnum.UInt8;
            ushort ddRetVal = srcObj.GetBaseType(ref baseType);

            if (ddRetVal != 0)
            {
                throw new AarAdapterCodeGenException($"Could not get base type for {srcObj.Name}", srcObj.Path);
            }

            if (ddBaseTypeEnumDictionary.TryGetValue(baseType, out var translatedBaseType))
            {
                destObj.BaseTypeEnum = translatedBaseType;
            }

            // The default element is only required for scalar enums. Example: an enum typedef with
            // AutosarArrayWidth skips this block and goes through the array branch instead.
            if (baseType == BaseTypeEnum.Enum && !srcObj.HasProperty("AutosarArrayWidth"))
            {
                var ddDefaultEnumElementRefTarget = srcObj.GetDefaultEnumElementRefTarget(ref ddRetVal);
                if (ddRetVal != 0)
                {
                    throw new AarAdapterCodeGenException($"Could not get default enum element for {srcObj.Name}",
                        srcObj.Path);
                }

                destObj.DefaultEnumElem = ddDefaultEnumElementRefTarget.Name;
            }

            // GetModuleRefTarget writes the shared status, so it is reset before the namespace
            // lookup to keep a module failure from suppressing the namespace.
            var ddModule = srcObj.GetModuleRefTarget(ref ddRetVal);
            if (ddRetVal == 0 && ddModule != null)
            {
                var tempModule = new Module();
                ddRetVal = tempModule.ConnectToDDObject(ddModule.Handle);
                if (ddRetVal == 0)
                {
                    destObj.DdModule = LocalSmObjectDatabase.DemandModule(tempModule);
                }
            }

            ddRetVal = 0;
            var ddNamespace = srcObj.GetNamespaceRefTarget(ref ddRetVal);
            if (ddRetVal == 0)
            {
                destObj.Namespace = TranslateNamespaces(ddNamespace);
            }

            // For arrays, TransformArrayToTypedef validates the element reference and width first;
            // it throws on a missing, parentless or self-referencing element type, so
            // DemandTypedef below only runs for a valid element.
            if (srcObj.HasProperty("AutosarArrayWidth"))
            {
                TransformArrayToTypedef(srcObj, destObj);

                ddRetVal = 0;
                var ddAutosarArrayElementRefTarget = srcObj.GetAutosarArrayElementRefTarget(ref ddRetVal);
                if (ddRetVal == 0)
                {
                    destObj.AutosarArrayElementRef =
                        LocalSmObjectDatabase.DemandTypedef(ddAutosarArrayElementRefTarget);
                }
            }
            else if (baseType == BaseTypeEnum.Struct)
            {
                TransformStructureToTypedef(srcObj, destObj);
            }
            else if (srcObj.HasProperty("AutosarTypeReference"))
            {
                TransformTypeReferenceToTypedef(srcObj, destObj);
            }
            else
            {
                TransformValueToTypedef(srcObj, destObj);
            }
        }

        /// <summary>
        /// Fills a module with its name and the header and source files listed in its module info.
        /// A missing module info or an unreadable file list throws; files of other kinds are
        /// ignored, and when several headers or sources are listed, the last one read wins.
        /// </summary>
        internal void Dd2SmModule(Module srcObj, SmDdModule destObj)
        {
            ushort objRetVal = 0;

            destObj.Name = srcObj.Name;
            var ddModuleInfo = srcObj.GetModuleInfo(ref objRetVal);

            if (ddModuleInfo == null || objRetVal != 0)
            {
                throw new AarAdapterCodeGenException("Could not get Module.ModuleInfo object.");
            }

            var fileList = ddModuleInfo.GetChildrenByObjectKind(ObjectKindEnum.FileReference, ref objRetVal);
            if (objRetVal == 0 && fileList != null)
            {
                foreach (var file in fileList)
                {
                    var fileInfo = new FileInfo(file);
                    var kind = new FileInfoFileKindEnum();

                    // The shared status is overwritten per file, so a failed GetFileKind only
                    // skips that one file.
                    objRetVal = fileInfo.GetFileKind(ref kind);
                    if (objRetVal == 0 && kind == FileInfoFileKindEnum.CppHeaderFile)
                    {
                        string fileName = null;
                        objRetVal = fileInfo.GetFileName(ref fileName);
                        if (objRetVal == 0 && fileName != null)
                        {
                            destObj.HeaderFileName = fileName;
                        }

                        // Header files also record their path; source files only record their
                        // name.
                        string filePath = null;
                        objRetVal = fileInfo.GetFilePath(ref filePath);
                        if (objRetVal == 0 && filePath != null)
                        {
                            destObj.HeaderFilePath = filePath;
                        }
                    }
                    else if (objRetVal == 0 && kind == FileInfoFileKindEnum.CSourceFile)
                    {
                        string fileName = null;
                        objRetVal = fileInfo.GetFileName(ref fileName);
                        if (objRetVal == 0 && fileName != null)
                        {
                            destObj.SourceFileName = fileName;
                        }
                    }
                }
            }
            else
            {
                throw new AarAdapterCodeGenException("Could not get Module FileSpecification object.");
            }
        }

        /// <summary>
        /// Fills a struct component with name, type and width. A missing or parentless type target
        /// and an unreadable width all throw, because a component cannot be generated without them.
        /// </summary>
        internal void Dd2SmTypedefComponent(TypedefComponent srcObj, SmTypedefComponent destObj)
        {
            ushort objRetVal = 0;

            destObj.Name = srcObj.Name;

            var ddTypeRef = srcObj.GetTypeTarget(ref objRetVal);
            if (ddTypeRef == null)
            {
                throw new AarAdapterCodeGenException("ArrayTypeRef not found");
            }

            if (ddTypeRef.Parent == null)
            {
                throw new AarAdapterCodeGenException("ArrayTypeRef not valid");
            }

            // The component type is demanded from the database, so a struct that contains another
            // struct triggers the nested typedef through the database.
            destObj.Type = LocalSmObjectDatabase.DemandTypedef(ddTypeRef);

            uint[]? uintArray = null;
            objRetVal = srcObj.GetWidth(ref uintArray);
            if (objRetVal != 0)
            {
                throw new AarAdapterCodeGenException("Width not valid");
            }

            // GetWidth succeeded at this point, so its output is assumed non-null here.
            destObj.Width = uintArray!;
        }

        /// <summary>
        /// Fills a scheduler config with name, normalized source path, priority, period and the
        /// path of the adaptive function it refers to. Priority and period keep their defaults when
        /// their getters fail.
        /// </summary>
        internal void Dd2SmSchedulerConfig(ArSchedulerConfig srcObj, SmSchedulerConfig destObj)
        {
            destObj.Name = srcObj.Name;
            destObj.SrcRef = srcObj.NormalizedPath;

            uint cPriority = 0;
            if (srcObj.GetPriority(ref cPriority) == 0)
            {
                destObj.Priority = cPriority;
            }

            double cPeriod = 0;
            if (srcObj.GetPeriod(ref cPeriod) == 0)
            {
                destObj.Period = cPeriod;
            }

            ushort objRetVal = 0;
            var ddAdaptiveAutosarFunctionRef = srcObj.GetAdaptiveAutosarFunctionRefTarget(ref objRetVal);
            if (objRetVal == 0)
            {
                // Only the normalized path of the function is stored, not the Sm function, so the
                // link to a function is resolved later by path.
                destObj.AdaptiveAutosarFunctionSrcRef = ddAdaptiveAutosarFunctionRef.NormalizedPath;
            }
        }

        /// <summary>
        /// Fills an adaptive function: module, namespace and sample time from the function
        /// instance, name template and every access description kind. A missing name template
        /// throws, while the other parts are optional. The access collections filled here are what
        /// Dd2SmSoftwareComponent sums to decide whether an adapter module is needed.
        /// </summary>
        internal void Dd2SmAdaptiveFunction(AdaptiveAutosarFunction srcObj, SmAdaptiveFunction destObj)
        {
            ushort objRetVal = 0;

            var dsddModule = srcObj.GetModuleRefTarget(ref objRetVal);

            if (objRetVal == 0 && dsddModule != null)
            {
                // Unlike other module references in this class, the target goes to DemandModule
                // without being reconnected to a new Module wrapper first.
                var smModule = LocalSmObjectDatabase.DemandModule(dsddModule);
                destObj.Module = smModule;
            }

            objRetVal = 0;
            var instanceRef = srcObj.GetFunctionInstanceRefTarget(ref objRetVal);
            // Namespace and sample time are taken from the Function that owns the referenced
            // instance, and only when that parent really is a Function.
            if (objRetVal == 0 && instanceRef != null && instanceRef.Parent != null &&
                instanceRef.Parent.ObjectKind == ObjectKindEnum.Function)
            {
                var ddInstanceFunction = new Function();
                objRetVal = ddInstanceFunction.ConnectToDDObject(instanceRef.Parent.Handle);
                if (objRetVal == 0)
                {
                    var ddObj = ddInstanceFunction.GetNamespaceRefTarget(ref objRetVal);
                    if (objRetVal == 0)
                    {
                        destObj.Namespace = TranslateNamespaces(ddObj);
                    }

                    // Starts at -1 and only a strictly positive result is copied, so a zero or
                    // failed sample time leaves SampleTime unchanged.
                    var sampleTime = -1D;
                    objRetVal = ddInstanceFunction.GetSampleTime(ref sampleTime);
                    if (objRetVal == 0 && sampleTime > 0)
                    {
                        destObj.SampleTime = sampleTime;
                    }
                }
            }

            var getNameTemplateStr = string.Empty;
            objRetVal = srcObj.GetNameTemplate(ref getNameTemplateStr);
            // A failed read and an empty template are treated alike and abort the whole
            // translation with the function's path.
            if (objRetVal != 0 || string.IsNullOrEmpty(getNameTemplateStr))
            {
                throw new AarAdapterCodeGenException("No NameTemplate is set for the Adaptive AUTOSAR Function",
                    srcObj.Path);
            }

            destObj.NameTemplate = getNameTemplateStr;
            objRetVal = 0;

            // All access kinds share one container; each typed iterator below picks the children
            // of one kind, so the container is read nine times.
            var dsddAccessDescriptions = srcObj.GetAccessDescriptions(ref objRetVal);
            if (objRetVal == 0)
            {
                foreach (var fieldWriteAccessDescription in
                         new ChildObjectIterator<FieldWriteAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var smFieldWriteAccess =
                        LocalSmObjectDatabase.DemandFieldWriteAccess(fieldWriteAccessDescription);
                    destObj.FieldWriteAccesses.Add(smFieldWriteAccess);
                }

                foreach (var fieldReadAccessDescription in
                         new ChildObjectIterator<FieldReadAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var smFieldReadAccess =
                        LocalSmObjectDatabase.DemandFieldReadAccess(fieldReadAccessDescription);
                    destObj.FieldReadAccesses.Add(smFieldReadAccess);
                }

                foreach (var eventWriteAccessDescription in
                         new ChildObjectIterator<EventWriteAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var smEventWriteAccess =
                        LocalSmObjectDatabase.DemandEventWriteAccess(eventWriteAccessDescription);
                    destObj.EventWriteAccesses.Add(smEventWriteAccess);
                }

                foreach (var eventReadAccessDescription in
                         new ChildObjectIterator<EventReadAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var smEventReadAccess =
                        LocalSmObjectDatabase.DemandEventReadAccess(eventReadAccessDescription);
                    destObj.EventReadAccesses.Add(smEventReadAccess);
                    // Event reads are translated explicitly after being demanded, unlike the other
                    // kinds here, so their ports, discovery and duplicate discovery check run here
                    // on this object.
                    Dd2SmEventReadAccess(eventReadAccessDescription, smEventReadAccess);
                }

                foreach (var methodAccessDescription in
                         new ChildObjectIterator<MethodAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var smMethodAccessDescription =
                        LocalSmObjectDatabase.DemandMethodAccessDescription(methodAccessDescription);
                    destObj.MethodAccesses.Add(smMethodAccessDescription);
                }

                foreach (var PersistencyReadAccessDescription in
                         new ChildObjectIterator<PersistencyDatabaseReadAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var
                        smPersistencyReadAccess =
                            LocalSmObjectDatabase.DemandPersistencyReadAccess(PersistencyReadAccessDescription);
                    destObj.PersistencyReadAccesses.Add(smPersistencyReadAccess);
                }

                foreach (var PersistencyWriteAccessDescription in
                         new ChildObjectIterator<PersistencyDatabaseWriteAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var
                        smPersistencyWriteAccess =
                            LocalSmObjectDatabase.DemandPersistencyWriteAccess(PersistencyWriteAccessDescription);
                    destObj.PersistencyWriteAccesses.Add(smPersistencyWriteAccess);
                }

                foreach (var DiagnosticDataIdentifierAccessDescription in
                         new ChildObjectIterator<DiagnosticDataIdentifierAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var
                        smDiagnosticDataIdentifierAccess =
                            LocalSmObjectDatabase.DemandDiagnosticDataIdentifierAccess(
                                DiagnosticDataIdentifierAccessDescription);
                    // The method kind is derived from the parent of the referenced method: a
                    // parent of kind DiagnosticDataIdentifierInterfaceRead gives "Read", and any
                    // other parent gives "Write". When the reference is null, MethodKind stays
                    // unset.
                    var identifyMethod = DiagnosticDataIdentifierAccessDescription.GetMethodRefTarget(ref objRetVal);
                    if (identifyMethod != null)
                    {
                        if (identifyMethod.Parent.ObjectKind == ObjectKindEnum.DiagnosticDataIdentifierInterfaceRead)
                        {
                            smDiagnosticDataIdentifierAccess.MethodKind = "Read";
                        }
                        else
                        {
                            smDiagnosticDataIdentifierAccess.MethodKind = "Write";
                        }
                    }

                    destObj.DiagnosticDataIdentifierAccess.Add(smDiagnosticDataIdentifierAccess);
                }

                foreach (var DiagnosticRoutineAccessDescription in
                         new ChildObjectIterator<DiagnosticRoutineAccessDescription>(
                             dsddAccessDescriptions))
                {
                    var
                        smDiagnosticRoutineInterfaceAccess =
                            LocalSmObjectDatabase.DemandDiagnosticRoutineAccess(DiagnosticRoutineAccessDescription);
                    // The routine method kind follows the parent: Start and Stop parents map to
                    // their names, and every other parent, including request result, maps to
                    // "RequestResults".
                    var identifyRoutineMethod = DiagnosticRoutineAccessDescription.GetMethodRefTarget(ref objRetVal);
                    if (identifyRoutineMethod != null)
                    {
                        var parentObj = identifyRoutineMethod.Parent;
                        if (parentObj.ObjectKind == ObjectKindEnum.DiagnosticRoutineInterfaceStart)
                        {
                            smDiagnosticRoutineInterfaceAccess.MethodKind = "Start";
                        }
                        else if (parentObj.ObjectKind == ObjectKindEnum.DiagnosticRoutineInterfaceStop)
                        {
                            smDiagnosticRoutineInterfaceAccess.MethodKind = "Stop";
                        }
                        else
                        {
                            smDiagnosticRoutineInterfaceAccess.MethodKind = "RequestResults";
                        }
                    }
                    destObj.DiagnosticRoutineAccess.Add(smDiagnosticRoutineInterfaceAccess);
                }
            }
        }

        /// <summary>
        /// Fills a field write access through the base access description types: data prototype,
        /// ara error flag and variable, frame variable name, SIL module, service port and
        /// discovery. When a discovery exists it is checked for reuse under different port names.
        /// </summary>
        internal void Dd2SmFieldWriteAccess(FieldWriteAccessDescription srcObj,
            SmFieldWriteAccess destObj)
        {
            ((SmAccessDescription<SmField>) destObj).DataProtoTypeRef = TranslateFieldRef(srcObj);

            // When the flag cannot be read, a message is added and the flag stays false, so no ara
            // core error variable is resolved.
            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmField>) destObj).EnableAraErrorCode = getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            if (getEnableARACoreError)
            {
                ((SmAccessDescription<SmField>) destObj).AraCoreErrorFrameVariableRef =
                    TranslateAraCoreErrorFrameVariableRef(srcObj);
            }

            ((SmAccessDescription<SmField>) destObj).FrameVariableOrCallFunctionInstanceRef =
                TranslateFrameVariableRef(srcObj);
            // The SIL module is the first Module ancestor of the frame variable or called function
            // instance; see TranslateSilModule.
            TranslateSilModule(srcObj, (SmAccessDescription<SmField>) destObj);

            ((SmServiceAccessDescription<SmField>) destObj).ServicePort = TranslateServicePorts(srcObj);
            // Discovery is only resolved for require ports, so a field accessed through a provide
            // port keeps ServiceDiscovery null and skips the duplicate check.
            destObj.ServiceDiscovery = TranslateServiceDiscovery(srcObj);
            if (destObj.ServiceDiscovery != null)
            {
                // Takes the ancestor four levels up from the access description. Its name becomes
                // the first part of the duplicate check key.
                var well = srcObj.Parent.Parent.Parent.Parent;
                // The key is ancestor name plus interface name plus discovery name, and
                // ServicePort and its InterfaceRef are dereferenced here. Example: ancestor
                // "Ctrl", interface "SpeedIf", discovery "Sd1" give the key "CtrlSpeedIfSd1", tied
                // to the port name.
                IdentifySdWithSameNamesAndAddToList(well.Name, ((SmServiceAccessDescription<SmField>) destObj).ServicePort.InterfaceRef.Name, destObj.ServiceDiscovery.Name, ((SmServiceAccessDescription<SmField>) destObj).ServicePort.Name);
            }
        }

        /// <summary>
        /// Same steps as the field write access; the discovery is stored through the read access
        /// base type and then checked for duplicates the same way.
        /// </summary>
        internal void Dd2SmFieldReadAccess(FieldReadAccessDescription srcObj,
            SmFieldReadAccess destObj)
        {
            ((SmAccessDescription<SmField>) destObj).DataProtoTypeRef = TranslateFieldRef(srcObj);

            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmField>) destObj).EnableAraErrorCode = getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            if (getEnableARACoreError)
            {
                ((SmAccessDescription<SmField>) destObj).AraCoreErrorFrameVariableRef =
                    TranslateAraCoreErrorFrameVariableRef(srcObj);
            }

            ((SmAccessDescription<SmField>) destObj).FrameVariableOrCallFunctionInstanceRef =
                TranslateFrameVariableRef(srcObj);
            TranslateSilModule(srcObj, (SmAccessDescription<SmField>) destObj);

            ((SmServiceAccessDescription<SmField>) destObj).ServicePort = TranslateServicePorts(srcObj);
            var dsServiceDiscoveryRef = TranslateServiceDiscovery(srcObj);
            ((SmServiceReadAccessDescription<SmField>) destObj).ServiceDiscovery = dsServiceDiscoveryRef;
            if (((SmServiceReadAccessDescription<SmField>) destObj).ServiceDiscovery != null)
            {
                var well = srcObj.Parent.Parent.Parent.Parent;
                IdentifySdWithSameNamesAndAddToList(well.Name, ((SmServiceAccessDescription<SmField>) destObj).ServicePort.InterfaceRef.Name, ((SmServiceReadAccessDescription<SmField>) destObj).ServiceDiscovery.Name, ((SmServiceAccessDescription<SmField>) destObj).ServicePort.Name);
            }
        }

        /// <summary>
        /// Event writes get data prototype, error flag and variable, frame variable, SIL module and
        /// service port, but no service discovery and no duplicate check, unlike event reads.
        /// </summary>
        internal void Dd2SmEventWriteAccess(EventWriteAccessDescription srcObj,
            SmEventWriteAccess destObj)
        {
            ((SmAccessDescription<SmEvent>) destObj).DataProtoTypeRef = TranslateEventRef(srcObj);

            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmEvent>) destObj).EnableAraErrorCode = getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            if (getEnableARACoreError)
            {
                ((SmAccessDescription<SmEvent>) destObj).AraCoreErrorFrameVariableRef =
                    TranslateAraCoreErrorFrameVariableRef(srcObj);
            }

            ((SmAccessDescription<SmEvent>) destObj).FrameVariableOrCallFunctionInstanceRef =
                TranslateFrameVariableRef(srcObj);
            TranslateSilModule(srcObj, (SmAccessDescription<SmEvent>) destObj);

            ((SmServiceAccessDescription<SmEvent>) destObj).ServicePort = TranslateServicePorts(srcObj);
        }

        /// <summary>
        /// Event reads follow the field read pattern, including the discovery and the duplicate
        /// check keyed on the fourth ancestor.
        /// </summary>
        internal void Dd2SmEventReadAccess(EventReadAccessDescription srcObj,
            SmEventReadAccess destObj)
        {
            ((SmAccessDescription<SmEvent>) destObj).DataProtoTypeRef = TranslateEventRef(srcObj);

            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmEvent>) destObj).EnableAraErrorCode = getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            if (getEnableARACoreError)
            {
                ((SmAccessDescription<SmEvent>) destObj).AraCoreErrorFrameVariableRef =
                    TranslateAraCoreErrorFrameVariableRef(srcObj);
            }

            ((SmAccessDescription<SmEvent>) destObj).FrameVariableOrCallFunctionInstanceRef =
                TranslateFrameVariableRef(srcObj);
            TranslateSilModule(srcObj, (SmAccessDescription<SmEvent>) destObj);

            ((SmServiceAccessDescription<SmEvent>) destObj).ServicePort = TranslateServicePorts(srcObj);
            var dsServiceDiscoveryRef = TranslateServiceDiscovery(srcObj);
            ((SmServiceReadAccessDescription<SmEvent>) destObj).ServiceDiscovery = dsServiceDiscoveryRef;
            if (((SmServiceReadAccessDescription<SmEvent>) destObj).ServiceDiscovery != null)
            {
                var well = srcObj.Parent.Parent.Parent.Parent;
                IdentifySdWithSameNamesAndAddToList(well.Name, ((SmServiceAccessDescription<SmEvent>) destObj).ServicePort.InterfaceRef.Name, ((SmServiceReadAccessDescription<SmEvent>) destObj).ServiceDiscovery.Name, ((SmServiceAccessDescription<SmEvent>) destObj).ServicePort.Name);
            }
        }

        /// <summary>
        /// Method accesses set data prototype, error flag and service port for every port kind.
        /// Discovery, the called function instance and the SIL module are only set for require
        /// ports, so an access through a provide port has none of them. No ara core error variable
        /// is resolved for method accesses, even when the flag is true.
        /// </summary>
        internal void Dd2SmMethodAccessDescription(MethodAccessDescription srcObj,
            SmMethodAccessDescription destObj)
        {
            ((SmAccessDescription<SmMethod>) destObj).DataProtoTypeRef = TranslateMethodRef(srcObj);

            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmMethod>) destObj).EnableAraErrorCode = getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            ((SmServiceAccessDescription<SmMethod>) destObj).ServicePort = TranslateServicePorts(srcObj);

            if (((SmServiceAccessDescription<SmMethod>) destObj).ServicePort is SmServiceRequirePort)
            {
                destObj.ServiceDiscovery = TranslateServiceDiscovery(srcObj);
                if (destObj.ServiceDiscovery != null)
                {
                    var well = srcObj.Parent.Parent.Parent.Parent;
                    IdentifySdWithSameNamesAndAddToList(well.Name, ((SmServiceAccessDescription<SmMethod>) destObj).ServicePort.InterfaceRef.Name,
                        destObj.ServiceDiscovery.Name, ((SmServiceAccessDescription<SmMethod>) destObj).ServicePort.Name);
                }

                ((SmAccessDescription<SmMethod>) destObj).FrameVariableOrCallFunctionInstanceRef =
                    TranslateCallFunctionInstanceRef(srcObj);
                TranslateSilModule(srcObj, (SmAccessDescription<SmMethod>) destObj);
            }
        }

        /// <summary>
        /// Persistency reads resolve the data element, error flag and variable, frame variable and
        /// SIL module, then the persistency port instead of a service port; there is no discovery.
        /// </summary>
        internal void Dd2SmPersistencyReadAccess(
            PersistencyDatabaseReadAccessDescription srcObj,
            SmPersistencyReadAccess destObj)
        {
            ((SmAccessDescription<SmPersistencyDataElement>) destObj).DataProtoTypeRef =
                TranslatePersistencyDataElementRef(srcObj);

            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmPersistencyDataElement>) destObj).EnableAraErrorCode =
                    getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            if (getEnableARACoreError)
            {
                ((SmAccessDescription<SmPersistencyDataElement>) destObj).AraCoreErrorFrameVariableRef =
                    TranslateAraCoreErrorFrameVariableRef(srcObj);
            }

            ((SmAccessDescription<SmPersistencyDataElement>) destObj).FrameVariableOrCallFunctionInstanceRef =
                TranslateFrameVariableRef(srcObj);
            TranslateSilModule(srcObj, (SmAccessDescription<SmPersistencyDataElement>) destObj);

            ((SmPersistencyAccessDescription) destObj).PersistencyPort =
                TranslatePersistencyPorts(srcObj);
        }

        /// <summary>
        /// Identical to the persistency read access but for writes.
        /// </summary>
        internal void Dd2SmPersistencyWriteAccess(
            PersistencyDatabaseWriteAccessDescription srcObj,
            SmPersistencyWriteAccess destObj)
        {
            ((SmAccessDescription<SmPersistencyDataElement>) destObj).DataProtoTypeRef =
                TranslatePersistencyDataElementRef(srcObj);

            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmPersistencyDataElement>) destObj).EnableAraErrorCode =
                    getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            if (getEnableARACoreError)
            {
                ((SmAccessDescription<SmPersistencyDataElement>) destObj).AraCoreErrorFrameVariableRef =
                    TranslateAraCoreErrorFrameVariableRef(srcObj);
            }

            ((SmAccessDescription<SmPersistencyDataElement>) destObj).FrameVariableOrCallFunctionInstanceRef =
                TranslateFrameVariableRef(srcObj);
            TranslateSilModule(srcObj, (SmAccessDescription<SmPersistencyDataElement>) destObj);

            ((SmPersistencyAccessDescription) destObj).PersistencyPort =
                TranslatePersistencyPorts(srcObj);
        }

        /// <summary>
        /// Data identifier accesses only get the method, the error flag and the diagnostic provide
        /// port. MethodKind is set by Dd2SmAdaptiveFunction after the access is demanded.
        /// </summary>
        internal void Dd2SmDiagnosticDataIdentifierAccess(
            DiagnosticDataIdentifierAccessDescription srcObj,
            SmDiagnosticDataIdentifierAccess destObj)
        {
            ((SmAccessDescription<SmMethod>) destObj).DataProtoTypeRef = TranslateMethodRef(srcObj);

            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmMethod>) destObj).EnableAraErrorCode = getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            ((SmServiceAccessDescription<SmMethod>) destObj).DiagnosticServicePort = TranslateDiagnosticProvidePort(srcObj);
        }

        /// <summary>
        /// Routine accesses mirror data identifier accesses; their method kind is also set later by
        /// Dd2SmAdaptiveFunction.
        /// </summary>
        internal void Dd2SmDiagnosticRoutineAccess(
            DiagnosticRoutineAccessDescription srcObj,
            SmDiagnosticRoutineInterfaceAccess destObj)
        {
            ((SmAccessDescription<SmMethod>) destObj).DataProtoTypeRef = TranslateMethodRef(srcObj);

            var getEnableARACoreError = false;
            if (srcObj.GetEnableARACoreError(ref getEnableARACoreError) == 0)
            {
                ((SmAccessDescription<SmMethod>) destObj).EnableAraErrorCode = getEnableARACoreError;
            }
            else
            {
                CreateMessage();
            }

            ((SmServiceAccessDescription<SmMethod>) destObj).DiagnosticServicePort = TranslateDiagnosticProvidePort(srcObj);
        }

        /// <summary>
        /// A namespace gets a symbol only from a non-empty name template; with an empty or unread
        /// template, Symbol keeps its previous value.
        /// </summary>
        internal void Dd2SmNamespace(Namespace srcObj, SmNamespace destObj)
        {
            var nameTemplateStr = string.Empty;
            srcObj.GetNameTemplate(ref nameTemplateStr);
            if (!string.IsNullOrEmpty(nameTemplateStr))
            {
                destObj.Symbol = nameTemplateStr;
            }
        }

        /// <summary>
        /// Fills a field sender com spec. The field reference is mandatory and throws when missing,
        /// while the init value is optional and read into the same status variable.
        /// </summary>
        internal void Dd2SmFieldComSpec(FieldSenderComSpec srcObj, SmComSpec<SmField> destObj)
        {
            ushort ddReturnValue = 0;

            var fieldRefTarget = srcObj.GetFieldRefTarget(ref ddReturnValue);
            if (ddReturnValue == 0 && fieldRefTarget != null)
            {
                destObj.DataPrototype = LocalSmObjectDatabase.DemandField(fieldRefTarget);
            }
            else
            {
                throw new AarAdapterCodeGenException("FieldRef of FieldSenderComSpec not found");
            }

            var defaultValueRefTarget = srcObj.GetInitValueRefTarget(ref ddReturnValue);
            if (ddReturnValue == 0 && defaultValueRefTarget != null)
            {
                destObj.InitValue = LocalSmObjectDatabase.DemandVariable(defaultValueRefTarget);
            }
        }

        /// <summary>
        /// Validates the element type of an array typedef and copies its compiled width. It throws
        /// when the element reference is missing, has no parent or points to the typedef itself;
        /// only this direct self-reference is detected here. A failing width read leaves
        /// CompiledAutosarArrayWidth unset.
        /// </summary>
        private void TransformArrayToTypedef(Typedef srcObj, SmTypedef destObj)
        {
            ushort ddReturnValue = 0;

            var ddAutosarArrayElementRefTarget =
                srcObj.GetAutosarArrayElementRefTarget(ref ddReturnValue);

            if (ddAutosarArrayElementRefTarget == null)
            {
                throw new AarAdapterCodeGenException("ArrayTypeRef not found");
            }

            if (ddAutosarArrayElementRefTarget.Parent == null)
            {
                throw new AarAdapterCodeGenException("ArrayTypeRef not valid");
            }

            if (srcObj.Handle == ddAutosarArrayElementRefTarget.Handle)
            {
                throw new AarAdapterCodeGenException("Circular Dependency. ArrayTypeRef point to self valid");
            }

            uint[]? autosarArrayWidth = null;
            ddReturnValue = srcObj.GetCompiledAutosarArrayWidth(ref autosarArrayWidth);
            if (ddReturnValue == 0)
            {
                destObj.CompiledAutosarArrayWidth = autosarArrayWidth;
            }
        }

        /// <summary>
        /// Struct typedefs need a readable Components object with TypedefComponent children,
        /// otherwise this throws. The type-reference flags are copied first, then each component is
        /// demanded and added in the order the DD returns them.
        /// </summary>
        private void TransformStructureToTypedef(Typedef srcObj, SmTypedef destObj)
        {
            ushort objRetVal = 0;

            var ddComponents = srcObj.GetComponents(ref objRetVal);

            if (objRetVal != 0 || ddComponents == null)
            {
                throw new AarAdapterCodeGenException("Could not read Components object of Struct Typedef.");
            }

            var comList =
                ddComponents.GetChildrenByObjectKind(ObjectKindEnum.TypedefComponent,
                    ref objRetVal);

            if (objRetVal != 0 || comList == null)
            {
                throw new AarAdapterCodeGenException(
                    "Could not read TypedefComponent objects from Typedef/Components object.");
            }

            TransformTypeReferenceToTypedef(srcObj, destObj);
            foreach (var component in comList)
            {
                // Each child handle is wrapped in a TypedefComponent and demanded, which resolves
                // the component's own type through Dd2SmTypedefComponent.
                destObj.AddComponent(LocalSmObjectDatabase.DemandTypedefComponent(new TypedefComponent(component)));
            }
        }

        /// <summary>
        /// Copies the IsBaseType and CreateTypedef flags. The getter statuses are not checked, so
        /// an unreadable flag keeps its false default.
        /// </summary>
        private void TransformTypeReferenceToTypedef(Typedef srcObj, SmTypedef destObj)
        {
            var refIsBaseType = false;
            var refCreateTypedef = false;

            srcObj.GetIsBaseType(ref refIsBaseType);
            srcObj.GetCreateTypedef(ref refCreateTypedef);

            destObj.IsBaseType = refIsBaseType;
            destObj.CreateBaseType = refCreateTypedef;
        }

        /// <summary>
        /// Same flag copy as for type references; value typedefs need nothing beyond these two
        /// flags.
        /// </summary>
        private void TransformValueToTypedef(Typedef srcObj, SmTypedef destObj)
        {
            var refIsBaseType = false;
            var refCreateTypedef = false;

            srcObj.GetIsBaseType(ref refIsBaseType);
            srcObj.GetCreateTypedef(ref refCreateTypedef);

            destObj.IsBaseType = refIsBaseType;
            destObj.CreateBaseType = refCreateTypedef;
        }

        /// <summary>
        /// Resolves the Type reference of any DD object to its Sm typedef. It returns null either
        /// when the property is missing, which is reported as a mandatory property, or when the
        /// target cannot be resolved, which forwards the DD message.
        /// </summary>
        private SmTypedef? TranslateTypedefs(DDObject? srcObj)
        {
            SmTypedef? destObj = null;
            if (srcObj.HasProperty("Type"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject = srcObj.GetTargetOfRefProperty("Type", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTypedef = new Typedef(ddRefObject);
                    destObj = LocalSmObjectDatabase.DemandTypedef(ddTypedef);
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData = MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("Type");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }

        /// <summary>
        /// Resolves the FieldRef of an access description. When the database returns null for a
        /// resolved target, this throws; when the property is missing or unresolved, a message is
        /// added and null is returned despite the non-nullable return type.
        /// </summary>
        private SmField TranslateFieldRef(DDObject? srcObj)
        {
            SmField? destObj = null;
            if (srcObj.HasProperty("FieldRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject = srcObj.GetTargetOfRefProperty("FieldRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetField = new ArField(ddRefObject);
                    destObj = LocalSmObjectDatabase.DemandField(ddTargetField);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for FieldRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData = MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("FieldRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }

        /// <summary>
        /// Same resolution scheme as TranslateFieldRef, for EventRef.
        /// </summary>
        private SmEvent TranslateEventRef(DDObject? srcObj)
        {
            SmEvent? destObj = null;
            if (srcObj.HasProperty("EventRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject = srcObj.GetTargetOfRefProperty("EventRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetEvent = new ArEvent(ddRefObject);
                    destObj = LocalSmObjectDatabase.DemandEvent(ddTargetEvent);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for EventRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData = MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("EventRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }

        /// <summary>
        /// Same scheme for PersistencyDataElementRef; the unresolved case builds the DD message
        /// inline the same way CreateMessage does.
        /// </summary>
        private SmPersistencyDataElement TranslatePersistencyDataElementRef(DDObject? srcObj)
        {
            SmPersistencyDataElement? destObj = null;
            if (srcObj.HasProperty("PersistencyDataElementRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject = srcObj.GetTargetOfRefProperty("PersistencyDataElementRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetPersistencyDataElement = new PersistencyDataElement(ddRefObject);
                    destObj =
                        LocalSmObjectDatabase.DemandPersistencyDataElement(ddTargetPersistencyDataElement);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for PersistencyDataElementRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    var msgSvr = MessageServer.GetLastMessage();
                    var messageData =
                        MessageFactory.MessageFactory.CreateDdInvalidMessage(msgSvr.m_wErrorCode.ToString(),
                            msgSvr.m_pMsg);
                    messageService.AddMessage(new MessageContainer(messageData, msgSvr));
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("PersistencyDataElementRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }

        /// <summary>
        /// Returns only the name of the referenced frame variable, not a path, despite the local
        /// name. An empty string comes back when the property is missing or the name cannot be
        /// read, and each of those cases adds a message.
        /// </summary>
        private string TranslateFrameVariableRef(DDObject? srcObj)
        {
            var modelPath = string.Empty;
            if (srcObj.HasProperty("FrameVariableRef"))
            {
                var varName = string.Empty;
                ushort ddReturnValue = 0;
                var ddRefObject = srcObj.GetTargetOfRefProperty("FrameVariableRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var tIdl = new DDObject(ddRefObject);
                    ddReturnValue = tIdl.GetName(ref varName);
                }

                // Covers both a failed reference lookup and a failed GetName: ddReturnValue keeps
                // the first failing status, so either failure reaches CreateMessage.
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle && varName != null)
                {
                    modelPath = varName;
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData = MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("FrameVariableRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return modelPath;
        }

        /// <summary>
        /// Same name lookup as TranslateFrameVariableRef, for the ara core error variable; callers
        /// only invoke it when the ara error flag is true.
        /// </summary>
        private string TranslateAraCoreErrorFrameVariableRef(DDObject? srcObj)
        {
            var modelPath = string.Empty;
            if (srcObj.HasProperty("ARACoreErrorVariableRef"))
            {
                var varName = string.Empty;
                ushort ddReturnValue = 0;
                var ddRefObject = srcObj.GetTargetOfRefProperty("ARACoreErrorVariableRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var tIdl = new DDObject(ddRefObject);
                    ddReturnValue = tIdl.GetName(ref varName);
                }

                if (ddReturnValue == 0 && ddRefObject != NotDdHandle && varName != null)
                {
                    modelPath = varName;
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("ARACoreErrorVariableRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return modelPath;
        }

        /// <summary>
        /// Only accesses through a require port have a called function instance. For them the name
        /// of the instance's parent is returned; other accesses get an empty string without a
        /// message.
        /// </summary>
        private string TranslateCallFunctionInstanceRef(DDObject? srcObj)
        {
            var modelPath = string.Empty;
            if (srcObj.HasProperty("ServiceRequirePortRef"))
            {
                if (srcObj.HasProperty("CallFunctionInstanceRef"))
                {
                    var instanceName = string.Empty;
                    ushort ddReturnValue = 0;
                    var tInstance = new FunctionInstance();
                    var ddRefObject =
                        srcObj.GetTargetOfRefProperty("CallFunctionInstanceRef", ref ddReturnValue);
                    if (ddReturnValue == 0)
                    {
                        ddReturnValue = tInstance.ConnectToDDObject(ddRefObject);
                    }

                    if (ddReturnValue == 0)
                    {
                        // The name of the parent of the FunctionInstance is used, so the result
                        // names the owner of the instance, not the instance object.
                        instanceName = tInstance.Parent.Name;
                    }

                    if (ddReturnValue == 0 && instanceName != null)
                    {
                        modelPath = instanceName;
                    }
                    else
                    {
                        CreateMessage();
                    }
                }
                else
                {
                    var messageData =
                        MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("CallFunctionInstanceRef");
                    messageService.AddMessage(new MessageContainer(messageData,
                        MsgObjectKindEnum.Unspecified, srcObj.Path));
                }
            }

            return modelPath;
        }

        /// <summary>
        /// Builds the chain of Sm namespaces for a DD namespace and returns the innermost one. It
        /// returns null for the global root namespace. Otherwise it walks up while the objects are
        /// of kind Namespace, demanding each level and linking child to parent, and stops at the
        /// first ancestor of another kind.
        /// </summary>
        private SmNamespace? TranslateNamespaces(DDObject? currentObject)
        {
            SmNamespace currentSmNamespace = null;

            // Identify root Namespace of AUTOSAR
            var name = string.Empty;
            currentObject.GetName(ref name);
            // The parent and grandparent are read unconditionally, so currentObject must be
            // non-null and have two ancestors.
            var parentDd = currentObject.Parent;
            var parentParentDd = parentDd.Parent;
            // Only a namespace named TlGlobalNamespace directly under a Namespaces container of a
            // Subsystem counts as the root; it yields null, so a root-level object gets no
            // namespace.
            if (name == "TlGlobalNamespace" && parentDd.ObjectKind == ObjectKindEnum.Namespaces &&
                parentParentDd.ObjectKind == ObjectKindEnum.Subsystem)
            {
                return null;
            }

            // One wrapper is reconnected to each level in turn and passed to DemandNamespace.
            var tNamespace = new Namespace();
            SmNamespace lastSmNamespace = null;
            while (currentObject != null && currentObject.ObjectKind == ObjectKindEnum.Namespace)
            {
                tNamespace.ConnectToDDObject(currentObject.Handle);
                var localSmNamespace = LocalSmObjectDatabase.DemandNamespace(tNamespace);

                // Links the previous, inner level into this one unless it is already a child. That
                // check keeps two objects sharing a namespace from linking the same child twice.
                // Example: for A/B/C starting at C, C is demanded first and returned; then B gets
                // C as child, and A gets B.
                if (lastSmNamespace != null && !localSmNamespace.Namespaces.Contains(lastSmNamespace))
                {
                    localSmNamespace.Namespaces.Add(lastSmNamespace);
                    lastSmNamespace.ParentNamespace = localSmNamespace;
                }
                else if (lastSmNamespace == null)
                {
                    currentSmNamespace = localSmNamespace;
                }

                lastSmNamespace = localSmNamespace;
                currentObject = currentObject.Parent;
            }

            return currentSmNamespace;
        }

        /// <summary>
        /// Resolves a require port's ServiceInterfaceRef; null is returned with a message when the
        /// property is missing or unresolved.
        /// </summary>
        private SmServiceInterface TranslateServiceInterfaces(DDObject? srcObj)
        {
            SmServiceInterface destObj = null;
            if (srcObj.HasProperty("ServiceInterfaceRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("ServiceInterfaceRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetServiceInterface = new ServiceInterface(ddRefObject);
                    destObj =
                        LocalSmObjectDatabase.DemandServiceInterface(ddTargetServiceInterface);
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("ServiceInterfaceRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }

        /// <summary>
        /// Sets the port's interface from PersistencyKeyValueDatabaseInterfaceRef. A missing
        /// property is reported as mandatory, and an unresolved target forwards the DD message;
        /// either way InterfaceRef is left unchanged.
        /// </summary>
        private void TranslatePersistencyKvdInterfaces(DDObject? srcObj,
            SmPersistencyPort destObj)
        {
            if (srcObj.HasProperty("PersistencyKeyValueDatabaseInterfaceRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("PersistencyKeyValueDatabaseInterfaceRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetPersistencyKvdInterface = new PersistencyKeyValueDatabaseInterface(ddRefObject);
                    var kvdIntObj =
                        LocalSmObjectDatabase.DemandPersistencyKvdInterface(ddTargetPersistencyKvdInterface);
                    destObj.InterfaceRef = kvdIntObj;
                }
                else
                {
                    var msgSvr = MessageServer.GetLastMessage();
                    var messageData =
                        MessageFactory.MessageFactory.CreateDdInvalidMessage(msgSvr.m_wErrorCode.ToString(),
                            msgSvr.m_pMsg);
                    messageService.AddMessage(new MessageContainer(messageData, msgSvr));
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage(
                        "PersistencyKeyValueDatabaseInterfaceRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }
        }

        /// <summary>
        /// A diagnostic port references either a data identifier or a routine interface. The data
        /// identifier reference is checked first, so only one of the two Sm references is ever set
        /// here; when neither property exists, one mandatory-property message names both.
        /// </summary>
        private void TranslateDiagnosticInterface(DDObject? srcObj,
            SmDiagnosticProvidePort destObj)
        {
            if (srcObj.HasProperty("DiagnosticDataIdentifierInterfaceRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("DiagnosticDataIdentifierInterfaceRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetDiagnosticProvidePort =
                        new DiagnosticDataIdentifierInterface(ddRefObject);
                    var kvdIntObj =
                        LocalSmObjectDatabase.DemandDiagnosticDataIdentifierInterface(
                            ddTargetDiagnosticProvidePort);
                    destObj.DiagnosticDataIdentifierInterfaceRef = kvdIntObj;
                }
                else
                {
                    CreateMessage();
                }
            }
            else if (srcObj.HasProperty("DiagnosticRoutineInterfaceRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("DiagnosticRoutineInterfaceRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetDiagnosticRoutineInterface =
                        new DiagnosticRoutineInterface(ddRefObject);
                    var kvdIntObj =
                        LocalSmObjectDatabase.DemandDiagnosticRoutineInterface(
                            ddTargetDiagnosticRoutineInterface);
                    destObj.DiagnosticRoutineInterfaceRef = kvdIntObj;
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage(
                        "DiagnosticDataIdentifierInterfaceRef or DiagnosticRoutineInterfaceRef not set");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }
        }


        /// <summary>
        /// Resolves the port an access goes through, checking require, provide and diagnostic
        /// provide references in that order, so only the first present property counts. It throws
        /// when the database returns null for a resolved target and returns null with a message
        /// when nothing resolves.
        /// </summary>
        private SmServicePort TranslateServicePorts(DDObject? srcObj)
        {
            SmServicePort destObj = null;
            if (srcObj.HasProperty("ServiceRequirePortRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("ServiceRequirePortRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetServiceRequirePort = new ServiceRequirePort(ddRefObject);
                    destObj = LocalSmObjectDatabase.DemandServiceRequirePort(ddTargetServiceRequirePort);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for ServiceRequirePortRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    CreateMessage();
                }
            }
            else if (srcObj.HasProperty("ServiceProvidePortRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("ServiceProvidePortRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetServiceProvidePort = new ServiceProvidePort(ddRefObject);
                    destObj = LocalSmObjectDatabase.DemandServiceProvidePort(ddTargetServiceProvidePort);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for ServiceProvidePortRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    CreateMessage();
                }
            }
            else if (srcObj.HasProperty("DiagnosticProvidePortRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("DiagnosticProvidePortRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetDiagnosticProvidePort = new DiagnosticProvidePort(ddRefObject);
                    destObj =
                        LocalSmObjectDatabase.DemandDiagnosticProvidePort(ddTargetDiagnosticProvidePort);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for DiagnosticProvidePortRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage(
                        "ServiceRequirePortRef or ServiceProvidePortRef or DiagnosticProvidePortRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }

        /// <summary>
        /// Resolves only the diagnostic provide port of a diagnostic access, with the same null and
        /// throw rules as TranslateServicePorts.
        /// </summary>
        private SmDiagnosticProvidePort TranslateDiagnosticProvidePort(DDObject? srcObj)
        {
            SmDiagnosticProvidePort destObj = null;
            if (srcObj.HasProperty("DiagnosticProvidePortRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("DiagnosticProvidePortRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetDiagnosticProvidePort = new DiagnosticProvidePort(ddRefObject);
                    destObj =
                        LocalSmObjectDatabase.DemandDiagnosticProvidePort(ddTargetDiagnosticProvidePort);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for DiagnosticProvidePortRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage(
                        "ServiceRequirePortRef or ServiceProvidePortRef or DiagnosticProvidePortRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }

        /// <summary>
        /// Resolves the persistency port of a persistency access, checking provide-require, require
        /// and provide references in that order; only the first present property is used.
        /// </summary>
        private SmPersistencyPort TranslatePersistencyPorts(DDObject? srcObj)
        {
            SmPersistencyPort destObj = null;
            if (srcObj.HasProperty("PersistencyProvideRequirePortRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("PersistencyProvideRequirePortRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetPersistencyProvideRequirePort =
                        new PersistencyProvideRequirePort(ddRefObject);
                    destObj =
                        LocalSmObjectDatabase.DemandPersistencyProvideRequirePort(
                            ddTargetPersistencyProvideRequirePort);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for PersistencyProvideRequirePortRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    var msgSvr = MessageServer.GetLastMessage();
                    var messageData =
                        MessageFactory.MessageFactory.CreateDdInvalidMessage(msgSvr.m_wErrorCode.ToString(),
                            msgSvr.m_pMsg);
                    messageService.AddMessage(new MessageContainer(messageData, msgSvr));
                }
            }
            else if (srcObj.HasProperty("PersistencyRequirePortRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("PersistencyRequirePortRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetPersistencyRequirePort = new PersistencyRequirePort(ddRefObject);
                    destObj =
                        LocalSmObjectDatabase.DemandPersistencyRequirePort(ddTargetPersistencyRequirePort);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for PersistencyRequirePortRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    var msgSvr = MessageServer.GetLastMessage();
                    var messageData =
                        MessageFactory.MessageFactory.CreateDdInvalidMessage(msgSvr.m_wErrorCode.ToString(),
                            msgSvr.m_pMsg);
                    messageService.AddMessage(new MessageContainer(messageData, msgSvr));
                }
            }
            else if (srcObj.HasProperty("PersistencyProvidePortRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject =
                    srcObj.GetTargetOfRefProperty("PersistencyProvidePortRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    var ddTargetPersistencyProvidePort = new PersistencyProvidePort(ddRefObject);
                    destObj =
                        LocalSmObjectDatabase.DemandPersistencyProvidePort(ddTargetPersistencyProvidePort);

                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for PersistencyProvidePortRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    var msgSvr = MessageServer.GetLastMessage();
                    var messageData =
                        MessageFactory.MessageFactory.CreateDdInvalidMessage(msgSvr.m_wErrorCode.ToString(),
                            msgSvr.m_pMsg);
                    messageService.AddMessage(new MessageContainer(messageData, msgSvr));
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage(
                        "ServiceRequirePortRef or ServiceProvidePortRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }

        /// <summary>
        /// Returns a discovery only for accesses through a require port. Provide-port accesses get
        /// null without a message, while a require-port access without ServiceDiscoveryRef is
        /// reported as mandatory.
        /// </summary>
        private SmServiceDiscovery TranslateServiceDiscovery(DDObject? srcObj)
        {
            SmServiceDiscovery destObj = null;
            if (srcObj.HasProperty("ServiceRequirePortRef"))
            {
                if (srcObj.HasProperty("ServiceDiscoveryRef"))
                {
                    ushort ddReturnValue = 0;
                    var ddRefObject = srcObj.GetTargetOfRefProperty("ServiceDiscoveryRef", ref ddReturnValue);
                    if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                    {
                        var ddTargetServiceDiscovery = new ServiceDiscovery(ddRefObject);
                        destObj = LocalSmObjectDatabase.DemandServiceDiscovery(ddTargetServiceDiscovery);

                        destObj = destObj ?? throw new AarAdapterCodeGenException(
                            $"Target for ServiceDiscoveryRef property of {srcObj.Name} could not be retrieved.");
                    }
                    else
                    {
                        CreateMessage();
                    }
                }
                else
                {
                    var messageData =
                        MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("ServiceDiscoveryRef");
                    messageService.AddMessage(new MessageContainer(messageData,
                        MsgObjectKindEnum.Unspecified, srcObj.Path));
                }
            }

            return destObj;
        }

        /// <summary>
        /// Collects the field sender com specs below a provide port into a collection keyed by the
        /// field each com spec refers to.
        /// </summary>
        private void TranslateFieldSendComSpecs(DDObject? srcObj, SmServiceProvidePort destObj)
        {
            ushort ddReturnValue = 0;

            // The status of GetChildrenByObjectKind is not read before the loop, so the returned
            // collection is used as it is.
            var fieldSenderComSpecs =
                srcObj.GetChildrenByObjectKind(ObjectKindEnum.FieldSenderComSpec, ref ddReturnValue);
            foreach (var fieldSenderComSpec in fieldSenderComSpecs)
            {
                var tempFieldSenderComSpec = new FieldSenderComSpec();
                tempFieldSenderComSpec.ConnectToDDObject(fieldSenderComSpec);
                var smFieldSenderComSpec = LocalSmObjectDatabase.DemandFieldSenderComSpec(tempFieldSenderComSpec);
                destObj.FieldSenderComSpecCol.Add(smFieldSenderComSpec.DataPrototype, smFieldSenderComSpec);
            }
        }

        /// <summary>
        /// Finds the module that owns the called function instance or the frame variable of an
        /// access and stores it as SilModule. CallFunctionInstanceRef takes priority when both
        /// properties exist.
        /// </summary>
        private void TranslateSilModule<T>(DDObject srcObj, SmAccessDescription<T> destObj)
        {
            ushort retValue = 0;
            uint dsFrameOrCallInstRefTargetHandle;
            var dsdFrameOrCallInstRef = new Variable();
            var dsdCallInstMethodRef = new FunctionInstance();
            var isFrameVariable = false;

            // Only one of the two wrappers is connected; isFrameVariable records which one, so the
            // parent walk below starts from the right object.
            if (srcObj.HasProperty("CallFunctionInstanceRef"))
            {
                dsFrameOrCallInstRefTargetHandle =
                    srcObj.GetTargetOfRefProperty("CallFunctionInstanceRef", ref retValue);
                if (retValue == 0)
                {
                    retValue = dsdCallInstMethodRef.ConnectToDDObject(dsFrameOrCallInstRefTargetHandle);
                }
            }
            else if (srcObj.HasProperty("FrameVariableRef"))
            {
                isFrameVariable = true;
                dsFrameOrCallInstRefTargetHandle =
                    srcObj.GetTargetOfRefProperty("FrameVariableRef", ref retValue);
                if (retValue == 0)
                {
                    retValue = dsdFrameOrCallInstRef.ConnectToDDObject(dsFrameOrCallInstRefTargetHandle);
                }
            }
            else
            {
                var messageData =
                    MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage(
                        "FrameVariableRef or CallFunctionInstanceRef");
                messageService.AddMessage(new MessageContainer(messageData,
                    MsgObjectKindEnum.Unspecified, srcObj.Path));
                // Marks the missing-property case as failed after its message, so CreateMessage
                // also runs and forwards the last DD message as a second report.
                retValue = 1;
            }

            if (retValue == 0)
            {
                var dsdObject = isFrameVariable
                    ? dsdFrameOrCallInstRef.Parent
                    : dsdCallInstMethodRef.Parent;
                // Climbs from the parent of the connected object to the first Module ancestor; one
                // must exist, or the walk runs past the root.
                while (dsdObject.ObjectKind != ObjectKindEnum.Module)
                {
                    dsdObject = dsdObject.Parent;
                }

                var dsddModule = new Module();
                retValue = dsddModule.ConnectToDDObject(dsdObject.Handle);
                if (retValue == 0)
                {
                    var smSilModule = LocalSmObjectDatabase.DemandModule(dsddModule);
                    destObj.SilModule = smSilModule;
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                CreateMessage();
            }
        }

        /// <summary>
        /// Forwards the DD message server's last message, code and text, to the message service. It
        /// carries no object path of its own, so it only describes the caller's failure when it
        /// runs right after the failing DD call.
        /// </summary>
        private void CreateMessage()
        {
            var msgSvr = MessageServer.GetLastMessage();
            var messageData =
                MessageFactory.MessageFactory.CreateDdInvalidMessage(msgSvr.m_wErrorCode.ToString(),
                    msgSvr.m_pMsg);
            messageService.AddMessage(new MessageContainer(messageData, msgSvr));
        }


        /// <summary>
        /// Reads the first subsystem info entry into the Sm subsystem and generalCodeGenInfos:
        /// block path, model, creator version and release date, then folders and code-generation
        /// options from the creator options. With no info entries nothing is read at all. Option
        /// failures either leave values unset or throw.
        /// </summary>
        internal void TranslateSubsystemInfo(Subsystem dsddSubsystem,
            SmSubsystem currentSubsystem)
        {
            ushort ddReturnValue = 0;

            var ddSubsystemInfos = dsddSubsystem.GetSubsystemInfo(ref ddReturnValue);

            // Only the first entry is used, even if several exist.
            if (ddReturnValue == 0 && ddSubsystemInfos.Count > 0)
            {
                var subsystemInfo = new SubsystemInfo(ddSubsystemInfos[0]);
                var blockPath = string.Empty;
                ddReturnValue = subsystemInfo.GetBlockPath(ref blockPath);

                // Each value is copied only when the read succeeded and the string is non-empty,
                // so earlier values survive an empty read.
                if (ddReturnValue == 0 && !string.IsNullOrEmpty(blockPath))
                {
                    currentSubsystem.TargetLinkSubsystem = blockPath;
                }

                var model = string.Empty;
                ddReturnValue = subsystemInfo.GetModel(ref model);

                if (ddReturnValue == 0 && !string.IsNullOrEmpty(model))
                {
                    generalCodeGenInfos.ModelName = model;
                }

                var creatorVersion = string.Empty;
                ddReturnValue = subsystemInfo.GetCreatorVersion(ref creatorVersion);

                if (ddReturnValue == 0 && !string.IsNullOrEmpty(creatorVersion))
                {
                    generalCodeGenInfos.CreatorVersion = creatorVersion;
                }

                var creatorReleaseDate = string.Empty;
                ddReturnValue = subsystemInfo.GetCreatorReleaseDate(ref creatorReleaseDate);

                if (ddReturnValue == 0 && !string.IsNullOrEmpty(creatorReleaseDate))
                {
                    generalCodeGenInfos.CreatorReleaseDate = creatorReleaseDate;
                }

                #region CreatorOptions

                var productionCodeFolder = string.Empty;
                var productionCreatorOptTlVerboseOptions = string.Empty;
                var productionCreatorOptCleanCode = string.Empty;
                var productionCreatorOptNamespaceQualificationFull = string.Empty;
                var productionCreatorOptDefaultCppHeaderFileExtension = string.Empty;
                var productionCreatorOptDefaultCppSourceFileExtension = string.Empty;
                var productionCreatorOptOutputRootFolder = string.Empty;
                var simCreatorOptProductionCodeFolder = string.Empty;
                // Reset so the creator options chain starts clean after the info reads above.
                ddReturnValue = 0;
                var prodCreatorOps = subsystemInfo.GetCreatorOptions(ref ddReturnValue);
                // The three folder reads are chained: each runs only if everything before
                // succeeded, and the folders are assigned only when all three were read.
                if (ddReturnValue == 0)
                {
                    ddReturnValue = prodCreatorOps.GetPropertyValueFlipDirSep(
                        "OutputRootFolder",
                        ref productionCreatorOptOutputRootFolder);
                }

                if (ddReturnValue == 0)
                {
                    ddReturnValue = prodCreatorOps.GetPropertyValueFlipDirSep(
                        "ProductionCodeFolder",
                        ref productionCodeFolder);
                }

                if (ddReturnValue == 0)
                {
                    ddReturnValue = prodCreatorOps.GetPropertyValueFlipDirSep(
                        "SimFrameCodeFolder",
                        ref simCreatorOptProductionCodeFolder);
                }

                if (ddReturnValue == 0)
                {
                    currentSubsystem.OutputRootFolder = productionCreatorOptOutputRootFolder;
                    currentSubsystem.ProductionCodeFolder = productionCodeFolder;
                    currentSubsystem.SimFrameCodeFolder =
                        simCreatorOptProductionCodeFolder;
                }

                //get tlverbose
                if (ddReturnValue == 0)
                {
                    // TLVerbose has its own status, so a failed read leaves the option unchanged
                    // without breaking the chain. A value that is not a number throws. Example:
                    // "3" becomes 3.
                    var tlVerboseRetVal = prodCreatorOps.GetPropertyValue("TLVerbose",
                        ref productionCreatorOptTlVerboseOptions);
                    if (tlVerboseRetVal == 0)
                    {
                        try
                        {
                            generalCodeGenInfos.CodeGenOptions
                                    .TlVerboseOptions =
                                Convert.ToUInt64(productionCreatorOptTlVerboseOptions);
                        }
                        catch (Exception)
                        {
                            throw new AarAdapterCodeGenException(
                                "Could not convert string value of property TLVerbose to UInt64.");
                        }
                    }
                }

                if (ddReturnValue == 0)
                {
                    // CleanCode is true only when Logging is present, readable and exactly "0".
                    // Any other value, a failed read or a missing property gives false, and a
                    // failed read also breaks the chain.
                    if (prodCreatorOps.HasProperty("Logging"))
                    {
                        ddReturnValue = prodCreatorOps.GetPropertyValue("Logging",
                            ref productionCreatorOptCleanCode);
                        if (ddReturnValue == 0 && productionCreatorOptCleanCode.Equals("0"))
                        {
                            generalCodeGenInfos.CodeGenOptions
                                .CleanCode = true;
                        }
                        else
                        {
                            generalCodeGenInfos.CodeGenOptions
                                .CleanCode = false;
                        }
                    }
                    else
                    {
                        generalCodeGenInfos.CodeGenOptions
                            .CleanCode = false;
                    }
                }

                // NamespaceQualification "1" turns full qualification off, while any other value
                // or a missing property leaves it on. If the chain already failed, for example
                // because GetCreatorOptions or a folder read failed, this is where the run stops
                // with an exception.
                if (ddReturnValue == 0)
                {
                    if (prodCreatorOps.HasProperty("NamespaceQualification"))
                    {
                        ddReturnValue = prodCreatorOps.GetPropertyValue("NamespaceQualification",
                            ref productionCreatorOptNamespaceQualificationFull);
                        if (ddReturnValue == 0 && productionCreatorOptNamespaceQualificationFull.Equals("1"))
                        {
                            generalCodeGenInfos.CodeGenOptions
                                .NamespaceQualificationFull = false;
                        }
                        else
                        {
                            generalCodeGenInfos.CodeGenOptions
                                .NamespaceQualificationFull = true;
                        }
                    }
                    else
                    {
                        generalCodeGenInfos.CodeGenOptions
                            .NamespaceQualificationFull = true;
                    }
                }
                else
                {
                    var msgSvr = MessageServer.GetLastMessage();
                    throw new AarAdapterCodeGenException(
                        $"Unexpected DD API error: {msgSvr.m_pMsg}");
                }

                // The header and source extensions are only overwritten when their properties
                // exist and read successfully, so missing properties keep the defaults already set
                // in CodeGenOptions.
                if (ddReturnValue == 0)
                {
                    if (prodCreatorOps.HasProperty("DefaultCppHeaderFileExtension"))
                    {
                        ddReturnValue = prodCreatorOps.GetPropertyValue("DefaultCppHeaderFileExtension",
                            ref productionCreatorOptDefaultCppHeaderFileExtension);
                        if (ddReturnValue == 0)
                        {
                            generalCodeGenInfos.CodeGenOptions
                                    .DefaultHeaderFileExtension =
                                productionCreatorOptDefaultCppHeaderFileExtension;
                        }
                    }
                }
                else
                {
                    var msgSvr = MessageServer.GetLastMessage();
                    throw new AarAdapterCodeGenException(
                        $"Unexpected DD API error: {msgSvr.m_pMsg}");
                }

                if (ddReturnValue == 0)
                {
                    if (prodCreatorOps.HasProperty("DefaultCppSourceFileExtension"))
                    {
                        ddReturnValue = prodCreatorOps.GetPropertyValue("DefaultCppSourceFileExtension",
                            ref productionCreatorOptDefaultCppSourceFileExtension);
                        if (ddReturnValue == 0)
                        {
                            generalCodeGenInfos.CodeGenOptions
                                    .DefaultSourceFileExtension =
                                productionCreatorOptDefaultCppSourceFileExtension;
                        }
                    }
                }
                else
                {
                    var msgSvr = MessageServer.GetLastMessage();
                    throw new AarAdapterCodeGenException(
                        $"Unexpected DD API error: {msgSvr.m_pMsg}");
                }

                #endregion
            }
        }

        /// <summary>
        /// Reads the Autosar config. The version and the ara core error typedef are mandatory and
        /// throw when missing, while the integration-files flag is optional and keeps its previous
        /// value when unreadable.
        /// </summary>
        internal void TranslateAutosarConfig(Autosar dsddAutosar)
        {
            ushort ddReturnValue;

            var autosarVersion = string.Empty;
            ddReturnValue = dsddAutosar.GetConfigAutosarVersion(ref autosarVersion);

            if (ddReturnValue != 0)
            {
                throw new AarAdapterCodeGenException(
                    "Could not get the AutosarVersion that should be referenced at the Autosar config object.");
            }

            generalCodeGenInfos.AutosarVersion = autosarVersion;

            var generateAdaptiveAutosarPlatformIntegrationFiles = false;
            ddReturnValue =
                dsddAutosar.GetConfigGenerateAdaptiveAutosarPlatformIntegrationFiles(ref generateAdaptiveAutosarPlatformIntegrationFiles);
            if (ddReturnValue == 0)
            {
                generalCodeGenInfos.GenerateAdaptiveAutosarPlatformIntegrationFiles =
                    generateAdaptiveAutosarPlatformIntegrationFiles;
            }

            var araCoreErrorTypeRef = dsddAutosar.GetConfigARACoreErrorTypeRefTarget(ref ddReturnValue);
            if (araCoreErrorTypeRef == null || ddReturnValue != 0)
            {
                throw new AarAdapterCodeGenException(
                    "Could not get Typedef object referenced at the Autosar config object via ARACoreErrorTypeRef.");
            }

            // The ara core error typedef is demanded here, before any component, and made
            // available through smEnvironment.AraCoreErrorRef.
            var smAraCoreErrorRef = LocalSmObjectDatabase.DemandTypedef(araCoreErrorTypeRef);
            smEnvironment.AraCoreErrorRef = smAraCoreErrorRef;
        }

        /// <summary>
        /// Locates the tl_adaptiveplatformtypes module of a subsystem and stores its header file
        /// name in generalCodeGenInfos. A missing module, module info, file list or header file
        /// name throws, so the subsystem cannot be translated without it.
        /// </summary>
        internal void TranslateAdaptivePlatformtypes(Subsystem dsddSubsystem)
        {
            ushort ddReturnValue = 0;

            var dsdPath = string.Empty;
            dsddSubsystem.GetPath(ref dsdPath);
            var adaptivePlatformtypesPath = string.Empty;

            //Find the tl_adaptiveplatformtypes module by its name or with the help of the module pool
            foreach (var module in new DDTreeTraversator<Module>(dsddSubsystem))
            {
                // A module matches by its own name or by its module pool reference; the name test
                // comes first and short-circuits, so the pool lookup's status is only read for
                // other names.
                var mpInfoPools = module.GetModuleInfoPoolRefTarget(ref ddReturnValue);
                if (module.Name == "tl_adaptiveplatformtypes" ||
                    (ddReturnValue == 0 && mpInfoPools != null &&
                     mpInfoPools.PathWithoutRoot == "/Pool/Modules/TLPredefinedModules/tl_adaptiveplatformtypes"))
                {
                    // The path is formed from the subsystem path plus the module name, and only
                    // the first matching module counts.
                    adaptivePlatformtypesPath = dsdPath + "/" + module.Name;
                    break;
                }
            }

            var ddAdaptivePlatformtypes = new Module();
            ddReturnValue = ddAdaptivePlatformtypes.ConnectToDDObject(adaptivePlatformtypesPath);
            if (ddReturnValue == 0)
            {
                var ddModuleInfo = ddAdaptivePlatformtypes.GetModuleInfo(ref ddReturnValue);
                if (ddModuleInfo == null || ddReturnValue != 0)
                {
                    throw new AarAdapterCodeGenException(
                        "Could not get tl_adaptiveplatformtypes ModuleInfo object.");
                }

                var fileList =
                    ddModuleInfo.GetChildrenByObjectKind(ObjectKindEnum.FileReference, ref ddReturnValue);
                if (ddReturnValue == 0 && fileList != null)
                {
                    // Each header found overwrites the name, so with several headers the last one
                    // wins; a header whose name cannot be read throws at once.
                    foreach (var file in fileList)
                    {
                        var fileInfo = new FileInfo(file);
                        var kind = new FileInfoFileKindEnum();

                        ddReturnValue = fileInfo.GetFileKind(ref kind);
                        if (ddReturnValue == 0 && kind == FileInfoFileKindEnum.CppHeaderFile)
                        {
                            string fileName = null;
                            ddReturnValue = fileInfo.GetFileName(ref fileName);
                            if (ddReturnValue == 0 && fileName != null)
                            {
                                generalCodeGenInfos.AdaptivePlatformtypesName = fileName;
                            }
                            else
                            {
                                throw new AarAdapterCodeGenException(
                                    "Could not get tl_adaptiveplatformtypes FileName.");
                            }
                        }
                    }

                    // When no header was seen, the name still equals the "<unknown>" marker, which
                    // is turned into an exception here.
                    if (generalCodeGenInfos.AdaptivePlatformtypesName == "<unknown>")
                    {
                        throw new AarAdapterCodeGenException(
                            "Could not get tl_adaptiveplatformtypes ModuleInfo object with FileKind \"HeaderFile\".");
                    }
                }
                else
                {
                    throw new AarAdapterCodeGenException(
                        "Could not get tl_adaptiveplatformtypes FileInfo object.");
                }
            }
            else
            {
                throw new AarAdapterCodeGenException(
                    "Could not get tl_adaptiveplatformtypes Module object in Subsystem");
            }
        }

        /// <summary>
        /// Finds an integration module for a component under its subsystem. The adapter class
        /// module is component plus subsystem plus "_Adapter" and throws when missing. Port modules
        /// try component plus interface, then component plus port plus interface, and on failure
        /// add a message and return null.
        /// </summary>
        internal SmDdModule? GetAdaptivePlatformIntegrationModule(string portName, string interfaceName,
            bool isAdapterClassModule, SoftwareComponent srcObj)
        {
            var ddParent = srcObj.Parent;
            // Climbs to the first Subsystem ancestor; the module paths are built below that
            // subsystem's path.
            while (ddParent.ObjectKind != ObjectKindEnum.Subsystem)
            {
                ddParent = ddParent.Parent;
            }

            var dsddSubsystem = new Subsystem();
            if (dsddSubsystem.ConnectToDDObject(ddParent.Handle) != 0)
            {
                throw new AarAdapterCodeGenException(
                    $"Could not get the required Subsystem for {srcObj.Name}", srcObj.Path);
            }

            string adapterModuleName;
            if (isAdapterClassModule)
            {
                adapterModuleName = srcObj.Name + "_" + dsddSubsystem.Name + "_Adapter";
            }
            else
            {
                adapterModuleName = srcObj.Name + "_" + interfaceName;
            }

            // Names are lowercased before lookup. Example: component "Ctrl", interface "SpeedIf",
            // port "P1" try "ctrl_speedif" first, then "ctrl_p1_speedif"; in subsystem "Main" the
            // adapter class module is "ctrl_main_adapter".
            adapterModuleName = adapterModuleName.ToLower();
            var ddModule = new Module();
            string subPath = string.Empty;
            dsddSubsystem.GetPath(ref subPath);
            var modPathWithSsName = subPath + "/" + adapterModuleName;

            if (ddModule.ConnectToDDObject(modPathWithSsName) != 0)
            {
                if (!isAdapterClassModule)
                {
                    adapterModuleName = srcObj.Name + "_" + portName + "_" + interfaceName;
                    adapterModuleName = adapterModuleName.ToLower();
                    modPathWithSsName = subPath + "/" + adapterModuleName;

                    if (ddModule.ConnectToDDObject(modPathWithSsName) != 0)
                    {
                        var msgDataSsError = MessageFactory.MessageFactory.CreateAarAdaptGenExceptionMessage(
                            "The DD Subsystem has no or not the right AdaptivePlatformIntegration module.");
                        messageService.AddMessage(new MessageContainer(msgDataSsError,
                            MsgObjectKindEnum.Unspecified, dsddSubsystem.Path));
                        return null;
                    }
                }
                else
                {
                    throw new AarAdapterCodeGenException(
                        $"Could not get the required AdapterClass Module {srcObj.Name}", srcObj.Path);
                }
            }

            // This runs only after one of the lookups connected the module.
            return LocalSmObjectDatabase.DemandModule(ddModule);
        }

        /// <summary>
        /// Records which port first used a given component, interface and discovery combination. A
        /// later call with the same key but a different port name adds the key to
        /// ProxyInstanceItemsWithSameNames. Example: "CtrlSpeedIfSd1" with "P1" is stored; a call
        /// with "P2" flags it; a later call with "P1" matches the stored name and adds nothing.
        /// </summary>
        internal void IdentifySdWithSameNamesAndAddToList(string swcName, string intfName, string sdName, string portName)
        {
            // The parts are joined without a separator, so different splits of the same characters
            // produce the same key.
            string key = swcName + intfName + sdName;
            if (!sDPortDict.ContainsKey(key))
            {
                sDPortDict.Add(key, portName);
            }
            else
            {
                if (sDPortDict[key] != portName)
                {
                    // Add runs on every mismatching call, so a key seen with several other port
                    // names is added once per such call.
                    smEnvironment.ProxyInstanceItemsWithSameNames.Add(key);
                }
            }
        }
    }
}
