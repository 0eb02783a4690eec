/*
 * Builds the C++ `Init` and `Run` member functions of a generated adapter class from an
 * intermediate-model adapter class, emitting the C++ as code-model lines, blocks and bodies.
 * `CreateAllAdapterClassFunctions` creates `Init` and then `Run`. Each function is attached to the
 * class and also added to the module's source-file function definitions. `Init` may emit a bounded
 * service-discovery retry loop and a subscribe call, adding the includes those need. `Run` emits a
 * scheduler table and a polling loop that invokes due entries until a termination flag is set.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.ImEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    public partial class ImToCmTranslator
    {
        #region private attributes

        /// <summary>
        /// Namespace prefixes that are concatenated directly in front of type names, as with the
        /// error parameter type in `Init`.
        /// </summary>
        private string tlNamespaceTlAraCoreError, tlNamespaceDomainAndErrorCode;

        private string subsystemName, targetLinkSubsystemPath;

        private readonly ImEnvironment imEnvironment;

        /// <summary>
        /// Supplies the error object's variable name and type name; that name is both the `Init`
        /// parameter and the argument passed to the generated calls.
        /// </summary>
        private readonly CmEnvironment cmEnvironment;

        private readonly IMessageService messageService;

        private readonly bool isCleanCode, namespaceQualificationIsFull;

        private string swcName;
        #endregion

        #region private methods

        /// <summary>
        /// `Init` is created before `Run`, so both the class function list and the source
        /// definitions list `Init` first.
        /// </summary>
        private void CreateAllAdapterClassFunctions(ImAdapterCodeAdapterClass imAdapterClass, CmModule cmModule, CmClass cmClass)
        {
            CreateAdapterInitFcn(imAdapterClass, cmModule, cmClass);

            CreateAdapterRunFcn(imAdapterClass, cmModule, cmClass);
        }

        private void CreateAdapterInitFcn(ImAdapterCodeAdapterClass imAdapterClass, CmModule cmModule, CmClass cmClass)
        {
            CmFunction cmFcn = new CmFunction
            {
                FunctionReturn = "void",
                FunctionName = "Init"
            };

            // The generated calls below pass this same parameter name, so discovery and
            // subscription report into the caller's error object.
            cmFcn.FunctionParams.Add(new CmParam(cmEnvironment.TlAraCoreError.Name, tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName, true, false, false));

            CodeBody cmBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);

            #region add includes and function calls

            // Needed because the emitted retry interval is written with the `500ms` literal.
            if(NeedToCreatePerformServiceDiscoveryFunction(imAdapterClass.CorrespondingAdapterCodeModule))
            {
                cmBody.Add(new CodeLine("using namespace std::chrono_literals;"));

                cmBody.Add(new CodeLine(string.Empty));
            }

            // Both generated calls call into the corresponding adapter code module, so its header
            // is included when either is emitted; an empty or null file name adds no include.
            if (NeedToCreatePerformServiceDiscoveryFunction(imAdapterClass.CorrespondingAdapterCodeModule) || NeedToCreateSubscribeFunctionForSynchronousProxies(imAdapterClass.CorrespondingAdapterCodeModule))
            {
                if (!string.IsNullOrEmpty(imAdapterClass.CorrespondingAdapterCodeModule.HeaderFile.FileName))
                {
                    cmModule.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.PreProject, imAdapterClass.CorrespondingAdapterCodeModule.HeaderFile.FileName, ""));
                }
            }

            if (NeedToCreatePerformServiceDiscoveryFunction(imAdapterClass.CorrespondingAdapterCodeModule))
            {
                // Standard `<chrono>` provides `high_resolution_clock` used by the retry interval.
                cmModule.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.PreStandard, "chrono", ""));

                CodeBlock whileBlock = new CodeBlock(CodeBlock.BlockTypeEnum.Default);

                whileBlock.Add(new CodeLine("constexpr std::chrono::high_resolution_clock::duration ServiceDiscoveryRetryInterval = 500ms;"));
                whileBlock.Add(new CodeLine("constexpr std::uint8_t MaxServiceDiscoveryRetries = 3;"));
                whileBlock.Add(new CodeLine(string.Empty));

                // The emitted loop tries discovery at most three times; each failed try sleeps
                // 500ms, including the third, so a total failure waits about 1.5s before
                // continuing.
                whileBlock.Add(new CodeLine("for (int i=0; i < MaxServiceDiscoveryRetries; i++)"));

                CodeBody whileBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);

                whileBody.Add(new CodeLine($"{ShortNamespaceIfRequired(imAdapterClass.NamespaceString, imAdapterClass.NamespaceString)}{GetFcnNameOfPerformServiceDiscovery()}({cmEnvironment.TlAraCoreError.Name});"));

                whileBody.Add(new CodeLine(string.Empty));

                // The check emitted here is followed by `successBody` as its braced body, which
                // leaves the retry loop on the first try without error.
                whileBody.Add(CreateTlAraErrorNoErrorCheck(true));

                CodeBody successBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);

                successBody.Add(new CodeLine("break;"));

                whileBody.Add(successBody);

                whileBody.Add(new CodeLine(string.Empty));

                whileBody.Add(new CodeLine("std::this_thread::sleep_for(ServiceDiscoveryRetryInterval);"));

                whileBlock.Add(whileBody);

                cmBody.Add(whileBlock);

                // Blank separator only when a subscribe section follows.
                if (NeedToCreateSubscribeFunctionForSynchronousProxies(imAdapterClass.CorrespondingAdapterCodeModule))
                {
                    cmBody.Add(new CodeLine(string.Empty));
                }
            }

            if (NeedToCreateSubscribeFunctionForSynchronousProxies(imAdapterClass.CorrespondingAdapterCodeModule))
            {
                CodeBlock subscribeBlock = new CodeBlock(CodeBlock.BlockTypeEnum.Default);

                CodeBlock subscribeBody;

                // With discovery emitted, the subscribe call is placed under the same error check,
                // so it runs only if discovery ended without error; otherwise it is emitted
                // unconditionally in a plain block.
                if (NeedToCreatePerformServiceDiscoveryFunction(imAdapterClass.CorrespondingAdapterCodeModule))
                {
                    subscribeBlock.Add(CreateTlAraErrorNoErrorCheck(true));

                    subscribeBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);
                }
                else
                {
                    subscribeBody = new CodeBlock(CodeBlock.BlockTypeEnum.Default);
                }

                subscribeBody.Add(new CodeLine($"{ShortNamespaceIfRequired(imAdapterClass.NamespaceString, imAdapterClass.NamespaceString)}{GetFcnNameOfSubscribe()}({cmEnvironment.TlAraCoreError.Name});")); 

                subscribeBlock.Add(subscribeBody);

                cmBody.Add(subscribeBlock);
            }   

            #endregion

            // Registering the function on the class and in the source file's definitions keeps
            // declaration and definition together in the generated output.
            cmFcn.FunctionBody = cmBody;

            cmFcn.Class = cmClass;

            cmClass.Functions.Add(cmFcn);

            cmModule.SourceFile.FunctionDefinitions.Add(cmFcn);
        }

        private void CreateAdapterRunFcn(ImAdapterCodeAdapterClass imAdapterClass, CmModule cmModule, CmClass cmClass)
        {
            CmFunction newFcn = new CmFunction
            {
                FunctionReturn = "void",
                FunctionName = "Run"
            };

            CodeBody newBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);

            // With no AAR functions, `Run` gets an empty body, so no zero-sized array or idle loop
            // is emitted.
            if (imAdapterClass.AarFunctions.Count > 0)
            {
                #region add using directives

                newBody.Add(new CodeLine("using namespace std::chrono_literals;"));

                newBody.Add(new CodeLine(string.Empty));

                #endregion

                #region schedulerlist entries

                // The array below refers to each entry as `<name>_Entry`, so these declarations
                // have to be added first.
                CreateSchedulerListEntryForEveryAarFcn(ref newBody, imAdapterClass);

                // Doubled braces emit a literal brace; with three functions this yields
                // `std::array<SchedulerListEntry, 3> AllFunctions {`.
                newBody.Add(new CodeLine($"std::array<SchedulerListEntry, {imAdapterClass.AarFunctions.Count}> AllFunctions {{"));

                CodeBlock listElements = new CodeBlock(CodeBlock.BlockTypeEnum.OpenBrace);

                int count = 0;

                foreach (ImAarFunction imAarFunction in imAdapterClass.AarFunctions)
                {
                    // Every element except the last gets a trailing comma; for functions A and B
                    // the lines are `A_Entry,` and `B_Entry`.
                    if (count == imAdapterClass.AarFunctions.Count - 1)
                    {
                        listElements.Add(new CodeLine(imAarFunction.Name + "_Entry"));
                    }
                    else
                    {
                        listElements.Add(new CodeLine(imAarFunction.Name + "_Entry,"));
                    }
                    count++;
                }

                newBody.Add(listElements);

                newBody.Add(new CodeLine("};"));

                newBody.Add(new CodeLine(string.Empty));

                #endregion

                #region worker loop

                CodeBlock whileLoopBlock = new CodeBlock(CodeBlock.BlockTypeEnum.Default);

                // The outer loop polls the termination flag and is the only way the generated
                // `Run` returns.
                whileLoopBlock.Add(new CodeLine("while (!SigTermReceived.load())"));

                CodeBody whileLoopBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);

                // The index type is chosen from the entry count so it can hold the bound.
                whileLoopBody.Add(new CodeLine($"for ({DetermineTheIntegerType(imAdapterClass.AarFunctions.Count)} i = 0; i < {imAdapterClass.AarFunctions.Count}; i++)"));

                CodeBody forLoopBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);

                forLoopBody.Add(new CodeLine("auto currentTime = std::chrono::high_resolution_clock::now();"));

                forLoopBody.Add(new CodeLine(string.Empty));

                // An entry is due once its cycle time has elapsed since `lastRun`.
                forLoopBody.Add(new CodeLine("if (AllFunctions[i].lastRun + AllFunctions[i].cycleTime <= currentTime)"));

                CodeBody invokeScheduledFunctionBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);

                // `lastRun` is set before the call, so the cycle is measured from each call's
                // start rather than its end.
                invokeScheduledFunctionBody.Add(new CodeLine("AllFunctions[i].lastRun = currentTime;"));

                invokeScheduledFunctionBody.Add(new CodeLine("AllFunctions[i].callable();"));

                // After one call the inner loop ends and the scan restarts at index 0, so earlier
                // entries are checked first on every pass.
                invokeScheduledFunctionBody.Add(new CodeLine("break;"));

                forLoopBody.Add(invokeScheduledFunctionBody);

                forLoopBody.Add(new CodeLine(string.Empty));

                // Checked between entries so a termination request is noticed without finishing a
                // full scan.
                forLoopBody.Add(new CodeLine("if (SigTermReceived.load())"));

                CodeBody sigTermReceivedBody = new CodeBody(CodeBlock.BlockTypeEnum.OpenBrace);

                sigTermReceivedBody.Add(new CodeLine("break;"));

                forLoopBody.Add(sigTermReceivedBody);

                forLoopBody.Add(new CodeLine(string.Empty));

                // Reached only for entries that were not due; with three idle entries, one scan
                // takes roughly 3ms.
                forLoopBody.Add(new CodeLine("std::this_thread::sleep_for(1ms);"));

                whileLoopBody.Add(forLoopBody);

                whileLoopBlock.Add(whileLoopBody);

                newBody.Add(whileLoopBlock);

                #endregion
            }

            // Registered the same way as `Init`, so `Run` appears in both the class and the source
            // definitions.
            newFcn.FunctionBody = newBody;

            newFcn.Class = cmClass;

            cmClass.Functions.Add(newFcn);

            cmModule.SourceFile.FunctionDefinitions.Add(newFcn);
        }
        #endregion
    }
}
