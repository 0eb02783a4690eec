/*
 * Supplies helpers for the Im-to-Cm translator and builds the generated C++ main file. The helpers
 * compose function names from swcName and subsystemName, decide from a module's proxy and skeleton
 * registers which service functions to generate, pick a fixed-width integer type for a value, and
 * file variables into per-namespace columns. CreateAllMainFcnFileCode first emits system includes
 * and globals, then a SIGTERM handler that sets SigTermReceived, then main. Main initializes the
 * runtime, installs the handler, reports the running state, optionally adds the application body
 * and deinitializes. Each main step after initialization runs only while exitStatus is still
 * EXIT_SUCCESS.
 */
using System.Collections.Generic;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Base;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Interfaces;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Base;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;


namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    /// <summary>
    /// Translates the Im (Intermediate Representation) to the Cm (Code Model Representation)
    /// </summary>
    public partial class ImToCmTranslator
    {

        /// <summary>
        /// Returns the new variable created in the column stored for namespaceList, creating and
        /// registering that column on first use. The key lookup goes through the SortedDictionary's
        /// comparer, so another list instance with the same content matches only if that comparer
        /// treats it as equal.
        /// </summary>
        private CmVariable AddVariableToDic(SortedDictionary<List<string>, CmVariableCol> varDic, List<string> namespaceList, string variableName)
        {
            CmVariable variable;
            CmVariableCol varColumn;
            if (varDic.TryGetValue(namespaceList, out varColumn))
            {
                variable = varColumn.AddNewVariable(variableName);
            }
            else
            {
                // No column exists yet for this namespace, so the variable is created in a fresh
                // column before the column is stored under namespaceList.
                CmVariableCol cmVariableCol = new CmVariableCol();
                variable = cmVariableCol.AddNewVariable(variableName);
                varDic.Add(namespaceList, cmVariableCol);
            }
            return variable;
        }
        private string GetFcnNameOfPerformServiceDiscovery()
        {
            // For swcName "A" and subsystemName "B" this yields "PerformServiceDiscovery_A_B",
            // keeping generated names distinct per component and subsystem.
            return "PerformServiceDiscovery" + "_" + this.swcName + "_" + this.subsystemName;
        }

        private string GetFcnNameOfSubscribe()
        {
            return "Subscribe" + "_" + this.swcName + "_" + this.subsystemName;
        }

        private string GetFcnNameOfSetSkeletonInstance(string portName, string interfaceName, string currentSwcName)
        {
            // Adds the port and interface names, so each skeleton port gets its own setter, e.g.
            // "SetSkeletonInstance_P_I_A_B".
            return $"SetSkeletonInstance_{portName}_{interfaceName}_{currentSwcName}_{this.subsystemName}";
        }

        private bool NeedToCreatePerformServiceDiscoveryFunction(ImAdapterCodeModule module)
        {
            // Discovery code is needed only when a proxy register exists and has at least one init
            // item; the null check must come first because of short-circuit evaluation.
            return module.ContainerElements.ProxyRegister != null && module.ContainerElements.ProxyRegister.GlobalServiceRegisterInitItems.Count > 0;
        }

        private bool NeedToCreateSubscribeFunction(ImAdapterCodeModule module)
        {
            // Subscribe code depends on event-communication items rather than init items, so a
            // register with only init items yields discovery code but no Subscribe function.
            return module.ContainerElements.ProxyRegister != null && module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems.Count > 0;
        }

        private bool NeedToCreateSubscribeFunctionForSynchronousProxies(ImAdapterCodeModule module)
        {
            // The Count guard only skips the loop; the result is true as soon as any event item
            // uses synchronous find-service mode, and false otherwise.
            if (module.ContainerElements.ProxyRegister != null && module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems.Count > 0)
            {
                foreach (ImGlobalServiceRegisterItem item in module.ContainerElements.ProxyRegister.GlobalServiceRegisterEventCommunicationItems)
                {
                    if (item.FindServiceMode == FindServiceModeEnum.Synchronous)
                        return true;
                }
            }
            return false;
        }

        private bool NeedToCreateSetSkeletonInstanceFunction(ImAdapterCodeModule module)
        {
            // Unlike the proxy checks, this tests only that the init item collection is non-null,
            // so an empty collection still returns true.
            return module.ContainerElements.SkeletonRegister != null && module.ContainerElements.SkeletonRegister.GlobalServiceRegisterInitItems != null;
        }

        public string DetermineTheIntegerType(long value)
        {
            string dataType;
            // Ranges are checked in ascending order, so 100 gives int8_t, 128 gives int16_t and
            // 40000 gives int32_t. Zero and any negative value fail every range and fall through
            // to int64_t, as do values above 2147483647.
            if (value > 0 && value <= 127)
            {
                dataType = "int8_t";
            }
            else if (value > 127 && value <= 32767)
            {
                dataType = "int16_t";
            }
            else if (value > 32767 && value <= 2147483647)
            {
                dataType = "int32_t";
            }
            else
            {
                dataType = "int64_t";
            }
            return dataType;
        }

        private void CreateAllMainFcnFileCode(ImRoot inputModel, CmModule cmMainFile)
        {
            // Includes and global variables are emitted before any function, so the
            // SigTermReceived flag written by the handler is already declared in the output.
            CreateMainFcnSystemIncludes(cmMainFile);
            CreateMainFcnGlobalVariables(cmMainFile);

            // Create the function: HandleTermSignal
            CmFunction cmFcnHandleTermSignal = cmMainFile.SourceFile.FunctionDefinitions.AddNewFunction("HandleTermSignal");
            // The handler body is an if line followed by a sub-body, which forms the statement
            // guarded by that condition.
            CodeBody fcnSigHandleBody = new CodeBody(CodeBlock.BlockTypeEnum.CodeBody);
            fcnSigHandleBody.Add(new CodeLine($"if (signal == SIGTERM)"));
            CodeBody subBodyForSigHandle = new CodeBody();
            subBodyForSigHandle.Add(new CodeLine("SigTermReceived = true;"));
            fcnSigHandleBody.Add(subBodyForSigHandle);

            cmFcnHandleTermSignal.FunctionBody = fcnSigHandleBody;
            cmFcnHandleTermSignal.FunctionReturn = "void";
            cmFcnHandleTermSignal.FunctionParams.Add(new CmParam("signal", "int"));

            // Collects identifiers already used in main (skeleton and adapter class names, then
            // exitStatus and ExecClient) before it is passed by reference to
            // CreatedNestedMainFcnBody.
            LocalNameIdentifierDataBase localNamesDB = new LocalNameIdentifierDataBase();

            // fill local name identifier db
            foreach (var implClass in inputModel.SkeletonImplClasses)
            {
                localNamesDB.AddNameToLocalVariables(implClass.ClassName);
            }
            foreach (var adapterClass in inputModel.AdapterClasses)
            {
                localNamesDB.AddNameToLocalVariables(adapterClass.ClassName);
            }

            // Create the function: main
            CmFunction cmFcnMain = cmMainFile.SourceFile.FunctionDefinitions.AddNewFunction("main");
            // Main's body is built in order: runtime initialize, exitStatus declaration, SIGTERM
            // registration, execution-client block, then runtime deinitialize and return.
            CodeBody fcnMainBody = new CodeBody(CodeBlock.BlockTypeEnum.CodeBody);
            cmFcnMain.FunctionReturn = "int";

            // 1. Create initialize part of main
            CodeBlock codeBlockInitializeRuntime = new CodeBlock(CodeBlock.BlockTypeEnum.IfElseBlock);
            // A failed initialize returns at once with EXIT_FAILURE; deinitialize is never reached
            // in that case.
            codeBlockInitializeRuntime.Add(new CodeLine("if (!ara::core::Initialize())"));
            CodeBody subBodyErrorDuringInitialize = new CodeBody();
            subBodyErrorDuringInitialize.Add(new CodeLine($"return EXIT_FAILURE;"));
            codeBlockInitializeRuntime.Add(subBodyErrorDuringInitialize);
            fcnMainBody.Add(codeBlockInitializeRuntime);

            // new line
            fcnMainBody.Add(new CodeLine(""));
            fcnMainBody.Add(new CodeLine("int exitStatus = EXIT_SUCCESS;"));
            // new line
            fcnMainBody.Add(new CodeLine(""));
            // Recorded right after the generated declaration of exitStatus so later steps see that
            // name as already in use.
            localNamesDB.AddNameToLocalVariables("exitStatus");

            // 2. create signal handle code 
            CodeBlock codeForSigHandle = new CodeBlock(CodeBlock.BlockTypeEnum.IfElseBlock);
            // If registering the handler fails, exitStatus becomes EXIT_FAILURE, which skips the
            // execution-client block guarded below.
            codeForSigHandle.Add(new CodeLine("if (std::signal(SIGTERM, HandleTermSignal) == SIG_ERR)"));
            CodeBody subBodyForSigTerm = new CodeBody();
            subBodyForSigTerm.Add(new CodeLine("exitStatus = EXIT_FAILURE;"));
            codeForSigHandle.Add(subBodyForSigTerm);
            fcnMainBody.Add(codeForSigHandle);

            // new line
            fcnMainBody.Add(new CodeLine(""));

            // 3. create code for execution manager function part
            fcnMainBody.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
            CodeBody subFcnBodyForExecClient = new CodeBody();
            subFcnBodyForExecClient.Add(new CodeLine("ara::exec::ExecutionClient ExecClient;"));

            subFcnBodyForExecClient.Add(new CodeLine($""));
            // Reporting kRunning must succeed for the nested application body to run, because that
            // body is guarded by a second exitStatus check.
            subFcnBodyForExecClient.Add(new CodeLine($"if (!(ExecClient.ReportExecutionState(ara::exec::ExecutionState::kRunning).HasValue()))"));
            CodeBody subBodyInExecClient = new CodeBody();
            subBodyInExecClient.Add(new CodeLine($"exitStatus = EXIT_FAILURE;"));
            subFcnBodyForExecClient.Add(subBodyInExecClient);
            localNamesDB.AddNameToLocalVariables("ExecClient");

            // 4. create the execution / handle func code
            if (inputModel.DiagDataIdentifierImplClasses.Count + inputModel.DiagRoutineInterfaceImplClasses.Count + inputModel.SkeletonImplClasses.Count + inputModel.AdapterClasses.Count > 0)
            {
                // Entered only when the model holds at least one diagnostic, skeleton or adapter
                // class; otherwise the block just reports the running state.
                subFcnBodyForExecClient.Add(new CodeLine(""));

                subFcnBodyForExecClient.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                // The guard line added just above has no body of its own here;
                // CreatedNestedMainFcnBody supplies the code that follows it, using the name
                // database and the main module.
                CreatedNestedMainFcnBody(inputModel, ref subFcnBodyForExecClient, ref localNamesDB, cmMainFile);
            }

            // This sub-body is added right after the earlier exitStatus guard line in main, so all
            // the execution-client code runs only if signal registration succeeded.
            fcnMainBody.Add(subFcnBodyForExecClient);
            // new line
            fcnMainBody.Add(new CodeLine(""));

            CodeBlock codeBlockDeinitializeRuntime = new CodeBlock(CodeBlock.BlockTypeEnum.IfElseBlock);
            // Deinitialize is emitted outside the exitStatus checks, so it runs even after an
            // earlier failure, and a failed deinitialize overrides exitStatus with EXIT_FAILURE.
            codeBlockDeinitializeRuntime.Add(new CodeLine("if (!ara::core::Deinitialize())"));
            CodeBody subBodyErrorDuringDeinitialize = new CodeBody();
            subBodyErrorDuringDeinitialize.Add(new CodeLine($"return EXIT_FAILURE;"));
            codeBlockDeinitializeRuntime.Add(subBodyErrorDuringDeinitialize);
            fcnMainBody.Add(codeBlockDeinitializeRuntime);

            // new line
            fcnMainBody.Add(new CodeLine(""));
            // Reached only after a successful deinitialize, so the process returns the status
            // collected by the earlier steps.
            fcnMainBody.Add(new CodeLine($"return exitStatus;"));

            // The body is attached only at the end, after all blocks are added, whereas the
            // handler's body was attached as soon as it was built.
            cmFcnMain.FunctionBody = fcnMainBody;
        }
    }
}
