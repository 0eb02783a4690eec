/*
 * Generates, for one adapter module, C++ functions that go into both the module's source
 * definitions and its header declarations. For each skeleton register item it emits a setter that
 * stores the passed-in skeleton pointer into a field of the module's skeleton container instance.
 * It also emits one service discovery function that fills the proxy container's fields in the
 * sorted order of the proxy register items. When there is more than one proxy, a shared
 * ContinueDiscovery flag guards every later step, and a failed step clears it. SyncBlocking items
 * search with FindService; all other items start an asynchronous StartFindService whose callback
 * creates the proxy.
 */
#nullable enable

#pragma warning disable IDE0008 // Explicit type clarity

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    using torneTec.TargetLink.AAR.AdapterGenerator.Base.Constants;
    using torneTec.TargetLink.AAR.AdapterGenerator.Base.Naming;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.Macro;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.Statement;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.Statement.Simple;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.TypeDefinition.Class;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Complex;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Complex.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Simple;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Simple.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Simple.Literal;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Simple.NamedConstant;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Simple.VariableReference;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Variable;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Comments;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CommonItems;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CommonItems.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CommonItems.TypeReferences.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CommonItems.TypeReferences.Primitive;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CommonItems.TypeReferences.Reference;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CommonItems.TypeReferences.Referenceable;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.SilKit;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.TlAra;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.TlSupport;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.UserDefined;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Receiver;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Receiver.Internal;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Receiver.Service;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Receiver.SilKit;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Sender;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Sender.Internal;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Sender.SilKit;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Simple;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements.VariableDeclarationAndDefinition.Variable;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CommonItems.TypeReferences.Primitive;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.IntermediateRepresentation.Sender.Internal;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Messages;
    using torneTec.TargetLink.AAR.AdapterGenerator.Core.Messages.Enums;
    using torneTec.TargetLink.AAR.AdapterGenerator.Message.Interfaces.Constants;
    using torneTec.TargetLink.DataInterface.Messages;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    public partial class ImToCmTranslator
    {
        /// <summary>
        /// Emits one void setter per skeleton register item, each named from the item's port name,
        /// interface name and the module's SWC name.
        /// </summary>
        internal void CreateSetSkeletonInstanceFunctionCode(ImAdapterCodeModule module, CmModule cmAdapterCodeModule)
        {
            // Sorting is done in place on the module's own list, so later readers of the list see
            // the sorted order, and the setters are emitted in that order.
            module.ContainerElements.SkeletonRegister.GlobalServiceRegisterInitItems.Sort();

            foreach (var serviceItem in module.ContainerElements.SkeletonRegister.GlobalServiceRegisterInitItems)
            {
                // SilEnclosure is set only on these setters, not on the discovery function built
                // further down.
                var func = new CmFunction(
                    GetFcnNameOfSetSkeletonInstance(
                        serviceItem.ServicePortName,
                        serviceItem.ServiceInterfaceName,
                        module.SwcName))
                {
                    SilEnclosure = true,
                    FunctionReturn = "void",
                    FunctionParams = new List<CmParam>()
                };
                // The parameter type is the item's fully qualified name, so the generated setter
                // accepts exactly that skeleton class.
                func.FunctionParams.Add(new CmParam("p_SkeletonInstance", serviceItem.FullQualifiedName, true, false, false));

                var funcBody = new CodeBody();
                // When namespaceQualificationIsFull is set, the module's namespace string is put
                // in front of the container prefix, so the generated assignment names the
                // container with its namespace.
                string ProxyContainerNamePrefix = "SkeletonContainer_";
                if (namespaceQualificationIsFull)
                {
                    ProxyContainerNamePrefix = module.NamespaceString + ProxyContainerNamePrefix;
                }
                // Example: with SwcName "Swc", subsystemName "Sub", ItemName "Item" and no full
                // qualification, the line is "SkeletonContainer_Swc_Sub_Instance.Item =
                // p_SkeletonInstance;".
                funcBody.Add(new CodeLine(ProxyContainerNamePrefix + module.SwcName + "_" + subsystemName + "_Instance." + serviceItem.ItemName + " = p_SkeletonInstance;"));

                func.FunctionBody = funcBody;

                // The same function object goes into the definitions and the declarations, so the
                // header prototype and the source body always share one name and parameter list.
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(func);
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(func);
            }
        }

        /// <summary>
        /// Builds a single discovery function for all proxy register items of the module, in the
        /// order left by the in-place sort.
        /// </summary>
        internal void CreatePerformServiceDiscoveryFunctionCode(ImAdapterCodeModule module, ImRoot rootModel, CmModule cmAdapterCodeModule)
        {
            module.ContainerElements.ProxyRegister.GlobalServiceRegisterInitItems.Sort();
            var func = new CmFunction(
                GetFcnNameOfPerformServiceDiscovery())
            {
                FunctionReturn = "void",
                FunctionParams = new List<CmParam>()
            };
            // The error parameter takes the name and type name of the environment's
            // TlAraCoreError, with the type qualified by tlNamespaceTlAraCoreError.
            func.FunctionParams.Add(new CmParam(cmEnvironment.TlAraCoreError.Name, $"{tlNamespaceTlAraCoreError}{cmEnvironment.TlAraCoreError.TypeName}", true, false, false));


            var funcBody = new CodeBody();

            // The error initialization is emitted before the optional #ifndef, so it stays in the
            // function even when the __SIL__ guard removes the discovery steps.
            CreateTlAraErrorInitializeCode(ref funcBody, true);

            // Unless clean code is requested, every discovery step is wrapped in "#ifndef
            // __SIL__"; the matching "#endif" is added after the loop under the same condition.
            if (!isCleanCode && (module.ContainerElements.ProxyRegister.GlobalServiceRegisterInitItems != null))
            {
                funcBody.Add(new CodeMacro("#ifndef __SIL__"));
            }

            int counter = module.ContainerElements.ProxyRegister.GlobalServiceRegisterInitItems.Count;
            //If there is more than one service used, a common flag is set.
            //There is no need to check this flag, if only one service is used
            if (counter > 1)
            {
                funcBody.Add(new CodeLine("bool ContinueDiscovery = true;"));
            }

            // i is the 1-based position of the current item. For i > 1 the step is guarded by the
            // flag, and for i < counter a failure clears it. Example with 3 items: item 1 is
            // unguarded and clears the flag on failure, item 2 is guarded and clears it, item 3 is
            // guarded and never clears it because no step follows. With one item, i < counter
            // never holds, so the undeclared flag is never referenced.
            int i = 0;
            foreach (var serviceItem in module.ContainerElements.ProxyRegister.GlobalServiceRegisterInitItems)
            {
                i++;
                // An empty line separates the generated code of consecutive items.
                funcBody.Add(new CodeLine(string.Empty));
                if (i > 1)
                {
                    // The item's code, added at the end of this iteration, follows this line, so
                    // it runs only while no earlier step has cleared the flag.
                    funcBody.Add(new CodeLine("if (ContinueDiscovery)"));
                }
                string ProxyContainerNamePrefix = "ProxyContainer_";
                if (namespaceQualificationIsFull)
                {
                    ProxyContainerNamePrefix = module.NamespaceString + ProxyContainerNamePrefix;
                }
                // Only SyncBlocking items use the blocking FindService path; every other mode
                // takes the StartFindService path below.
                if (serviceItem.FindServiceMode == FindServiceModeEnum.SyncBlocking)
                {
                    var funcBody1 = new CodeBody();
                    // The null check skips discovery for a proxy that already exists, so calling
                    // the generated function again does not replace proxies already created.
                    funcBody1.Add(new CodeLine("if (" + ProxyContainerNamePrefix + module.SwcName + "_" + subsystemName + "_Instance." + serviceItem.ItemName + " == nullptr)"));

                    var funcBody2 = new CodeBody();

                    funcBody2.Add(new CodeLine("auto ResultFindService = " + serviceItem.FullQualifiedName + "::FindService(" + serviceItem.ServiceIdentifier + ");"));
                    funcBody2.Add(new CodeLine());
                    funcBody2.Add(new CodeLine("if (ResultFindService.HasValue())"));
                    var funcBody3 = new CodeBody();
                    funcBody3.Add(new CodeLine("auto HandleContainer = ResultFindService.Value();"));
                    funcBody3.Add(new CodeLine(string.Empty));
                    funcBody3.Add(new CodeLine("if (!HandleContainer.empty())"));
                    var funcBody4 = new CodeBody();
                    // The item's ServiceHandleSelection text is emitted verbatim. It must define
                    // ServiceHandle, which the next generated line passes to the proxy
                    // constructor.
                    funcBody4.Add(new CodeLine(serviceItem.ServiceHandleSelection));
                    funcBody4.Add(new CodeLine(ProxyContainerNamePrefix + module.SwcName + "_" + subsystemName + "_Instance." + serviceItem.ItemName + " = std::make_unique<" + serviceItem.FullQualifiedName + ">(ServiceHandle);"));
                    funcBody3.Add(funcBody4);

                    // The TlError FindService code is appended to the branch for a found handle
                    // container. For every item except the last, it carries the statement that
                    // clears ContinueDiscovery.
                    if (i < counter)
                    {
                        CreateTlErrorCode(ref funcBody3, TlErrorEnum.FindService, "ContinueDiscovery = false;", true);
                    }
                    else
                    {
                        CreateTlErrorCode(ref funcBody3, TlErrorEnum.FindService, null, true);
                    }

                    funcBody2.Add(funcBody3);
                    // This else belongs to "if (ResultFindService.HasValue())" and returns the ara
                    // error held in ResultFindService.
                    funcBody2.Add(new CodeLine("else"));
                    var funcBody5 = new CodeBody();
                    CreateTlAraErrorReturnCode(ref funcBody5, "ResultFindService", "ErrorFindService");

                    if (i < counter)
                    {
                        funcBody5.Add(new CodeLine("ContinueDiscovery = false;"));
                    }

                    funcBody2.Add(funcBody5);

                    funcBody1.Add(funcBody2);

                    funcBody.Add(funcBody1);
                }
                else
                {
                    // The asynchronous path writes the callback lambda as raw lines, so the
                    // indentation strings below set its layout by hand.
                    var funcBody1 = new CodeBody();
                    funcBody1.Add(new CodeLine("if (" + ProxyContainerNamePrefix + module.SwcName + "_" + subsystemName + "_Instance." + serviceItem.ItemName + " == nullptr)"));

                    var funcBody3 = new CodeBody();

                    string tab4 = new string(' ', 4);
                    string tab8 = new string(' ', 8);
                    string tab12 = new string(' ', 12);
                    // Holds a subscribe call, not the service identifier. Example: with subscribe
                    // function name S, port P, discovery name D and error name E, it is
                    // "S_P_D(E);".
                    string ServiceIdentifier = GetFcnNameOfSubscribe() + "_" + $"{serviceItem.ServicePortName}" + "_" + $"{serviceItem.ServiceDiscoveryName}" + $"({cmEnvironment.TlAraCoreError.Name});";

                    funcBody3.Add(new CodeLine("auto ResultStartFindService = " + serviceItem.FullQualifiedName + "::StartFindService("));
                    // The lambda captures araCoreError by value and receives the handle container
                    // and the find-service handle.
                    funcBody3.Add(new CodeLine($"{tab4}[araCoreError](ara::com::ServiceHandleContainer<" + serviceItem.FullQualifiedName + "::HandleType> Handles, ara::com::FindServiceHandle Handler) {"));
                    // The callback checks the proxy for null again. Only the first callback that
                    // has non-empty handles creates the proxy, and it builds it from the first
                    // handle.
                    funcBody3.Add(new CodeLine($"{tab8}if (!Handles.empty() && ({ProxyContainerNamePrefix}{module.SwcName}_{subsystemName}_Instance.{serviceItem.ItemName} == nullptr))"));
                    funcBody3.Add(new CodeLine($"{tab8}{{"));
                    funcBody3.Add(new CodeLine($"{tab12}{ProxyContainerNamePrefix}{module.SwcName}_{subsystemName}_Instance.{serviceItem.ItemName} = std::make_unique<{serviceItem.FullQualifiedName}>(*Handles.begin());"));

                    // Items with events of their own always subscribe in the callback. Otherwise
                    // the event communication items are searched for an Async entry with the same
                    // port and discovery name.
                    if (serviceItem.EventNames.Count > 0)
                    {
                        funcBody3.Add(new CodeLine($"{tab12}{ServiceIdentifier}"));
                    }
                    else
                    {
                        foreach (var event_ in module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems)
                        {
                            if ((event_.ServicePortName == serviceItem.ServicePortName) &&
                                (event_.ServiceDiscoveryName == serviceItem.ServiceDiscoveryName) &&
                                (event_.FindServiceMode == FindServiceModeEnum.Async))
                            {
                                funcBody3.Add(new CodeLine($"{tab12}{ServiceIdentifier}"));

                                // The break keeps it to at most one subscribe call, even when
                                // several event items match.
                                break;
                            }
                        }
                    }

                    funcBody3.Add(new CodeLine($"{tab8}}}"));
                    funcBody3.Add(new CodeLine($"{tab4}}},"));
                    // This closes the StartFindService call, passing the item's service identifier
                    // after the lambda.
                    funcBody3.Add(new CodeLine(tab4 + serviceItem.ServiceIdentifier + ");"));

                    funcBody3.Add(new CodeLine());

                    // Only a failure to start the search is handled here; whether a service is
                    // found is handled inside the callback.
                    funcBody3.Add(new CodeLine("if (!ResultStartFindService.HasValue())"));
                    var funcBody5 = new CodeBody();
                    CreateTlAraErrorReturnCode(ref funcBody5, "ResultStartFindService", "ErrorFindService");

                    if (i < counter)
                    {
                        funcBody5.Add(new CodeLine("ContinueDiscovery = false;"));
                    }

                    funcBody3.Add(funcBody5);

                    funcBody1.Add(funcBody3);

                    funcBody.Add(funcBody1);
                }
            }

            // This uses the same condition as the opening guard, so "#endif" is emitted exactly
            // when "#ifndef __SIL__" was.
            if (!isCleanCode && (module.ContainerElements.ProxyRegister.GlobalServiceRegisterInitItems != null))
            {
                funcBody.Add(new CodeMacro("#endif"));
            }


            func.FunctionBody = funcBody;

            // As with the setters, one function object supplies both the definition and the header
            // declaration.
            cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(func);
            cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(func);
        }
    }
}
