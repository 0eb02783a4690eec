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

            foreach (var function in component.AdaptiveFunctions)
            {
                var scheduler = component.SchedulerConfigs.FirstOrDefault(s => s.AdaptiveAutosarFunctionSrcRef == function.SrcRef);
                adapterClass.AarFunctions.Add(new ImAarFunction
                {
                    Name = function.Name,
                    NamespaceString = NamespaceString(NamespaceList(function.Namespace)),
                    Priority = scheduler?.Priority ?? 0,
                    CycleTime = scheduler != null && scheduler.Period > 0 ? scheduler.Period : function.SampleTime,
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
            if (implClass.IsSetSkeletonInstanceFunctionCallRequired)
            {
                implClass.CppFileIncludesList.Add(new ImFile { FileName = adapterCodeModule.HeaderFile.FileName });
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
