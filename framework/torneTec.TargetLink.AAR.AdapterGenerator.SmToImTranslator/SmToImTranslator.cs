namespace torneTec.TargetLink.AAR.AdapterGenerator.SmToImTranslator
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.ImEnvironment;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.SmEnvironment;

    /// <summary>
    /// Turns the source model of the DD→SM stage into the intermediate model of the IM→CM stage: each subsystem becomes an
    /// entry of ImEnvironment.SubsystemInfoCol, the ara::core error typedef the error object of the environment, each
    /// software component with an adapter module its adapter code module (the functions of its event, field, method and
    /// persistency accesses), each one with an adapter class module an adapter class (one scheduled function per adaptive
    /// function), each provide port with a skeleton implementation module its skeleton implementation class, and the
    /// platform integration main file runs them.
    /// </summary>
    internal class SmToImTranslator
    {
        private readonly ImEnvironment imEnvironment = ImEnvironment.GetImEnvironment();

        private readonly SmEnvironment smEnvironment = SmEnvironment.GetSmEnvironment();

        internal ImRoot Translate(SmRoot source)
        {
            var output = new ImRoot();
            TranslateAraCoreError();
            foreach (var subsystem in source.Subsystems)
            {
                int subsystemIndex = imEnvironment.SubsystemInfoCol.Count;
                imEnvironment.SubsystemInfoCol.Add(new ImSubsystemInfo
                {
                    DdSubsystemName = subsystem.Name,
                    TargetLinkSubsystemPath = subsystem.TargetLinkSubsystem,
                    SubsystemProductionCodeFolder = subsystem.ProductionCodeFolder,
                    SubsystemProductionCodeFolderPath = subsystem.ProductionCodeFolder,
                    SimFrameCodeFolder = subsystem.SimFrameCodeFolder,
                });

                output.TlAdaptivePlatformTypesFile.ImSubsystemInfoColIndex = subsystemIndex;
                output.TlAdaptivePlatformTypesFile.HeaderFile.FileName = imEnvironment.CodeGenInfos.AdaptivePlatformtypesName;
                output.MainFcnFile.ImSubsystemInfoColIndex = subsystemIndex;
                output.MainFcnFile.SourceFile.FileName = "main." + imEnvironment.CodeGenInfos.CodeGenOptions.DefaultSourceFileExtension;

                foreach (var component in subsystem.SoftwareComponents)
                {
                    var module = TranslateAdapterCodeModule(component, subsystem, subsystemIndex);
                    if (component.AdapterModule != null)
                    {
                        output.Modules.Add(module);
                    }

                    if (component.AdapterClassModule != null)
                    {
                        output.AdapterClasses.Add(TranslateAdapterClass(component, subsystemIndex, module));
                    }

                    foreach (var port in component.ServiceProvidePorts.Where(p => p.SkeltonImplModule != null && p.InterfaceRef != null))
                    {
                        output.SkeletonImplClasses.Add(TranslateSkeletonImplClass(component, port, subsystem, subsystemIndex, module));
                    }

                    foreach (var port in component.DiagnosticProvidePorts)
                    {
                        var dataIdentifier = port.DiagnosticDataIdentifierInterfaceRef;
                        if (port.DataIdentiferIntfImplModule != null && dataIdentifier != null)
                        {
                            output.DiagDataIdentifierImplClasses.Add(TranslateDiagImplClass(new ImDiagDataIdentifierImplClass(), port.DataIdentiferIntfImplModule, dataIdentifier.Name, dataIdentifier.Namespace, component, port, subsystem, subsystemIndex, module,
                                ("Read", dataIdentifier.DiagnosticDataIdentifierInterfaceRead), ("Write", dataIdentifier.DiagnosticDataIdentifierInterfaceWrite)));
                        }

                        var routine = port.DiagnosticRoutineInterfaceRef;
                        if (port.RoutineIntfImplModule != null && routine != null)
                        {
                            output.DiagRoutineInterfaceImplClasses.Add(TranslateDiagImplClass(new ImDiagRoutineInterfaceImplClass(), port.RoutineIntfImplModule, routine.Name, routine.Namespace, component, port, subsystem, subsystemIndex, module,
                                ("Start", routine.DiagnosticRoutineStart), ("Stop", routine.DiagnosticRoutineStop), ("RequestResults", routine.DiagnosticRoutineRequestResult)));
                        }
                    }
                }
            }

            return output;
        }

        /// <summary>
        /// The error object is of the ara::core error typedef; its first component is the error code, its second the domain.
        /// </summary>
        private void TranslateAraCoreError()
        {
            var typedef = smEnvironment.AraCoreErrorRef;
            if (typedef == null)
            {
                return;
            }

            var error = imEnvironment.TlAraCoreError;
            var namespaces = NamespaceList(typedef.Namespace);
            error.TypeName = typedef.Name;
            // The generated discovery handler captures the error object by this name.
            error.Name = "araCoreError";
            error.TypeNamespaceList = namespaces;
            error.TypeNamespaceFull = NamespaceString(namespaces);
            error.DomainAndErrorCodeNamespaceFull = error.TypeNamespaceFull;
            error.ErrorCode = typedef.Components.ElementAtOrDefault(0)?.Name;
            error.Domain = typedef.Components.ElementAtOrDefault(1)?.Name;
        }

        /// <summary>
        /// The adapter class of a component: its files are those of the adapter class module, its scheduled functions the
        /// component's adaptive functions (priority and period of their scheduler configs, else their sample time).
        /// </summary>
        private ImAdapterCodeAdapterClass TranslateAdapterClass(SmSoftwareComponent component, int subsystemIndex, ImAdapterCodeModule adapterCodeModule)
        {
            var module = component.AdapterClassModule;
            var namespaces = NamespaceList(component.Namespace);
            var adapterClass = new ImAdapterCodeAdapterClass
            {
                // The main file includes the class by its name: the class is named as its header file.
                ClassName = string.IsNullOrEmpty(module.HeaderFileName) ? module.Name : System.IO.Path.GetFileNameWithoutExtension(module.HeaderFileName),
                SwcName = component.Name,
                ImSubsystemInfoColIndex = subsystemIndex,
                Namespace = namespaces,
                NamespaceString = NamespaceString(namespaces),
                SourceFile = new ImFile { FileName = module.SourceFileName },
                HeaderFile = new ImFile { FileName = module.HeaderFileName, FilePath = module.HeaderFilePath },
                CorrespondingAdapterCodeModule = adapterCodeModule,
            };
            adapterClass.CppFileIncludesList.Add(new ImFile { FileName = module.HeaderFileName });
            adapterClass.HFileIncludesList.Add(new ImFile { FileName = imEnvironment.CodeGenInfos.AdaptivePlatformtypesName });
            // The scheduler loop of the class's Run uses these standard headers.
            adapterClass.CppFileSystemIncludesList.AddRange(new[] { "array", "atomic", "cstdint", "functional", "thread" }.Select(h => new ImFile { FileName = h }));

            // A function that implements a provided or diagnostic method runs when the method is called, not by the scheduler.
            foreach (var function in component.AdaptiveFunctions.Where(f => !f.MethodAccesses.Any(a => a.ServicePort is SmServiceProvidePort)
                         && f.DiagnosticDataIdentifierAccess.Count + f.DiagnosticRoutineAccess.Count == 0))
            {
                var scheduler = component.SchedulerConfigs.FirstOrDefault(s => s.AdaptiveAutosarFunctionSrcRef == function.SrcRef);
                adapterClass.AarFunctions.Add(new ImAarFunction
                {
                    Name = function.Name,
                    NamespaceString = NamespaceString(NamespaceList(function.Namespace)),
                    Priority = scheduler?.Priority ?? 0,
                    CycleTime = Duration(scheduler != null && scheduler.Period > 0 ? scheduler.Period : function.SampleTime),
                });
                if (function.Module != null)
                {
                    adapterClass.CppFileIncludesList.Add(new ImFile { FileName = function.Module.HeaderFileName });
                }
            }

            return adapterClass;
        }

        /// <summary>
        /// The adapter code module of a component: the files of its adapter module (empty where it has none) and, for each
        /// access of its adaptive functions through a service port, the port in the module's skeleton register (provide port)
        /// or proxy register (require port, one proxy per service discovery) and the function that passes the value (in
        /// simulation: to or from the frame variable): events are sent and received, fields updated (provide port), set and
        /// got (require port), methods called (require port); a persistency access reads or writes its data element in the
        /// key-value storage of its port.
        /// </summary>
        private ImAdapterCodeModule TranslateAdapterCodeModule(SmSoftwareComponent component, SmSubsystem subsystem, int subsystemIndex)
        {
            var namespaces = NamespaceList(component.Namespace);
            var module = new ImAdapterCodeModule
            {
                SwcName = component.Name,
                ImSubsystemInfoColIndex = subsystemIndex,
                Namespace = namespaces,
                NamespaceString = NamespaceString(namespaces),
            };
            if (component.AdapterModule == null)
            {
                return module;
            }

            module.SourceFile.FileName = component.AdapterModule.SourceFileName;
            module.HeaderFile.FileName = component.AdapterModule.HeaderFileName;
            module.CppFileIncludesList.Add(new ImFile { FileName = component.AdapterModule.HeaderFileName });
            module.HFileIncludesList.Add(new ImFile { FileName = imEnvironment.CodeGenInfos.AdaptivePlatformtypesName });
            var skeletonPrefix = $"SkeletonContainer_{component.Name}_{subsystem.Name}_Instance.";
            var proxyPrefix = $"ProxyContainer_{component.Name}_{subsystem.Name}_Instance.";
            var functions = module.FunctionElements;
            foreach (var function in component.AdaptiveFunctions)
            {
                foreach (var access in function.EventWriteAccesses.Where(a => a.ServicePort?.InterfaceRef != null && a.DataProtoTypeRef != null))
                {
                    var item = SkeletonItem(module, access.ServicePort);
                    functions.SendEventFunctions.Add(Element(new ImSendEventFunction { RegisterInstancePrefix = skeletonPrefix, RegisterStructElementName = item.ItemName }, access, "Send", item.ItemName, module, component, subsystem, false));
                }

                foreach (var access in function.EventReadAccesses.Where(a => a.ServicePort?.InterfaceRef != null && a.DataProtoTypeRef != null))
                {
                    var item = ProxyItem(module, access.ServicePort, access.ServiceDiscovery, component);
                    if (!module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems.Contains(item))
                    {
                        module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems.Add(item);
                    }

                    if (!item.EventNames.Contains(access.DataProtoTypeRef.Name))
                    {
                        item.EventNames.Add(access.DataProtoTypeRef.Name);
                    }

                    functions.ReceiveEventFunctions.Add(Element(new ImReceiveEventFunction { DataPrototypeTypeDef = TypeName(access.DataProtoTypeRef.TypedefRef), GlobalServiceRegisterInstancePrefix = proxyPrefix, GlobalServiceRegisterStructElementName = item.ItemName }, access, "Receive", item.ItemName, module, component, subsystem, true));
                }

                foreach (var access in function.FieldWriteAccesses.Where(a => a.ServicePort?.InterfaceRef != null && a.DataProtoTypeRef != null))
                {
                    if (access.ServicePort is SmServiceProvidePort)
                    {
                        var item = SkeletonItem(module, access.ServicePort);
                        functions.UpdateFieldFunctions.Add(Element(new ImUpdateFieldFunction { RegisterInstancePrefix = skeletonPrefix, RegisterStructElementName = item.ItemName }, access, "Update", item.ItemName, module, component, subsystem, false));
                    }
                    else
                    {
                        var item = ProxyItem(module, access.ServicePort, access.ServiceDiscovery, component);
                        functions.SetFieldFunctions.Add(Element(new ImSetFieldFunction { GlobalServiceRegisterInstancePrefix = proxyPrefix, GlobalServiceRegisterStructElementName = item.ItemName }, access, "Set", item.ItemName, module, component, subsystem, false));
                    }
                }

                foreach (var access in function.FieldReadAccesses.Where(a => a.ServicePort is SmServiceRequirePort && a.ServicePort.InterfaceRef != null && a.DataProtoTypeRef != null))
                {
                    var item = ProxyItem(module, access.ServicePort, access.ServiceDiscovery, component);
                    functions.GetFieldFunctions.Add(Element(new ImGetFieldFunction { GlobalServiceRegisterInstancePrefix = proxyPrefix, GlobalServiceRegisterStructElementName = item.ItemName }, access, "Get", item.ItemName, module, component, subsystem, true));
                }

                foreach (var access in function.MethodAccesses.Where(a => a.ServicePort is SmServiceRequirePort && a.ServicePort.InterfaceRef != null && a.DataProtoTypeRef != null))
                {
                    var item = ProxyItem(module, access.ServicePort, access.ServiceDiscovery, component);
                    var call = TranslateMethodCall(access, item.ItemName, module, component, subsystem);
                    call.GlobalServiceRegisterInstancePrefix = proxyPrefix;
                    call.GlobalServiceRegisterStructElementName = item.ItemName;
                    functions.MethodCallFunctions[call.FunctionName] = call;
                }

                // A method access through a provide port makes the function the method's implementation, a diagnostic access the
                // implementation of the diagnostic method; the skeleton or diagnostic class hands the call on to it.
                foreach (var access in function.MethodAccesses.Where(a => a.ServicePort is SmServiceProvidePort && a.ServicePort.InterfaceRef != null && a.DataProtoTypeRef != null))
                {
                    var implementation = TranslateMethodImpl(access.DataProtoTypeRef, access.ServicePort.Name, access.ServicePort.InterfaceRef.Name, access.ServicePort.InterfaceRef.Namespace, null, component, subsystem);
                    AddMethodImpl(module, implementation, access, function);
                    if (!module.HFileIncludesNotSilList.Any(f => f.FileName == AraComHeader(access.ServicePort.InterfaceRef, "skeleton").FileName))
                    {
                        module.HFileIncludesNotSilList.Add(AraComHeader(access.ServicePort.InterfaceRef, "skeleton"));
                    }
                }

                foreach (var access in function.DiagnosticDataIdentifierAccess.Cast<SmServiceAccessDescription<SmMethod>>().Concat(function.DiagnosticRoutineAccess)
                             .Where(a => a.DiagnosticServicePort != null && a.DataProtoTypeRef != null))
                {
                    var port = access.DiagnosticServicePort;
                    var kind = (access as SmDiagnosticDataIdentifierAccess)?.MethodKind ?? ((SmDiagnosticRoutineInterfaceAccess)access).MethodKind;
                    var name = port.DiagnosticDataIdentifierInterfaceRef?.Name ?? port.DiagnosticRoutineInterfaceRef?.Name;
                    var implementation = TranslateMethodImpl(access.DataProtoTypeRef, port.Name, name, port.DiagnosticDataIdentifierInterfaceRef?.Namespace ?? port.DiagnosticRoutineInterfaceRef?.Namespace, kind, component, subsystem);
                    AddMethodImpl(module, implementation, access, function);
                    if (!module.HFileIncludesList.Any(f => f.FileName == DiagHeader(name, port.DiagnosticDataIdentifierInterfaceRef?.Namespace ?? port.DiagnosticRoutineInterfaceRef?.Namespace)))
                    {
                        module.HFileIncludesList.Add(new ImFile { FileName = DiagHeader(name, port.DiagnosticDataIdentifierInterfaceRef?.Namespace ?? port.DiagnosticRoutineInterfaceRef?.Namespace) });
                    }
                }

                foreach (var access in function.PersistencyReadAccesses.Where(a => a.PersistencyPort != null && a.DataProtoTypeRef != null))
                {
                    var item = KvsItem(module, access.PersistencyPort, component, subsystem);
                    functions.GetPerDataElementFunctions.Add(Element(new ImGetPerDataElementFunction { GetKvsDbFcnName = item.ItemName, PerDataElementType = TypeName(access.DataProtoTypeRef.TypedefRef) }, access, "GetValue", access.PersistencyPort.Name, module, component, subsystem, true));
                }

                foreach (var access in function.PersistencyWriteAccesses.Where(a => a.PersistencyPort != null && a.DataProtoTypeRef != null))
                {
                    var item = KvsItem(module, access.PersistencyPort, component, subsystem);
                    functions.SetPerDataElementFunctions.Add(Element(new ImSetPerDataElementFunction { GetKvsDbFcnName = item.ItemName }, access, "SetValue", access.PersistencyPort.Name, module, component, subsystem, false));
                }
            }

            return module;
        }

        /// <summary>
        /// The call of a method through a require port: the function takes the method's arguments (outputs and structs by
        /// pointer), hands the inputs to the proxy's method and, unless it is fire-and-forget, writes the outputs from the
        /// result; in simulation it calls the function of the access's call function instance with all arguments.
        /// </summary>
        private static ImMethodCallFunction TranslateMethodCall(SmMethodAccessDescription access, string itemName, ImAdapterCodeModule module, SmSoftwareComponent component, SmSubsystem subsystem)
        {
            var method = access.DataProtoTypeRef;
            var call = new ImMethodCallFunction
            {
                FunctionName = $"Call_{method.Name}_{itemName}_{component.Name}_{subsystem.Name}",
                DataPrototypeName = method.Name,
                FireAndForget = method.FireAndForget,
                CallFunctionInstance = access.FrameVariableOrCallFunctionInstanceRef,
                ErrorHandlingFlag = access.EnableAraErrorCode,
                ErrorFrameVariable = access.AraCoreErrorFrameVariableRef,
            };
            foreach (var argument in method.OperationArguments)
            {
                int index = call.Names.Count;
                bool output = argument.ArgumentKindEnum != ArgumentDirectionEnum.IN;
                bool isPointer = output || argument.TypedefRef?.Components.Count > 0;
                call.Names.Add(new ImIdentifier { Name = argument.Name });
                call.FunctionParams.Add(new ImParam { Name = argument.Name, Type = TypeName(argument.TypedefRef), IsPointer = isPointer, WithConstCast = isPointer && !output, IndexName = index });
                call.MethodInputParamsSil.Add(new ImParam { Type = string.Empty, IndexName = index });
                if (argument.ArgumentKindEnum != ArgumentDirectionEnum.OUT)
                {
                    call.MethodInputParams.Add(new ImParam { Type = isPointer ? "*" : string.Empty, IndexName = index });
                }

                if (output)
                {
                    call.MethodOutputResults.Add(new ImParam { Type = "*", IndexName = index });
                }
            }

            AddSilInclude(module, access.SilModule);
            return call;
        }

        /// <summary>
        /// The key-value storage of a persistency port (made on its first access): opened by a function of the module under
        /// the instance specifier of the port (component/port).
        /// </summary>
        private static ImKvsRegisterItem KvsItem(ImAdapterCodeModule module, SmPersistencyPort port, SmSoftwareComponent component, SmSubsystem subsystem)
        {
            var items = module.ContainerElements.KvsRegister.GlobalKvsRegisterItems;
            var name = $"GetKvs_{port.Name}_{component.Name}_{subsystem.Name}";
            var item = items.FirstOrDefault(i => i.ItemName == name);
            if (item == null)
            {
                item = new ImKvsRegisterItem { ItemName = name, InstanceSpecifier = component.Name + "/" + port.Name };
                items.Add(item);
            }

            return item;
        }

        /// <summary>
        /// Completes the function of an access: named after the verb, the data element, the register item (persistency: the
        /// port), the component and the subsystem; its parameter the value (OutParam, always by pointer, for reads; InParam
        /// for writes, by pointer for a struct or array); the frame variable and error handling of the access.
        /// </summary>
        private static T Element<T, TData>(T element, SmAccessDescription<TData> access, string verb, string itemName, ImAdapterCodeModule module, SmSoftwareComponent component, SmSubsystem subsystem, bool read)
            where T : ImFunctionElement
            where TData : SmDataPrototype
        {
            var data = access.DataProtoTypeRef;
            bool isPointer = read || data.TypedefRef?.Components.Count > 0 || data.Width?.Any(w => w > 1) == true;
            element.FunctionName = $"{verb}_{data.Name}_{itemName}_{component.Name}_{subsystem.Name}";
            element.DataPrototypeName = data.Name;
            element.FunctionParams.Add(new ImParam { Name = read ? "OutParam" : "InParam", Type = TypeName(data.TypedefRef), IsPointer = isPointer, WithConstCast = isPointer && !read });
            element.MainParamIsPointer = isPointer;
            element.FrameVariable = access.FrameVariableOrCallFunctionInstanceRef;
            element.ErrorHandlingFlag = access.EnableAraErrorCode;
            element.ErrorFrameVariable = access.AraCoreErrorFrameVariableRef;
            AddSilInclude(module, access.SilModule);
            return element;
        }

        /// <summary>The skeleton register item of a provide port (made on its first access).</summary>
        private static ImGlobalServiceRegisterItem SkeletonItem(ImAdapterCodeModule module, SmServicePort port)
        {
            var register = module.ContainerElements.SkeletonRegister;
            var item = register.GlobalServiceRegisterInitItems.FirstOrDefault(i => i.ItemName == port.Name);
            if (item == null)
            {
                item = new ImGlobalServiceRegisterItem
                {
                    ItemName = port.Name,
                    ServicePortName = port.Name,
                    ServiceInterfaceName = port.InterfaceRef.Name,
                    FullQualifiedName = NamespaceString(NamespaceList(port.InterfaceRef.Namespace)) + "skeleton::" + port.InterfaceRef.Name + "Skeleton",
                };
                register.GlobalServiceRegisterInitItems.Add(item);
                register.GlobalServiceRegHList.Add(item.FullQualifiedName + "* " + item.ItemName + ";");
                register.GlobalServiceRegCppList.Add(item.ItemName);
                module.HFileIncludesNotSilList.Add(AraComHeader(port.InterfaceRef, "skeleton"));
            }

            return item;
        }

        /// <summary>
        /// The proxy register item of a require port and service discovery (made on its first access): the service is found
        /// under the discovery's instance identifier, else the port's path, and its first handle is taken.
        /// </summary>
        private static ImGlobalServiceRegisterItem ProxyItem(ImAdapterCodeModule module, SmServicePort port, SmServiceDiscovery discovery, SmSoftwareComponent component)
        {
            var register = module.ContainerElements.ProxyRegister;
            var itemName = discovery == null ? port.Name : port.Name + "_" + discovery.Name;
            var item = register.GlobalServiceRegisterInitItems.FirstOrDefault(i => i.ItemName == itemName);
            if (item == null)
            {
                var instance = string.IsNullOrEmpty(discovery?.InstanceIdentifier) ? component.Name + "/" + port.Name : discovery.InstanceIdentifier;
                item = new ImGlobalServiceRegisterItem
                {
                    ItemName = itemName,
                    ServicePortName = port.Name,
                    ServiceDiscoveryName = discovery?.Name,
                    ServiceInterfaceName = port.InterfaceRef.Name,
                    FullQualifiedName = NamespaceString(NamespaceList(port.InterfaceRef.Namespace)) + "proxy::" + port.InterfaceRef.Name + "Proxy",
                    InstanceSpecifier = instance,
                    ServiceIdentifier = $"ara::core::InstanceSpecifier(ara::core::StringView(\"{instance}\"))",
                    ServiceHandleSelection = "auto ServiceHandle = HandleContainer.front();",
                    // The service is searched asynchronously: its handler makes the proxy and subscribes it to its events.
                    FindServiceMode = FindServiceModeEnum.Async,
                };
                register.GlobalServiceRegisterInitItems.Add(item);
                register.GlobalServiceRegHList.Add("std::unique_ptr<" + item.FullQualifiedName + "> " + itemName + ";");
                register.GlobalServiceRegCppList.Add(itemName);
                module.HFileIncludesNotSilList.Add(AraComHeader(port.InterfaceRef, "proxy"));
            }

            return item;
        }

        /// <summary>The header of the module of the frame variable, included in simulation only.</summary>
        private static void AddSilInclude(ImAdapterCodeModule module, SmDdModule silModule)
        {
            if (silModule != null && !module.HFileIncludesSilList.Any(f => f.FileName == silModule.HeaderFileName))
            {
                module.HFileIncludesSilList.Add(new ImFile { FileName = silModule.HeaderFileName });
            }
        }

        /// <summary>The header of the ara::com proxy or skeleton of a service interface: "ns/interface_kind.h".</summary>
        private static ImFile AraComHeader(SmServiceInterface serviceInterface, string kind) =>
            new ImFile { FileName = string.Concat(NamespaceList(serviceInterface.Namespace).Select(n => n + "/")) + serviceInterface.Name.ToLowerInvariant() + "_" + kind + ".h" };

        /// <summary>The name of a typedef with its namespace ("a::b::T").</summary>
        private static string TypeName(SmTypedef typedef) => typedef == null ? string.Empty : NamespaceString(NamespaceList(typedef.Namespace)) + typedef.Name;

        /// <summary>
        /// The class that implements the skeleton of a provide port: named as the header of the port's skeleton implementation
        /// module, derived from the interface's skeleton, offered under the instance specifier of the port (the path of the
        /// port in the executable whose root prototype is the component), its fields initialised from the port's com specs
        /// (default-initialised without one); where the adapter code module sends through the port, its Init hands the
        /// instance to the module.
        /// </summary>
        private static ImSkeletonImplClass TranslateSkeletonImplClass(SmSoftwareComponent component, SmServiceProvidePort port, SmSubsystem subsystem, int subsystemIndex, ImAdapterCodeModule adapterCodeModule)
        {
            var module = port.SkeltonImplModule;
            var namespaces = NamespaceList(component.Namespace);
            var interfaceNamespace = NamespaceString(NamespaceList(port.InterfaceRef.Namespace));
            var executable = subsystem.Executables.FirstOrDefault(e => e.RootSwComponentPrototype?.RefSoftwareComponentName == component.Name);
            var implClass = new ImSkeletonImplClass
            {
                ClassName = string.IsNullOrEmpty(module.HeaderFileName) ? module.Name : System.IO.Path.GetFileNameWithoutExtension(module.HeaderFileName),
                ShortName = port.Name,
                SwcName = component.Name,
                ImSubsystemInfoColIndex = subsystemIndex,
                Namespace = namespaces,
                NamespaceString = NamespaceString(namespaces),
                SourceFile = new ImFile { FileName = module.SourceFileName },
                HeaderFile = new ImFile { FileName = module.HeaderFileName },
                PortName = port.Name,
                InterfaceName = port.InterfaceRef.Name,
                InterfaceNameSpace = interfaceNamespace,
                InheritFromClass = interfaceNamespace + "skeleton::" + port.InterfaceRef.Name + "Skeleton",
                InstanceIdentificationKindIsInstanceSpecifier = true,
                InstanceIdentificationSting = executable == null
                    ? component.Name + "/" + port.Name
                    : executable.Name + "/" + executable.RootSwComponentPrototype.Name + "/" + port.Name,
                IsSetSkeletonInstanceFunctionCallRequired = adapterCodeModule.ContainerElements.SkeletonRegister.GlobalServiceRegisterInitItems.Any(i => i.ServicePortName == port.Name),
            };
            implClass.HFileIncludesList.Add(AraComHeader(port.InterfaceRef, "skeleton"));
            implClass.CppFileIncludesList.Add(new ImFile { FileName = module.HeaderFileName });
            foreach (var method in port.InterfaceRef.Methods)
            {
                implClass.ImMethods.Add(ImplementedMethod(adapterCodeModule, method, port.Name, port.InterfaceRef.Name, port.InterfaceRef.Namespace, null, component, subsystem));
            }

            if (implClass.IsSetSkeletonInstanceFunctionCallRequired || implClass.ImMethods.Any(m => m.WithBody))
            {
                implClass.CppFileIncludesList.Add(new ImFile { FileName = adapterCodeModule.HeaderFile.FileName });
            }

            if (implClass.ImMethods.Count > 0)
            {
                implClass.CppFileIncludesList.Add(new ImFile { FileName = "stdexcept" });
            }

            foreach (var field in port.InterfaceRef.Fields)
            {
                port.FieldSenderComSpecCol.TryGetValue(field, out var comSpec);
                implClass.ImFields.Add(new ImField
                {
                    Name = field.Name,
                    Type = TypeName(field.TypedefRef),
                    TypeName = field.TypedefRef?.Name,
                    HasSetter = field.HasSetter,
                    IsNonScalarType = field.IsNonScalarType,
                    InitialVariable = comSpec?.InitValue?.Name,
                    DefaultInit = comSpec?.InitValue == null,
                });
            }

            return implClass;
        }

        /// <summary>A period in seconds as a C++ duration literal in the largest whole unit (0.01 gives 10ms).</summary>
        private static string Duration(double seconds)
        {
            long nanoseconds = (long)System.Math.Round(seconds * 1e9);
            return nanoseconds % 1000000 == 0 ? nanoseconds / 1000000 + "ms" : nanoseconds % 1000 == 0 ? nanoseconds / 1000 + "us" : nanoseconds + "ns";
        }

        /// <summary>
        /// The class that implements a diagnostic interface of a diagnostic provide port: named as the header of the port's
        /// implementation module, derived from the interface's class, offered under the instance specifier of the port; each
        /// method of the interface (its kind names it in code) hands the call on to the function of the adapter code module
        /// that a diagnostic access of an adaptive function made, else it throws.
        /// </summary>
        private static T TranslateDiagImplClass<T>(T implClass, SmDdModule module, string interfaceName, SmNamespace interfaceNamespace, SmSoftwareComponent component, SmDiagnosticProvidePort port, SmSubsystem subsystem, int subsystemIndex, ImAdapterCodeModule adapterCodeModule, params (string Kind, SmMethod Method)[] methods)
            where T : ImDiagImplClass
        {
            var namespaces = NamespaceList(component.Namespace);
            var executable = subsystem.Executables.FirstOrDefault(e => e.RootSwComponentPrototype?.RefSoftwareComponentName == component.Name);
            implClass.ClassName = string.IsNullOrEmpty(module.HeaderFileName) ? module.Name : System.IO.Path.GetFileNameWithoutExtension(module.HeaderFileName);
            implClass.ShortName = port.Name;
            implClass.SwcName = component.Name;
            implClass.ImSubsystemInfoColIndex = subsystemIndex;
            implClass.Namespace = namespaces;
            implClass.NamespaceString = NamespaceString(namespaces);
            implClass.SourceFile = new ImFile { FileName = module.SourceFileName };
            implClass.HeaderFile = new ImFile { FileName = module.HeaderFileName };
            implClass.InheritFromClass = NamespaceString(NamespaceList(interfaceNamespace)) + interfaceName + "::" + interfaceName;
            implClass.InstanceIdentificationSting = executable == null
                ? component.Name + "/" + port.Name
                : executable.Name + "/" + executable.RootSwComponentPrototype.Name + "/" + port.Name;
            implClass.HFileIncludesList.Add(new ImFile { FileName = DiagHeader(interfaceName, interfaceNamespace) });
            implClass.HFileIncludesList.Add(new ImFile { FileName = ImEnvironment.GetImEnvironment().CodeGenInfos.AdaptivePlatformtypesName });
            implClass.CppFileIncludesList.Add(new ImFile { FileName = module.HeaderFileName });
            implClass.CppFileIncludesList.Add(new ImFile { FileName = "stdexcept" });
            foreach (var (kind, method) in methods.Where(m => m.Method != null))
            {
                var imMethod = ImplementedMethod(adapterCodeModule, method, port.Name, interfaceName, interfaceNamespace, kind, component, subsystem);
                implClass.ImMethods.Add(imMethod);
                implClass.DiagMethodTypeDict[imMethod] = kind;
            }

            if (implClass.ImMethods.Any(m => m.WithBody))
            {
                implClass.CppFileIncludesList.Add(new ImFile { FileName = adapterCodeModule.HeaderFile.FileName });
            }

            return implClass;
        }

        /// <summary>A method of a skeleton or diagnostic class: with a body where the adapter code module implements it.</summary>
        private static ImMethod ImplementedMethod(ImAdapterCodeModule adapterCodeModule, SmMethod method, string portName, string interfaceName, SmNamespace interfaceNamespace, string diagnosticKind, SmSoftwareComponent component, SmSubsystem subsystem)
        {
            var implementation = TranslateMethodImpl(method, portName, interfaceName, interfaceNamespace, diagnosticKind, component, subsystem);
            adapterCodeModule.FunctionElements.MethodImplFunctions.TryGetValue(implementation.FunctionName, out var implemented);
            return new ImMethod { DdRef = method.SrcRef, WithBody = implemented != null, MethodImplFunction = implemented ?? implementation };
        }

        /// <summary>
        /// The implementation of a provided (or diagnostic) method: it takes the method's inputs (by const reference), calls the
        /// adaptive function with the inputs and the addresses of locals for the outputs, and fulfils the promise with the
        /// outputs (unless fire-and-forget); the application errors of the method, by domain, are the errors it may set.
        /// </summary>
        private static ImMethodImplFunction TranslateMethodImpl(SmMethod method, string portName, string interfaceName, SmNamespace interfaceNamespace, string diagnosticKind, SmSoftwareComponent component, SmSubsystem subsystem)
        {
            var implementation = new ImMethodImplFunction
            {
                FunctionName = $"{diagnosticKind ?? "Process"}_{method.Name}_{portName}_{component.Name}_{subsystem.Name}",
                DataPrototypeName = method.Name,
                FireAndForget = method.FireAndForget,
                InterfaceName = interfaceName,
                FunctionNamespace = NamespaceString(NamespaceList(interfaceNamespace)),
                IsDiagnosticMethod = diagnosticKind != null,
                DiagnosticMethodReturnType = diagnosticKind == null ? null : diagnosticKind == "Write" ? "void" : interfaceName + (diagnosticKind == "Read" ? string.Empty : diagnosticKind) + "Output",
            };
            int outSuffix = method.OperationArguments.Count;
            foreach (var argument in method.OperationArguments)
            {
                int index = implementation.Names.Count;
                implementation.Names.Add(new ImIdentifier { Name = argument.Name });
                var type = TypeName(argument.TypedefRef);
                if (argument.ArgumentKindEnum != ArgumentDirectionEnum.OUT)
                {
                    implementation.MethodInputParams.Add(new ImParam { Name = argument.Name, Type = type, WithReference = true, WithConstCast = true, IndexName = index });
                }

                if (argument.ArgumentKindEnum == ArgumentDirectionEnum.IN)
                {
                    implementation.AdaptiveTlFunctionParams.Add(new ImParam { Type = argument.TypedefRef?.Components.Count > 0 ? "&" : string.Empty, IndexName = index });
                    continue;
                }

                var init = argument.ArgumentKindEnum == ArgumentDirectionEnum.INOUT
                    ? Core.Interfaces.IntermediateRepresentation.Enums.InitTypeEnum.MemberInit
                    : Core.Interfaces.IntermediateRepresentation.Enums.InitTypeEnum.NoInit;
                implementation.MethodOutputInitList.Add(new ImParam { Type = type + " ", IndexName = index, IndexAppendix = outSuffix, Init = init });
                implementation.AdaptiveTlFunctionParams.Add(new ImParam { Type = "&", IndexName = index, IndexAppendix = outSuffix });
                implementation.MethodPromiseOutputsList.Add(new ImParam { Type = string.Empty, IndexName = index, IndexAppendix = outSuffix });
            }

            implementation.Names.Add(new ImIdentifier { Name = "Out" });
            var domains = new Dictionary<SmApApplicationErrorDomain, ImApplicationErrorDomain>();
            foreach (var error in method.PossibleApApplicationErrors.Concat(method.PossibleApApplicationErrorSets.SelectMany(e => e.ApApplicationErrors)).Where(e => e.ApApplicationErrorDomain != null))
            {
                if (!domains.TryGetValue(error.ApApplicationErrorDomain, out var domain))
                {
                    domain = domains[error.ApApplicationErrorDomain] = new ImApplicationErrorDomain { Name = error.ApApplicationErrorDomain.Name, DomainNamespace = NamespaceString(NamespaceList(error.ApApplicationErrorDomain.Namespace)) };
                    implementation.ApApplicationErrorDomainDic[domain] = new Dictionary<long, string>();
                }

                implementation.ApApplicationErrorDomainDic[domain][error.ErrorCode] = error.Name;
            }

            return implementation;
        }

        /// <summary>Puts an implementation into the adapter code module: the access's adaptive function (its header included) and error handling.</summary>
        private static void AddMethodImpl(ImAdapterCodeModule module, ImMethodImplFunction implementation, SmAccessDescription<SmMethod> access, SmAdaptiveFunction function)
        {
            implementation.ErrorHandlingFlag = access.EnableAraErrorCode;
            implementation.AdaptiveTlFunctionName = function.Name;
            implementation.AdaptiveTlFunctionNamespace = NamespaceString(NamespaceList(function.Namespace));
            module.FunctionElements.MethodImplFunctions[implementation.FunctionName] = implementation;
            foreach (var header in new[] { function.Module?.HeaderFileName, "stdexcept" }.Where(h => h != null && !module.CppFileIncludesList.Any(f => f.FileName == h)))
            {
                module.CppFileIncludesList.Add(new ImFile { FileName = header });
            }
        }

        /// <summary>The header of the class of a diagnostic interface: "ns/interface.h".</summary>
        private static string DiagHeader(string interfaceName, SmNamespace interfaceNamespace) =>
            string.Concat(NamespaceList(interfaceNamespace).Select(n => n + "/")) + interfaceName.ToLowerInvariant() + ".h";

        /// <summary>The symbols of a namespace and its parents, outermost first.</summary>
        private static List<string> NamespaceList(SmNamespace smNamespace)
        {
            var list = new List<string>();
            for (var n = smNamespace; n != null; n = n.ParentNamespace)
            {
                list.Insert(0, n.Symbol);
            }

            return list;
        }

        /// <summary>"a::b::" for a namespace list, empty for none.</summary>
        private static string NamespaceString(List<string> namespaces) => string.Concat(namespaces.Select(n => n + "::"));
    }
}
