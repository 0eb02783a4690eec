/*
 * Translates one intermediate adapter module into code-model pieces of the generated C++ adapter:
 * event subscribe functions for proxies, key-value-storage open functions, proxy and skeleton
 * container types with their instances, and the include directives of header and source file. Each
 * method reads one part of the module's ContainerElements or include lists and writes definitions,
 * declarations, typedefs, variables or includes into the given CmModule's SourceFile and
 * HeaderFile. The proxy instance name declared by CreateProxyContainerCode is rebuilt as text by
 * CreateSubscribeFunctionCode, so both use the same naming pattern. The fields isCleanCode and
 * namespaceQualificationIsFull steer naming, __SIL__ guards and include kinds.
 */
using System;
using System.Collections.Generic;

using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.ModelRepresentation;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.ModelRepresentation;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageFactory.Interfaces;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageService.InformationService.Interfaces;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    /// <summary>
    /// Class for general methods used during the Adapter Code Generation IM -> CM.
    /// </summary>
    public partial class ImToCmTranslator
    {
        /// <summary>
        /// Creates the code for the subscribe function of AAR_TL_SubScribeAllEvents&lt;nr&gt;.
        /// </summary>
        /// <param name="module">Adapter code module.</param>
        /// <param name="rootModel">Adapter Root model.</param>
        /// <param name="cmAdapterCodeModule">Code model representation of the adapter code module.</param>
        internal void CreateSubscribeFunctionCode(
            ImAdapterCodeModule module,
            ImRoot rootModel,
            CmModule cmAdapterCodeModule)
        {
            // Sorting in place fixes the order of the generated per-proxy blocks and asynchronous
            // functions, and the caller sees the sorted order in the module afterwards.
            module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems.Sort();

            // Becomes true once a synchronous proxy has been emitted into the shared function;
            // from then on each later proxy's null check and else branch also test
            // SubscribedAllEvents, so a failure in an earlier proxy skips the later ones.
            bool atLeastOneExecutionErrorReturn = false;
            string proxyContainerName = "ProxyContainer_";
            if (this.namespaceQualificationIsFull)
            {
                proxyContainerName = module.NamespaceString + proxyContainerName;
            }

            // Example: with SwcName "Swc", subsystemName "Sub" and no full qualification this
            // gives "ProxyContainer_Swc_Sub_Instance.", the same instance name
            // CreateProxyContainerCode declares; with full qualification NamespaceString goes in
            // front.
            string proxyContainerAccessName = proxyContainerName + module.SwcName + "_" + this.subsystemName + "_Instance" + ".";
            CodeBody subscribeFunctionBody = new(CodeBody.BlockTypeEnum.Normal);

            CmFunction cmFunctionSubscribe = new(this.GetFcnNameOfSubscribe())
            {
                FunctionReturn = "void",
                FunctionParams = new List<CmParam>(),
            };

            // The only parameter is the TL ara core error object; the asynchronous per-proxy
            // functions below get an identical parameter.
            cmFunctionSubscribe.FunctionParams.Add(new CmParam(
                this.cmEnvironment.TlAraCoreError.Name,
                this.tlNamespaceTlAraCoreError + this.cmEnvironment.TlAraCoreError.TypeName,
                true,
                false,
                false));

            this.CreateTlAraErrorInitializeCode(ref subscribeFunctionBody, true);

            // Outside clean-code mode the subscribe logic is left out of __SIL__ builds; the
            // matching #endif is added only at the end, when the function is actually emitted.
            if (!this.isCleanCode && module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems != null)
            {
                subscribeFunctionBody.Add(new CodeMacro("#ifndef __SIL__"));
            }

            // Generated flag that a failed subscribe or a null proxy clears, gating every later
            // subscription in the same function.
            subscribeFunctionBody.Add(new CodeLine("bool SubscribedAllEvents = true;"));

            foreach (var item in module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems)
            {
                string proxyName = proxyContainerAccessName + item.ItemName;
                CodeBody codeBodySubscribe = new(CodeBody.BlockTypeEnum.Normal);

                // Events are sorted in place so each proxy subscribes its events in a fixed order.
                item.EventNames.Sort();
                bool isFirstEdvent = true;
                foreach (string eventName in item.EventNames)
                {
                    // The "if (SubscribedAllEvents)" line comes right before the next event block
                    // and so becomes its condition. Example: for events Ea and Eb, Ea is
                    // subscribed unconditionally and Eb only if Ea's Subscribe returned a value.
                    if (!isFirstEdvent)
                    {
                        codeBodySubscribe.Add(new CodeLine(string.Empty));
                        codeBodySubscribe.Add(new CodeLine("if (SubscribedAllEvents)"));
                    }

                    CodeBody codeBodyTemp = new(CodeBody.BlockTypeEnum.Normal);

                    // Call Subscribe() for each event with parameter maxSampleCount = 1.
                    codeBodyTemp.Add(new CodeLine("auto ResultSubscribe = " + proxyName + "->" + eventName + ".Subscribe(1);"));

                    codeBodyTemp.Add(new CodeLine(string.Empty));
                    // An empty Result produces the error-return code under the name ErrorSubscribe
                    // and then clears the flag, so the remaining events and proxies are skipped.
                    codeBodyTemp.Add(new CodeLine("if (!ResultSubscribe.HasValue())"));
                    CodeBody subscribeCodeBody = new(CodeBody.BlockTypeEnum.Normal);
                    this.CreateTlAraErrorReturnCode(ref subscribeCodeBody, "ResultSubscribe", "ErrorSubscribe");
                    subscribeCodeBody.Add(new CodeLine("SubscribedAllEvents = false;"));
                    codeBodyTemp.Add(subscribeCodeBody);
                    isFirstEdvent = false;
                    codeBodySubscribe.Add(codeBodyTemp);
                }

                // Synchronous proxies add their code to the shared subscribe function; every other
                // mode produces a separate function for that proxy.
                if (item.FindServiceMode == FindServiceModeEnum.Synchronous)
                {
                    subscribeFunctionBody.Add(new CodeLine(string.Empty));
                    // Example: for synchronous proxies A then B, A gets "if (….A != nullptr)" and
                    // "else", while B gets "if (SubscribedAllEvents && (….B != nullptr))" and
                    // "else if (SubscribedAllEvents)". B's handle error is therefore reported only
                    // if nothing failed before it.
                    subscribeFunctionBody.Add(atLeastOneExecutionErrorReturn ? new CodeLine("if (SubscribedAllEvents && (" + proxyName + " != nullptr))") : new CodeLine("if (" + proxyName + " != nullptr)"));
                    // The collected event block and the ResultGetServiceState and
                    // ErrorGetServiceState names are handed over; the helper appends its output to
                    // subscribeFunctionBody, under the null-check line just added.
                    this.CreateCheckServiceStateCode(
                        rootModel,
                        codeBodySubscribe,
                        "ResultGetServiceState",
                        proxyName,
                        true,
                        "ErrorGetServiceState",
                        true,
                        ref subscribeFunctionBody);

                    subscribeFunctionBody.Add(atLeastOneExecutionErrorReturn ? new CodeLine("else if (SubscribedAllEvents)") : new CodeLine("else"));
                    // A null proxy handle is reported as IllegalHandle, and the generated else
                    // branch also clears SubscribedAllEvents.
                    this.CreateTlErrorCode(ref subscribeFunctionBody, TlErrorEnum.IllegalHandle, "SubscribedAllEvents = false;", false);

                    atLeastOneExecutionErrorReturn = true;
                }
                else
                {
                    // Create one subsribe method for proxies with FindService mode set to Asynchronous.
                    CmFunction cmFunctionSubscribe2 = new(this.GetFcnNameOfSubscribe() + "_" + item.ServicePortName + "_" + item.ServiceDiscoveryName)
                    {
                        FunctionReturn = "void",
                        FunctionParams = new List<CmParam>(),
                    };

                    // The name appends ServicePortName and ServiceDiscoveryName to the shared
                    // subscribe name, so each asynchronous proxy gets its own function as long as
                    // that pair differs between proxies.
                    cmFunctionSubscribe2.FunctionParams.Add(new CmParam(
                        this.cmEnvironment.TlAraCoreError.Name,
                        this.tlNamespaceTlAraCoreError + this.cmEnvironment.TlAraCoreError.TypeName,
                        true,
                        false,
                        false));

                    // This function has its own error initialization, SIL guard and
                    // SubscribedAllEvents flag. Its null check never tests the flag, because no
                    // earlier step in this function can have cleared it.
                    CodeBody subscribeFunctionBody2 = new(CodeBody.BlockTypeEnum.Normal);
                    this.CreateTlAraErrorInitializeCode(ref subscribeFunctionBody2, true);

                    if (!this.isCleanCode && module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems != null)
                    {
                        subscribeFunctionBody2.Add(new CodeMacro("#ifndef __SIL__"));
                    }

                    subscribeFunctionBody2.Add(new CodeLine("bool SubscribedAllEvents = true;"));
                    subscribeFunctionBody2.Add(new CodeLine(string.Empty));
                    subscribeFunctionBody2.Add(new CodeLine("if (" + proxyName + " != nullptr)"));
                    this.CreateCheckServiceStateCode(
                        rootModel,
                        codeBodySubscribe,
                        "ResultGetServiceState",
                        proxyName,
                        true,
                        "ErrorGetServiceState",
                        true,
                        ref subscribeFunctionBody2);
                    subscribeFunctionBody2.Add(new CodeLine("else"));
                    this.CreateTlErrorCode(ref subscribeFunctionBody2, TlErrorEnum.IllegalHandle, "SubscribedAllEvents = false;", false);

                    // Closes the #ifndef added above under the same condition.
                    if (!this.isCleanCode && module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems != null)
                    {
                        subscribeFunctionBody2.Add(new CodeMacro("#endif"));
                    }

                    cmFunctionSubscribe2.FunctionBody = subscribeFunctionBody2;
                    // Each asynchronous function is defined in the source file and declared in the
                    // header; the results of Add are discarded.
                    _ = cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(cmFunctionSubscribe2);
                    _ = cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(cmFunctionSubscribe2);
                }
            }

            // The shared function is emitted only when
            // NeedToCreateSubscribeFunctionForSynchronousProxies returns true; otherwise its built
            // body is dropped. Adding #endif here keeps it paired with the #ifndef only in code
            // that is emitted.
            if (this.NeedToCreateSubscribeFunctionForSynchronousProxies(module))
            {
                if (!this.isCleanCode && module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems != null)
                {
                    subscribeFunctionBody.Add(new CodeMacro("#endif"));
                }

                cmFunctionSubscribe.FunctionBody = subscribeFunctionBody;
                _ = cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(cmFunctionSubscribe);
                _ = cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(cmFunctionSubscribe);
            }
        }

        /// <summary>
        /// Creates the functions that open the key-value storages.
        /// </summary>
        /// <param name="module">Adapter code module.</param>
        /// <param name="cmAdapterCodeModule">Code model representation of the adapter code module.</param>
        internal void CreateOpenKvsFunctionCode(
            ImAdapterCodeModule module,
            CmModule cmAdapterCodeModule)
        {
            // Sorting fixes the order of the generated open functions.
            module.ContainerElements.KvsRegister.GlobalKvsRegisterItems.Sort();

            foreach (var item in module.ContainerElements.KvsRegister.GlobalKvsRegisterItems)
            {
                // AddNewFunction returns a function already held by the source file's definitions,
                // so only its fields are set here. No header declaration is made, which fits the
                // static return prefix.
                CmFunction cmForwardDeclarationFunction = cmAdapterCodeModule.SourceFile.FunctionDefinitions.AddNewFunction(item.ItemName);
                cmForwardDeclarationFunction.SilEnclosure = true;
                cmForwardDeclarationFunction.FunctionReturn = "static ara::core::Result<ara::per::SharedHandle<ara::per::KeyValueStorage>>";
                cmForwardDeclarationFunction.FunctionParams = new List<CmParam>();

                // Create code
                CodeBody codeBody = new(CodeBody.BlockTypeEnum.Normal);

                // In C++ a function-local static is initialized once, so the storage is opened on
                // the first call only; each later call returns the same stored Result, including a
                // stored error.
                codeBody.Add(new CodeLine("static auto ResultOpenKVS = ara::per::OpenKeyValueStorage(ara::core::InstanceSpecifier(ara::core::StringView(\"" + item.InstanceSpecifier + "\")));"));
                codeBody.Add(new CodeLine("return ResultOpenKVS;"));

                cmForwardDeclarationFunction.FunctionBody = codeBody;
            }
        }

        /// <summary>
        /// Generate the Proxy code.
        /// </summary>
        /// <param name="module">IM Module.</param>
        /// <param name="cmAdapterCodeModule">Code Module.</param>
        internal void CreateProxyContainerCode(ImAdapterCodeModule module, CmModule cmAdapterCodeModule)
        {
            cmAdapterCodeModule.HeaderFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.StdLib, "memory", string.Empty));

            // Create struct and add all given creates instances inside.
            CmVariable container = this.AddVariableToDic(cmAdapterCodeModule.SourceFile.VariablesDic, cmAdapterCodeModule.SourceFile.NamespaceList, "ProxyContainer_" + module.SwcName + "_" + this.subsystemName + "_Instance");

            CodeBlock valueBody = new(CodeBlock.BlockTypeEnum.Normal);
            foreach (string line in module.ContainerElements.ProxyRegister.GlobalServiceRegCppList)
            {
                valueBody.Add(new CodeLine("nullptr, /* " + line + " */"));
            }

            container.VariablesAssignment = valueBody;

            // Create internal struct type
            CmType containerType = new("ProxyContainer_" + module.SwcName + "_" + this.subsystemName)
            {
                BaseType = null,
            };

            // With full qualification the type is placed in the module's namespace, which matches
            // the NamespaceString prefix that CreateSubscribeFunctionCode puts before the instance
            // name.
            if (this.namespaceQualificationIsFull)
            {
                containerType.Namespace = module.NamespaceString;
            }

            CodeBlock containerTypeDefinition = new(CodeBlock.BlockTypeEnum.Normal);

            // Member lines are copied verbatim from GlobalServiceRegHList; the aggregate
            // initializer above pairs its nullptr entries with these members by position.
            foreach (string line in module.ContainerElements.ProxyRegister.GlobalServiceRegHList)
            {
                containerTypeDefinition.Add(new CodeLine(line));
            }

            containerType.Definition = containerTypeDefinition;

            // The source-file instance uses this type without a base type. The header gets a copy
            // with base "struct" that has the same name, definition, extern flag and namespace.
            container.VariableType = containerType;

            // Create public instance with public struct.
            CmType containerTypePublic = new(containerType.Name)
            {
                BaseType = new CmType("struct"),
                Definition = containerType.Definition,
                IsExtern = containerType.IsExtern,
                Namespace = containerType.Namespace,
            };

            // add type to the h file (exposing public struct for all)
            cmAdapterCodeModule.HeaderFile.Typedefs.Add(containerTypePublic);

            // add extern variable to h file
            CmVariable containerPublic = this.AddVariableToDic(cmAdapterCodeModule.HeaderFile.VariablesDic, cmAdapterCodeModule.HeaderFile.NamespaceList, container.VariableName);
            // The header declares the same-named instance as extern, so other translation units
            // reach the single instance defined in the source file.
            containerPublic.VariableType = containerTypePublic;
            containerPublic.IsExtern = true;
        }

        /// <summary>
        /// Generate the Skeleton code.
        /// </summary>
        /// <param name="module">IM Module.</param>
        /// <param name="cmAdapterCodeModule">Code Module.</param>
        internal void CreateSkeletonContainerCode(ImAdapterCodeModule module, CmModule cmAdapterCodeModule)
        {
            // Create struct and add all given creates instances inside.
            CmVariable container = this.AddVariableToDic(cmAdapterCodeModule.SourceFile.VariablesDic, cmAdapterCodeModule.SourceFile.NamespaceList, "SkeletonContainer_" + module.SwcName + "_" + this.subsystemName + "_Instance");

            // Same nullptr-per-entry initializer as the proxy container, taken from the skeleton
            // register's Cpp list.
            CodeBlock valueBody = new(CodeBlock.BlockTypeEnum.Normal);
            foreach (string line in module.ContainerElements.SkeletonRegister.GlobalServiceRegCppList)
            {
                valueBody.Add(new CodeLine("nullptr, /* " + line + " */"));
            }

            container.VariablesAssignment = valueBody;

            // Create internal and public struct.
            CmType containerType = new("SkeletonContainer_" + module.SwcName + "_" + this.subsystemName)
            {
                BaseType = new CmType("struct"),
            };

            if (this.namespaceQualificationIsFull)
            {
                containerType.Namespace = module.NamespaceString;
            }

            CodeBlock containerTypeDefinition = new(CodeBlock.BlockTypeEnum.Normal);

            foreach (string line in module.ContainerElements.SkeletonRegister.GlobalServiceRegHList)
            {
                containerTypeDefinition.Add(new CodeLine(line));
            }

            containerType.Definition = containerTypeDefinition;

            // Unlike the proxy container, one struct-based type serves both the source instance
            // and the header typedef. No extern declaration and no <memory> include are added to
            // the header.
            container.VariableType = containerType;

            // add type to the h file (exposing public struct for all)
            cmAdapterCodeModule.HeaderFile.Typedefs.Add(containerType);
        }

        /// <summary>
        /// Generate the Includes for a file.
        /// </summary>
        /// <param name="module">IM Module. </param>
        /// <param name="cmAdapterCodeModule">Code Module.</param>
        /// <param name="subSystemProductionCodeFolder">Path to subSystemProductionCodeFolder.</param>
        /// <param name="simulationFrameCodeFolder">Path to simulationFrameCodeFolder.</param>
        internal void CreateFileIncludes(ImAdapterCodeModule module, CmModule cmAdapterCodeModule, string subSystemProductionCodeFolder, string simulationFrameCodeFolder)
        {
            if (!this.isCleanCode)
            {
                // "?.Count > 0" treats a null list like an empty one, because a null Count
                // compares as false.
                if (module.HFileIncludesList?.Count > 0)
                {
                    this.AppendInclude(module.HFileIncludesList, cmAdapterCodeModule.HeaderFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.Qualified);
                }

                if (module.HFileIncludesNotSilList?.Count > 0)
                {
                    this.AppendInclude(module.HFileIncludesNotSilList, cmAdapterCodeModule.HeaderFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.NotSIL);

                    // The nesting only fixes the order: NotSIL header includes come before SIL
                    // ones, and SIL includes are emitted whether or not NotSIL ones exist.
                    if (module.HFileIncludesSilList?.Count > 0)
                    {
                        this.AppendInclude(module.HFileIncludesSilList, cmAdapterCodeModule.HeaderFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.SIL);
                    }
                }
                else if (module.HFileIncludesSilList?.Count > 0)
                {
                    this.AppendInclude(module.HFileIncludesSilList, cmAdapterCodeModule.HeaderFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.SIL);
                }

                // Only the not-SIL source includes are handled here; the general source list is
                // passed to CreateFileIncludesForCppFile at the end.
                if (module.CppFileIncludesNotSilList?.Count > 0)
                {
                    this.AppendInclude(module.CppFileIncludesNotSilList, cmAdapterCodeModule.SourceFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.NotSIL);
                }
            }
            else
            {
                // In clean-code mode the SIL split is dropped. Non-SIL header includes are merged
                // into the general list and emitted as Qualified, and SIL header includes are not
                // emitted at all.
                if (module.HFileIncludesList?.Count > 0)
                {
                    foreach (var element in module.HFileIncludesNotSilList)
                    {
                        // Appending changes the module's own HFileIncludesList, so the merged
                        // entries stay in it after this call returns.
                        module.HFileIncludesList.Add(element);
                    }

                    this.AppendInclude(module.HFileIncludesList, cmAdapterCodeModule.HeaderFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.Qualified);
                }
                else if (module.HFileIncludesNotSilList?.Count > 0)
                {
                    this.AppendInclude(module.HFileIncludesNotSilList, cmAdapterCodeModule.HeaderFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.Qualified);
                }

                if (module.CppFileIncludesNotSilList?.Count > 0)
                {
                    // In clean-code mode, non-SIL source includes become plain Qualified includes.
                    this.AppendInclude(module.CppFileIncludesNotSilList, cmAdapterCodeModule.SourceFile, subSystemProductionCodeFolder, simulationFrameCodeFolder, FileIncIncludeKindEnum.Qualified);
                }
            }

            // Runs in both modes, for the general source-file include list.
            this.CreateFileIncludesForCppFile(module.CppFileIncludesList, cmAdapterCodeModule.SourceFile, subSystemProductionCodeFolder, simulationFrameCodeFolder);
        }
    }
}
