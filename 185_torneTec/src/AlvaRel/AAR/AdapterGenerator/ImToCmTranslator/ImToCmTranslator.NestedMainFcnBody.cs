/*
 * Builds, from an intermediate model, the code elements for the body of a generated C++ main
 * function that creates diagnostic data identifier, diagnostic routine and skeleton objects, runs
 * them, starts one thread per adapter and finally shuts the objects down. The single method works
 * in a fixed order of stages: instantiations, Run calls per category, skeleton Init and Run,
 * adapter declaration, Init, thread start and join, an optional wait loop, then Shutdown calls.
 * Each stage after the first that runs code is wrapped in an exitStatus check, so one failure
 * skips the stages that follow. Along the way it renames model objects through a shared local name
 * database and adds the needed header includes to the main module's source file. The finished body
 * is appended to execStateCheck.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Base;
using torneTec.TargetLink.AAR.AdapterGenerator.Core;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Visitors;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.CodeRepresentation.Visitors;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.IntermediateRepresentation.VisitorInterfaces;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    public partial class ImToCmTranslator
    {
        #region Private Functions

        /// <summary>
        /// Has side effects beyond its output: it overwrites ShortName on model objects, registers
        /// every generated name in localNameIdentDb, and adds includes and a using directive to
        /// cmMainFile. The emitted code reads and writes exitStatus without declaring it, so
        /// exitStatus must already be in scope wherever execStateCheck ends up.
        /// </summary>
        private void CreatedNestedMainFcnBody(ImRoot inputModel, ref CodeBody execStateCheck, ref LocalNameIdentifierDataBase localNameIdentDb, CmModule cmMainFile)
        {
            // Everything emitted below goes into this body, which is attached to execStateCheck
            // only at the very end.
            CodeBody mainFunctionBody = new CodeBody();
            // One block per category keeps all instantiations grouped: data identifiers first,
            // then routines, then skeletons.
            CodeBlock diagDataIdentInstantiation = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            CodeBlock diagRoutineInstantiation = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            CodeBlock skeletonInstantiation = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            foreach (ImDiagDataIdentifierImplClass diagDataIdentImplClass in inputModel.DiagDataIdentifierImplClasses)
            {
                // The unique name replaces ShortName on the model object itself, and the Run and
                // Shutdown loops further down read this changed ShortName, so this renaming must
                // happen before them.
                diagDataIdentImplClass.ShortName = localNameIdentDb
                    .GetUniqueNameAndAddToDb(diagDataIdentImplClass.ShortName);
                // For a class Foo with short name foo this emits one declaration line such as "Foo
                // foo(ara::core::InstanceSpecifier(ara::core::StringView("...")),
                // ara::diag::DataIdentifierReentrancyType(kNot, kNot, kNot));" with the namespace
                // prefix from ShortNamespaceIfRequired in front.
                diagDataIdentInstantiation.Add(new CodeLine(
                    $"{ShortNamespaceIfRequired("::", diagDataIdentImplClass.NamespaceString)}" +
                    $"{diagDataIdentImplClass.ClassName} {diagDataIdentImplClass.ShortName}" +
                    $"(ara::core::InstanceSpecifier(ara::core::StringView(\"{diagDataIdentImplClass.InstanceIdentificationSting}\"))" +
                    $", ara::diag::DataIdentifierReentrancyType(ara::diag::ReentrancyType::kNot, ara::diag::ReentrancyType::kNot, ara::diag::ReentrancyType::kNot));"));
            }
            foreach (ImDiagRoutineInterfaceImplClass diagRIImplClass in inputModel.DiagRoutineInterfaceImplClasses)
            {
                diagRIImplClass.ShortName = localNameIdentDb
                    .GetUniqueNameAndAddToDb(diagRIImplClass.ShortName);
                // Same shape as the data identifier line, but a routine takes a single
                // ReentrancyType argument.
                diagRoutineInstantiation.Add(new CodeLine(
                    $"{ShortNamespaceIfRequired("::", diagRIImplClass.NamespaceString)}" +
                    $"{diagRIImplClass.ClassName} {diagRIImplClass.ShortName}" +
                    $"(ara::core::InstanceSpecifier(ara::core::StringView(\"{diagRIImplClass.InstanceIdentificationSting}\"))" +
                    ", ara::diag::ReentrancyType(ara::diag::ReentrancyType::kNot));"));
            }
            foreach (ImSkeletonImplClass skeletonImplClass in inputModel.SkeletonImplClasses)
            {
                skeletonImplClass.ShortName = localNameIdentDb
                    .GetUniqueNameAndAddToDb(skeletonImplClass.ShortName);
                // The model flag picks which constructor type wraps the instance string; both
                // variants use the event-driven method call processing mode.
                string instanceIdentrificationStatement = skeletonImplClass.InstanceIdentificationKindIsInstanceSpecifier
                    ? "ara::core::InstanceSpecifier"
                    : "ara::com::InstanceIdentifier";
                skeletonInstantiation.Add(new CodeLine(
                    $"{ShortNamespaceIfRequired("::", skeletonImplClass.NamespaceString)}" +
                    $"{skeletonImplClass.ClassName} {skeletonImplClass.ShortName}" +
                    $"({instanceIdentrificationStatement}(ara::core::StringView(\"{skeletonImplClass.InstanceIdentificationSting}\"))" +
                    ", ara::com::MethodCallProcessingMode::kEvent);"));
            }

            mainFunctionBody.Add(diagDataIdentInstantiation);
            mainFunctionBody.Add(diagRoutineInstantiation);
            mainFunctionBody.Add(skeletonInstantiation);
            // A separating blank line is emitted only if at least one instantiation line was
            // produced.
            if (skeletonInstantiation.CodeElement.Count +
                diagDataIdentInstantiation.CodeElement.Count +
                diagRoutineInstantiation.CodeElement.Count > 0)
            {
                mainFunctionBody.Add(new CodeLine());
            }

            // The first Run is emitted unguarded; every later one is wrapped in "if (exitStatus ==
            // EXIT_SUCCESS)", so one failed Run skips every later Run of this category.
            bool isFirstDiagDataIdentImplClass = true;
            CodeBlock diagDataIdentRuns = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            CodeBlock diagDataIdentShutdowns = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            foreach (ImDiagDataIdentifierImplClass diagDataIdentImplClass in inputModel.DiagDataIdentifierImplClasses)
            {
                // Adds the class header, built from the class name and the configured default
                // header extension, e.g. "Foo" plus "h" gives "Foo.h".
                cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Include,
                    diagDataIdentImplClass.ClassName + "." + cmEnvironment.CodeGenInfos.CodeGenOptions.DefaultHeaderFileExtension));
                CodeBlock pollInvokationAndContinue = new CodeBlock();
                pollInvokationAndContinue.Add(new CodeLine($"{diagDataIdentImplClass.ShortName}.Run(&{cmEnvironment.TlAraCoreError.Name});"));
                pollInvokationAndContinue.Add(new CodeLine());

                // If an error occured while processing the run-operation, the execution is aborted.
                CodeBlock afterDiagDataIdentRun = new CodeBlock();
                afterDiagDataIdentRun.Add(new CodeLine($"exitStatus = EXIT_FAILURE;"));
                // The block from CreateErrorCheck follows the Run call and holds the EXIT_FAILURE
                // assignment.
                pollInvokationAndContinue.Add(CreateErrorCheck(afterDiagDataIdentRun, false));

                // With classes A and B the result is "A.Run(&err); check", a blank line, then "if
                // (exitStatus == EXIT_SUCCESS)" followed by a body with "B.Run(&err); check".
                if (isFirstDiagDataIdentImplClass)
                {
                    diagDataIdentRuns.Add(pollInvokationAndContinue);
                }
                else
                {
                    diagDataIdentRuns.Add(new CodeLine());
                    diagDataIdentRuns.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                    CodeBody preventExecIfFailure = new CodeBody();
                    preventExecIfFailure.Add(pollInvokationAndContinue);
                    diagDataIdentRuns.Add(preventExecIfFailure);
                }

                // Shutdown lines are collected here but emitted only at the end of the body.
                diagDataIdentShutdowns.Add(new CodeLine($"{diagDataIdentImplClass.ShortName}.Shutdown();"));

                isFirstDiagDataIdentImplClass = false;
            }

            // Set to true once the error object declaration has been emitted, so later stages
            // neither declare it twice nor use it undeclared; at the end it also decides the
            // platform types include.
            bool errorOccured = false;
            // One shutdown line is added per data identifier class, so this count is non-zero
            // exactly when such classes exist.
            if (diagDataIdentShutdowns.CodeElement.Count > 0)
            {
                if (inputModel.DiagDataIdentifierImplClasses.Count > 0)
                {
                    // Declares the error object that every Run and Init call receives by address,
                    // initialised with the OK error code and the domain.
                    mainFunctionBody.Add(new CodeLine(
                        tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName + " " +
                        cmEnvironment.TlAraCoreError.Name + "{" + tlNamespaceDomainAndErrorCode + "TlErrorCode_E_OK, " +
                        tlNamespaceDomainAndErrorCode + "TlErrorDomain};"));
                    mainFunctionBody.Add(new CodeLine());
                    errorOccured = true;
                }
                mainFunctionBody.Add(diagDataIdentRuns);
                mainFunctionBody.Add(new CodeLine());
            }

            bool isFirstDiagRoutineInterfaceImplClass = true;
            CodeBlock diagRoutineRuns = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            CodeBlock diagRoutineShutdowns = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            foreach (ImDiagRoutineInterfaceImplClass diagRIImplClass in inputModel.DiagRoutineInterfaceImplClasses)
            {
                cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Include,
                    diagRIImplClass.ClassName + "." + cmEnvironment.CodeGenInfos.CodeGenOptions.DefaultHeaderFileExtension));
                CodeBlock runInvokationAndContinue = new CodeBlock();
                runInvokationAndContinue.Add(new CodeLine($"{diagRIImplClass.ShortName}.Run(&{cmEnvironment.TlAraCoreError.Name});"));
                runInvokationAndContinue.Add(new CodeLine());

                // If an error occured while processing the run-operation, the execution is aborted.
                CodeBlock afterDiagRoutineRun = new CodeBlock();
                afterDiagRoutineRun.Add(new CodeLine($"exitStatus = EXIT_FAILURE;"));
                runInvokationAndContinue.Add(CreateErrorCheck(afterDiagRoutineRun, false));

                if (isFirstDiagRoutineInterfaceImplClass)
                {
                    diagRoutineRuns.Add(runInvokationAndContinue);
                }
                else
                {
                    diagRoutineRuns.Add(new CodeLine());
                    diagRoutineRuns.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                    CodeBody preventExecIfFailure = new CodeBody();
                    preventExecIfFailure.Add(runInvokationAndContinue);
                    diagRoutineRuns.Add(preventExecIfFailure);
                }

                diagRoutineShutdowns.Add(new CodeLine($"{diagRIImplClass.ShortName}.Shutdown();"));

                isFirstDiagRoutineInterfaceImplClass = false;
            }
            if (diagRoutineShutdowns.CodeElement.Count > 0)
            {
                // With no data identifiers before them, routines declare the error object and run
                // unguarded; otherwise their whole run block is nested under an exitStatus check
                // so earlier failures skip it.
                if (!errorOccured)
                {
                    mainFunctionBody.Add(new CodeLine(
                        tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName + " " +
                        cmEnvironment.TlAraCoreError.Name + "{" + tlNamespaceDomainAndErrorCode + "TlErrorCode_E_OK, " +
                        tlNamespaceDomainAndErrorCode + "TlErrorDomain};"));
                    mainFunctionBody.Add(new CodeLine());
                    errorOccured = true;
                    mainFunctionBody.Add(diagRoutineRuns);
                }
                else
                {
                    mainFunctionBody.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                    CodeBody preventExecIfFailure = new CodeBody();
                    preventExecIfFailure.Add(diagRoutineRuns);
                    mainFunctionBody.Add(preventExecIfFailure);
                }
                mainFunctionBody.Add(new CodeLine());
            }

            bool isFirstSkeletonImplClass = true;
            CodeBlock skeletonInits = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            CodeBlock skeletonRuns = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            CodeBlock skeletonShutdowns = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
            foreach (ImSkeletonImplClass skeletonImplClass in inputModel.SkeletonImplClasses)
            {
                cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Include,
                    skeletonImplClass.ClassName + "." + cmEnvironment.CodeGenInfos.CodeGenOptions.DefaultHeaderFileExtension));

                // Init takes no error argument and is not followed by an error check.
                skeletonInits.Add(new CodeLine($"{skeletonImplClass.ShortName}.Init();"));

                CodeBlock runInvokationAndContinue = new CodeBlock();
                runInvokationAndContinue.Add(new CodeLine($"{skeletonImplClass.ShortName}.Run(&{cmEnvironment.TlAraCoreError.Name});"));
                runInvokationAndContinue.Add(new CodeLine());

                // If an error occured while processing the run-operation, the execution is aborted.
                CodeBlock afterSkeletonRun = new CodeBlock();
                afterSkeletonRun.Add(new CodeLine($"exitStatus = EXIT_FAILURE;"));
                runInvokationAndContinue.Add(CreateErrorCheck(afterSkeletonRun, false));

                if (isFirstSkeletonImplClass)
                {
                    skeletonRuns.Add(runInvokationAndContinue);
                }
                else
                {
                    skeletonRuns.Add(new CodeLine());
                    skeletonRuns.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                    CodeBody preventExecIfFailure = new CodeBody();
                    preventExecIfFailure.Add(runInvokationAndContinue);
                    skeletonRuns.Add(preventExecIfFailure);
                }


                skeletonShutdowns.Add(new CodeLine($"{skeletonImplClass.ShortName}.Shutdown();"));

                isFirstSkeletonImplClass = false;
            }

            if (skeletonShutdowns.CodeElement.Count > 0)
            {
                // In the unguarded case the skeleton Init calls are emitted before the error
                // object declaration, and the Run calls after it.
                if (!errorOccured)
                {
                    mainFunctionBody.Add(skeletonInits);
                    mainFunctionBody.Add(new CodeLine());
                    mainFunctionBody.Add(new CodeLine(
                        tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName + " " +
                        cmEnvironment.TlAraCoreError.Name + "{" + tlNamespaceDomainAndErrorCode + "TlErrorCode_E_OK, " +
                        tlNamespaceDomainAndErrorCode + "TlErrorDomain};"));
                    mainFunctionBody.Add(new CodeLine());
                    errorOccured = true;
                    mainFunctionBody.Add(skeletonRuns);
                }
                else
                {
                    // When earlier stages exist, the Init and Run calls of all skeletons are
                    // nested together under a single exitStatus check.
                    mainFunctionBody.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                    CodeBody preventExecIfFailure = new CodeBody();
                    preventExecIfFailure.Add(skeletonInits);
                    preventExecIfFailure.Add(new CodeLine());
                    preventExecIfFailure.Add(skeletonRuns);
                    mainFunctionBody.Add(preventExecIfFailure);
                }
                mainFunctionBody.Add(new CodeLine());
            }

            bool aarFunctionsOccured = false;
            // Adapter code is produced only when the model has adapter classes; it is guarded by
            // exitStatus only if some diagnostic or skeleton stage came before it.
            if (inputModel.AdapterClasses.Count > 0)
            {
                CodeBlock operationsIfSuccessful;
                if (skeletonShutdowns.CodeElement.Count +
                    diagDataIdentShutdowns.CodeElement.Count +
                    diagRoutineShutdowns.CodeElement.Count > 0)
                {
                    mainFunctionBody.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                    operationsIfSuccessful = new CodeBody();
                }
                else
                {
                    operationsIfSuccessful = mainFunctionBody;
                }

                if (!errorOccured)
                {
                    operationsIfSuccessful.Add(new CodeLine(
                        tlNamespaceTlAraCoreError + cmEnvironment.TlAraCoreError.TypeName + " " +
                        cmEnvironment.TlAraCoreError.Name + "{" + tlNamespaceDomainAndErrorCode + "TlErrorCode_E_OK, " +
                        tlNamespaceDomainAndErrorCode + "TlErrorDomain};"));
                    operationsIfSuccessful.Add(new CodeLine());
                    errorOccured = true;
                }

                // Works as a flag: "first" for the first adapter, "second" for every later one,
                // giving the same guarded chaining as the Run stages.
                string isFirstDefinitionInvocation = "first";
                CodeBlock declarationOfEachAdapter = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
                CodeBlock initOfEachAdapter = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
                CodeBlock runOfEachAdapter = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
                CodeBlock joinOfEachAdapter = new CodeBlock(CodeBlock.BlockTypeEnum.Simple);
                foreach (ImAdapterCodeAdapterClass adapterClass in inputModel.AdapterClasses)
                {
                    cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Include,
                        adapterClass.ClassName + "." + cmEnvironment.CodeGenInfos.CodeGenOptions.DefaultHeaderFileExtension));
                    // The variable name comes from the adapter's SwcName, made unique through the
                    // shared database so it cannot clash with the names given to other objects.
                    string variableName = localNameIdentDb.GetUniqueNameAndAddToDb(adapterClass.SwcName);
                    declarationOfEachAdapter.Add(new CodeLine(
                        $"{ShortNamespaceIfRequired("::", adapterClass.NamespaceString)}{adapterClass.ClassName} {variableName};"));

                    CodeBlock initInvokationAndContinue = new CodeBlock();
                    initInvokationAndContinue.Add(new CodeLine($"{variableName}.Init(&{cmEnvironment.TlAraCoreError.Name});"));
                    initInvokationAndContinue.Add(new CodeLine());
                    CodeBlock afterInit = new CodeBlock();
                    afterInit.Add(new CodeLine($"exitStatus = EXIT_FAILURE;"));
                    initInvokationAndContinue.Add(CreateErrorCheck(afterInit, false));

                    // Init calls chain like the Run calls above: after a failed Init, later Inits
                    // are skipped.
                    if (isFirstDefinitionInvocation == "first")
                    {
                        initOfEachAdapter.Add(initInvokationAndContinue);
                    }
                    else
                    {
                        initOfEachAdapter.Add(new CodeLine());
                        initOfEachAdapter.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                        CodeBody preventExecIfFailure = new CodeBody();
                        preventExecIfFailure.Add(initInvokationAndContinue);
                        initOfEachAdapter.Add(preventExecIfFailure);
                    }

                    // The thread variable name is built from the adapter's variable name and is
                    // also registered as unique.
                    string threadVariableName = localNameIdentDb.GetUniqueNameAndAddToDb("pThread" + variableName);
                    // Starts the adapter's Run member on its own thread, e.g.
                    // "std::unique_ptr<std::thread> pThreadx =
                    // std::make_unique<std::thread>(&Ns::X::Run, &x);".
                    runOfEachAdapter.Add(new CodeLine($"std::unique_ptr<std::thread> {threadVariableName} "
                        + $"= std::make_unique<std::thread>(&{ShortNamespaceIfRequired("::", adapterClass.NamespaceString)}"
                        + $"{adapterClass.ClassName}::Run, &{variableName});"));
                    // Joins happen in the same order as thread starts, after all threads are
                    // running.
                    joinOfEachAdapter.Add(new CodeLine($"{threadVariableName}->join();"));
                    isFirstDefinitionInvocation = "second";
                    // Records whether any adapter has AarFunctions; this decides below whether the
                    // generated main waits for a termination signal.
                    if (adapterClass.AarFunctions.Count > 0)
                    {
                        aarFunctionsOccured = true;
                    }
                }
                operationsIfSuccessful.Add(declarationOfEachAdapter);
                operationsIfSuccessful.Add(new CodeLine());
                operationsIfSuccessful.Add(initOfEachAdapter);
                operationsIfSuccessful.Add(new CodeLine());

                // All adapter threads are started and then joined only if every Init succeeded, so
                // no thread starts after a failed Init.
                operationsIfSuccessful.Add(new CodeLine("if (exitStatus == EXIT_SUCCESS)"));
                CodeBody operationsIfThreadRunning = new CodeBody();
                operationsIfThreadRunning.Add(runOfEachAdapter);
                operationsIfThreadRunning.Add(new CodeLine());
                operationsIfThreadRunning.Add(joinOfEachAdapter);
                operationsIfSuccessful.Add(operationsIfThreadRunning);
                if (skeletonShutdowns.CodeElement.Count +
                    diagDataIdentShutdowns.CodeElement.Count +
                    diagRoutineShutdowns.CodeElement.Count > 0)
                {
                    mainFunctionBody.Add(operationsIfSuccessful);
                }
                // The thread library include is needed for std::thread in the emitted adapter
                // code.
                cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.IncludeLibrary, "thread"));
            }

            // The include named by AdaptivePlatformtypesName is added only when an error object
            // declaration was emitted.
            if (errorOccured)
            {
                cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.Include, cmEnvironment.CodeGenInfos.AdaptivePlatformtypesName));
            }

            // The wait loop is emitted only when no adapter has AarFunctions and at least one
            // diagnostic or skeleton class exists; it polls SigTermReceived every 10 ms and must
            // end before the Shutdown calls below run.
            if (!aarFunctionsOccured &&
                inputModel.SkeletonImplClasses.Count + inputModel.DiagDataIdentifierImplClasses.Count +
                inputModel.DiagRoutineInterfaceImplClasses.Count > 0)
            {
                mainFunctionBody.Add(new CodeLine());
                mainFunctionBody.Add(new CodeLine("while (!SigTermReceived.load())"));
                CodeBody whileSleepWhile = new CodeBody();
                whileSleepWhile.Add(new CodeLine("std::this_thread::sleep_for(10ms);"));
                mainFunctionBody.Add(whileSleepWhile);
                cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.IncludeLibrary, "thread"));
                cmMainFile.SourceFile.Includes.Add(new CmFileInclude(FileIncIncludeKindEnum.IncludeLibrary, "chrono"));
                // The using directive makes the 10ms literal in the loop valid.
                cmMainFile.SourceFile.UsingDirectiveList.Add("namespace std::chrono_literals");
            }

            if (skeletonShutdowns.CodeElement.Count + diagDataIdentShutdowns.CodeElement.Count +
                   diagRoutineShutdowns.CodeElement.Count > 0)
            {
                mainFunctionBody.Add(new CodeLine());
            }

            // Shutdowns run data identifiers, then routines, then skeletons, the same order as
            // their instantiation, and are emitted outside every exitStatus guard, so they run
            // even after a failure.
            if (diagDataIdentShutdowns.CodeElement.Count > 0)
            {
                mainFunctionBody.Add(diagDataIdentShutdowns);
            }
            if (diagRoutineShutdowns.CodeElement.Count > 0)
            {
                mainFunctionBody.Add(diagRoutineShutdowns);
            }
            if (skeletonShutdowns.CodeElement.Count > 0)
            {
                mainFunctionBody.Add(skeletonShutdowns);
            }

            // The whole generated main body is appended to execStateCheck as one element.
            execStateCheck.Add(mainFunctionBody);
        }
        #endregion

    }
}
