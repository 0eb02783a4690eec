/*
 * Turns intermediate-model adapter elements into code-model C++ output. For an adapter class that
 * has AAR functions, it declares an extern std::atomic_bool termination flag and a
 * SchedulerListEntry struct. It then emits one scheduler entry per function, grouped under
 * priority comments. For an adapter module, CreateAllFunctionCode runs one generator per element
 * kind that is present. CreateCallFunctionCode builds void wrappers that call a method on a global
 * service instance, with optional error handling and an optional SIL direct-call branch. Each
 * wrapper keeps its own local-name database, and all wrappers read the instance flags
 * namespaceQualificationIsFull and isCleanCode.
 */
using System;
using System.Text;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model.ServiceDiscovery;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model.ServiceDiscovery;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    public partial class ImToCmTranslator
    {
        /// <summary>
        /// Does nothing unless the class has at least one AAR function, so an empty function list
        /// adds neither the termination flag nor the scheduler struct.
        /// </summary>
        private void CreateAllVariablesAndTypedefsForAdapterClass(ImAdapterCodeAdapterClass imAdapterClass, CmModule cmAdapterCodeAdapterClassModule)
        {
            if (imAdapterClass.AarFunctions.Count > 0)
            {
                CmVariableCol cmVariables = new();
                //A adapter class level variable for the termination handling
                var cmVariableSigTermReceived = cmVariables.AddNewVariable("SigTermReceived");
                // The variable collection is registered under a key given by an empty collection
                // expression.
                cmAdapterCodeAdapterClassModule.SourceFile.VariablesDic.Add([], cmVariables);
                // The Namespace prefix makes the type std::atomic_bool in the generated code.
                cmVariableSigTermReceived.VariableType = new CmType("atomic_bool") { Namespace = "std::" };
                // Marked extern, so the generated source gets a declaration of SigTermReceived
                // rather than a definition.
                cmVariableSigTermReceived.IsExtern = true;
                cmVariableSigTermReceived.IsScalar = true;

                /******************
                 * Add Helper struct SchedulerListEntry for all AdaptiveAutosarFunctions
                 ***************/
                CodeBlock typedef = new(CodeBlock.BlockTypeEnum.Brackets);

                // These three members are the ones CreateSchedulerListEntryForEveryAarFcn sets for
                // each function entry: lastRun, cycleTime and callable.
                typedef.Add(new CodeLine("std::chrono::high_resolution_clock::time_point lastRun;"));
                typedef.Add(new CodeLine("std::chrono::high_resolution_clock::duration cycleTime;"));
                typedef.Add(new CodeLine("std::function<void()> callable;"));

                // Registered as a typedef whose base type is struct, with the bracketed member
                // block above as its definition.
                cmAdapterCodeAdapterClassModule.SourceFile.Typedefs.Add(
                    new CmType("SchedulerListEntry")
                    {
                        Definition = typedef,
                        BaseType = new CmType("struct")
                    });
            }
        }

        /// <summary>
        /// Appends one block per AAR function to body, in list order. Each block declares a local
        /// &lt;Name&gt;_Entry and sets callable to the namespace-qualified function, lastRun to the
        /// clock minimum and cycleTime. A priority comment is written only when the priority
        /// differs from the previous function's. For example, priorities 1, 1, 2 give comments
        /// before the first and third entries, while 1, 2, 1 give three comments.
        /// </summary>
        private void CreateSchedulerListEntryForEveryAarFcn(ref CodeBody body, ImAdapterCodeAdapterClass adapterClass)
        {
            // isFirst forces a comment on the first function even when its priority equals the
            // initial 0.
            uint currPriority = 0;
            bool isFirst = true;
            foreach (ImAarFunction aarFc in adapterClass.AarFunctions)
            {
                CodeBlock internfunctionCallingCode = new CodeBlock(CodeBlock.BlockTypeEnum.Empty);

                // The non-short-circuit | evaluates both operands. The result matches || because
                // neither operand has side effects.
                if (currPriority != aarFc.Priority | isFirst)
                {
                    internfunctionCallingCode.Add(new CodeLine($"/* AdaptiveAutosarFunctions with priority: {aarFc.Priority} */"));
                    currPriority = aarFc.Priority;
                }

                internfunctionCallingCode.Add(new CodeLine($"struct SchedulerListEntry {aarFc.Name}_Entry;"));
                internfunctionCallingCode.Add(new CodeLine($"{aarFc.Name}_Entry.callable = {aarFc.NamespaceString}{aarFc.Name};"));
                // lastRun starts at time_point::min(), the earliest value the clock type can
                // represent.
                internfunctionCallingCode.Add(new CodeLine($"{aarFc.Name}_Entry.lastRun = std::chrono::high_resolution_clock::time_point::min();"));
                // CycleTime is inserted through its string form, so that text becomes the C++
                // duration expression.
                internfunctionCallingCode.Add(new CodeLine($"{aarFc.Name}_Entry.cycleTime = {aarFc.CycleTime};"));
                // The empty line separates consecutive entries in the generated code.
                internfunctionCallingCode.Add(new CodeLine(string.Empty));
                body.Add(internfunctionCallingCode);
                isFirst = false;
            }
        }

        /// <summary>
        /// Calls the generators in a fixed order. Each generator appends to cmAdapterCodeModule, so
        /// this order sets the order of the generated definitions and declarations.
        /// </summary>
        internal void CreateAllFunctionCode(ImAdapterCodeModule module, ImRoot rootModel, CmModule cmAdapterCodeModule)
        {
            // Proxy container code requires a proxy register whose cpp list and header list are
            // both non-empty.
            if (module.ContainerElements.ProxyRegister != null && module.ContainerElements.ProxyRegister.GlobalServiceRegCppList.Count > 0 && module.ContainerElements.ProxyRegister.GlobalServiceRegHList.Count > 0)
            {
                CreateProxyContainerCode(module, cmAdapterCodeModule);
            }
            if (NeedToCreatePerformServiceDiscoveryFunction(module))
            {
                CreatePerformServiceDiscoveryFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (NeedToCreateSubscribeFunction(module))
            {
                CreateSubscribeFunctionCode(module, rootModel, cmAdapterCodeModule);
            }

            // Inside the skeleton register the two outputs are independent. Container code needs
            // both lists non-empty, while SetSkeletonInstance only needs non-null init items.
            if (module.ContainerElements.SkeletonRegister != null)
            {
                if (module.ContainerElements.SkeletonRegister.GlobalServiceRegCppList.Count > 0 && module.ContainerElements.SkeletonRegister.GlobalServiceRegHList.Count > 0)
                {
                    CreateSkeletonContainerCode(module, cmAdapterCodeModule);
                }
                if (module.ContainerElements.SkeletonRegister.GlobalServiceRegisterInitItems != null)
                {
                    CreateSetSkeletonInstanceFunctionCode(module, cmAdapterCodeModule);
                }
            }
            if (module.ContainerElements.KvsRegister != null && module.ContainerElements.KvsRegister.GlobalKvsRegisterItems != null)
            {
                CreateOpenKvsFunctionCode(module, cmAdapterCodeModule);
            }
            // Function families are tested only for null. An empty MethodCallFunctions dictionary
            // still reaches CreateCallFunctionCode, whose loop then produces nothing.
            if (module.FunctionElements.MethodCallFunctions != null)
            {
                CreateCallFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (module.FunctionElements.MethodImplFunctions != null)
            {
                CreateMethodFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (module.FunctionElements.GetFieldFunctions != null)
            {
                CreateGetFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (module.FunctionElements.SetFieldFunctions != null)
            {
                CreateSetFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (module.FunctionElements.UpdateFieldFunctions != null)
            {
                CreateUpdateFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (module.FunctionElements.SendEventFunctions != null)
            {
                CreateSendFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (module.FunctionElements.ReceiveEventFunctions != null)
            {
                CreateReceiveFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (module.FunctionElements.GetPerDataElementFunctions != null)
            {
                CreateGetValueFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
            if (module.FunctionElements.SetPerDataElementFunctions != null)
            {
                CreateSetValueFunctionCode(module, rootModel, cmAdapterCodeModule);
            }
        }

        /// <summary>
        /// Generates one void wrapper per method-call function. Each wrapper is added to the source
        /// file as a definition and to the header as a declaration.
        /// </summary>
        internal void CreateCallFunctionCode(ImAdapterCodeModule module, ImRoot rootModel, CmModule cmAdapterCodeModule)
        {
            foreach (ImMethodCallFunction fc in module.FunctionElements.MethodCallFunctions.Values)
            {
                // A fresh name database per function lets local names such as SyncFuture repeat
                // across wrappers while staying unique inside each one.
                LocalNameIdentifierDataBase functionLocalNameDataBase = new();
                CmFunction functionDesc = new(fc.FunctionName);

                var cmParamCol = TranslateImParamsToCmParams(fc.FunctionParams, fc.Names, functionLocalNameDataBase);
                if (fc.ErrorHandlingFlag)
                {
                    // With error handling, the TlAraCore error parameter is appended after the
                    // translated parameters.
                    cmParamCol.Add(new CmParam(cmEnvironment.TlAraCoreError.Name, tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName, true, false, false));
                }

                functionDesc.FunctionReturn = "void";
                functionDesc.FunctionParams = cmParamCol;

                CodeBody functioncode = new(CodeBlock.BlockTypeEnum.Brackets);

                // The instance name is prefix plus struct element name. With full qualification
                // the module namespace goes in front: prefix "g_", element "Svc" and namespace
                // "ns::" give "ns::g_Svc".
                var globalInstanceString = fc.GlobalServiceRegisterInstancePrefix + fc.GlobalServiceRegisterStructElementName;
                if (namespaceQualificationIsFull)
                {
                    globalInstanceString = module.NamespaceString + globalInstanceString;
                }

                if (fc.ErrorHandlingFlag)
                {
                    // The error initialisation is emitted first, before any SIL guard or call.
                    CreateTlAraErrorInitializeCode(ref functioncode, true);
                }
                // In non-clean mode the real service call sits inside #ifndef __SIL__, and the
                // #else branch calls CallFunctionInstance directly.
                if (!isCleanCode)
                {
                    functioncode.Add(new CodeMacro("#ifndef __SIL__"));
                }
                // Only the if line is written here. Its body, ifcode, goes to
                // CreateCheckServiceStateCode together with functioncode.
                functioncode.Add(new CodeLine("if (" + globalInstanceString + " != nullptr)"));
                CodeBody ifcode = new(CodeBlock.BlockTypeEnum.Brackets);

                // A call that is not fire-and-forget keeps the returned future so that results and
                // errors can be read from it.
                if (!fc.FireAndForget)
                {
                    string uniqueVariableNameSyncFuture = functionLocalNameDataBase.GetUniqueNameAndAddToDb("SyncFuture");
                    ifcode.Add(new CodeLine($"auto {uniqueVariableNameSyncFuture} = {globalInstanceString}->{fc.DataPrototypeName}({ConcatenateFunctionParams(fc.MethodInputParams, fc.Names, functionLocalNameDataBase)});"));
                    string uniqueVariableNameMethodCallResult = String.Empty;

                    // Collects the statements that run once the call has produced a usable result.
                    CodeBody ifcallwithoutsuccesfullchecking = new(CodeBlock.BlockTypeEnum.Brackets);
                    string uniqueVariableNameMethodCallOutArgs = functionLocalNameDataBase.GetUniqueNameAndAddToDb("MethodCallOutArgs");

                    // With error handling, the result comes from GetResult(). Output copies run
                    // only inside a HasValue() check, reading from Value().
                    if (fc.ErrorHandlingFlag)
                    {
                        uniqueVariableNameMethodCallResult = functionLocalNameDataBase.GetUniqueNameAndAddToDb("ResultMethodCall");
                        ifcode.Add(new CodeLine($"auto {uniqueVariableNameMethodCallResult} = {uniqueVariableNameSyncFuture}.GetResult();"));
                        if (fc.MethodOutputResults.Count >= 1)
                        {
                            ifcode.Add(new CodeLine(string.Empty));
                            ifcode.Add(new CodeLine($"if ({uniqueVariableNameMethodCallResult}.HasValue())"));
                            ifcallwithoutsuccesfullchecking.Add(new CodeLine($"auto {uniqueVariableNameMethodCallOutArgs} = {uniqueVariableNameMethodCallResult}.Value();"));
                        }
                    }
                    else
                    {
                        // Without error handling the future is read with get(). Aliasing the
                        // success block to ifcode sends output copies straight into ifcode.
                        ifcode.Add(new CodeLine($"auto {uniqueVariableNameMethodCallOutArgs} = {uniqueVariableNameSyncFuture}.get();"));
                        ifcallwithoutsuccesfullchecking = ifcode;
                    }

                    foreach (ImParam outputResult in fc.MethodOutputResults)
                    {
                        // Reserves a unique name for the output and updates fc.Names to match.
                        string uniqueVariableNameoutputResult = functionLocalNameDataBase.GetUniqueNameAddToDbAndAdaptNameInList(outputResult, fc.Names);
                        StringBuilder str = new StringBuilder();
                        // Type is prepended with no space, and the same unique name appears on
                        // both sides. For name "x" the line is "<Type>x = MethodCallOutArgs.x;".
                        str.AppendFormat("{0}{1} = {2}.{1};", outputResult.Type, uniqueVariableNameoutputResult, uniqueVariableNameMethodCallOutArgs);
                        ifcallwithoutsuccesfullchecking.Add(new CodeLine($"{str.ToString()}"));
                    }
                    //only add the if condition if any operation definied to it
                    if (fc.ErrorHandlingFlag)
                    {
                        // The success block is added only if it holds statements. With no outputs
                        // it stays empty and is skipped.
                        if (ifcallwithoutsuccesfullchecking.CodeElement.Count > 0)
                        {
                            ifcode.Add(ifcallwithoutsuccesfullchecking);
                        }

                        // With outputs, the error block becomes the else of the HasValue() check.
                        // Without outputs, a separate if (!result.HasValue()) guards it.
                        if (fc.MethodOutputResults.Count >= 1)
                        {
                            ifcode.Add(new CodeLine("else"));
                        }
                        else
                        {
                            ifcode.Add(new CodeLine(string.Empty));
                            ifcode.Add(new CodeLine($"if (!{uniqueVariableNameMethodCallResult}.HasValue())"));
                        }

                        CodeBody elsecode = new(CodeBlock.BlockTypeEnum.Brackets);
                        var uniqueErrorVariableNameMethodCallError = functionLocalNameDataBase.GetUniqueNameAndAddToDb("ErrorMethodCall");

                        // Fills the error branch from the GetResult() variable and a newly
                        // reserved error-variable name.
                        CreateTlAraErrorReturnCode(ref elsecode, uniqueVariableNameMethodCallResult, uniqueErrorVariableNameMethodCallError);

                        ifcode.Add(elsecode);
                    }
                    else
                    {
                        ifcode = ifcallwithoutsuccesfullchecking;
                    }
                }
                else
                {
                    // Fire-and-forget calls are emitted as one statement, and no result is read.
                    ifcode.Add(new CodeLine(globalInstanceString + "->" + fc.DataPrototypeName + "(" + ConcatenateFunctionParams(fc.MethodInputParams, fc.Names, functionLocalNameDataBase) + ");"));
                }

                // These names are reserved after the method-call names, so they cannot clash with
                // them.
                string uniqueVariableNameServiceGetState = functionLocalNameDataBase.GetUniqueNameAndAddToDb("ResultGetServiceState");
                string uniqueVariableNameErrorVariableNameServiceGetState = functionLocalNameDataBase.GetUniqueNameAndAddToDb("ErrorGetServiceState");

                CreateCheckServiceStateCode(rootModel, ifcode, uniqueVariableNameServiceGetState, globalInstanceString, fc.ErrorHandlingFlag, uniqueVariableNameErrorVariableNameServiceGetState, false, ref functioncode);
                if (fc.ErrorHandlingFlag)
                {
                    // With error handling, code for the TlServiceNotInFullOperationMode error is
                    // added to functioncode after the service-state check.
                    CreateTlErrorCode(ref functioncode, TlErrorEnum.TlServiceNotInFullOperationMode, null, true);
                }
                if (!isCleanCode)
                {
                    // The SIL call uses the SIL parameter list, with the error name appended. "a,
                    // b" becomes "a, b, <error name>", and an empty list becomes just the error
                    // name.
                    string paramNames = ConcatenateFunctionParams(fc.MethodInputParamsSil, fc.Names, functionLocalNameDataBase);
                    if (fc.ErrorHandlingFlag)
                    {
                        if (String.IsNullOrEmpty(paramNames))
                        {
                            paramNames = cmEnvironment.TlAraCoreError.Name;
                        }
                        else
                        {
                            paramNames = paramNames + ", " + cmEnvironment.TlAraCoreError.Name;
                        }
                    }
                    string sildirektfunctioncall = fc.CallFunctionInstance + "(" + paramNames + ");";
                    functioncode.Add(new CodeMacro("#else"));
                    functioncode.Add(new CodeLine(sildirektfunctioncall));
                    functioncode.Add(new CodeMacro("#endif"));
                }
                functionDesc.FunctionBody = functioncode;

                // The same CmFunction object is added as the source definition and as the header
                // declaration.
                cmAdapterCodeModule.SourceFile.FunctionDefinitions.Add(functionDesc);
                cmAdapterCodeModule.HeaderFile.FunctionDeclarations.Add(functionDesc);
            }
        }
    }
}
