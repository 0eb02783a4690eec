/*
 * Builds the C forward declarations for generated OS code: task functions, application hook
 * functions, alarm callbacks and IOC communication functions. The task, hook and callback methods
 * each append to a function-declarations section passed in by the caller. They bracket their
 * entries with an extern "C" start and stop pair and a comment when there is something to declare.
 * Since they only append, the order in which a caller invokes them is the order of the emitted
 * sections. The IOC method instead writes includes and declarations straight into a header file.
 * The methods share no state.
 */
namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;

    internal static class OsCodeForwardDeclarationCompileUnit
    {
        /// <summary>
        /// Generates the function declarations and the forward function declarations.
        /// </summary>
        /// <param name="functionDeclarations">The internal function declarations <see cref="torneTec.Common.CCodeDom.ICCodeFunctionDeclarationsSection"/>.</param>
        /// <param name="operatingSystem">Contains all information about the OS.</param>
        public static void CreateForwardTaskDeclarations(torneTec.Common.CCodeDom.ICCodeFunctionDeclarationsSection functionDeclarations, IOperatingSystemView operatingSystem)
        {
            // The extern "C" block is opened only when at least one task exists. With no tasks,
            // the idle-loop declaration below is still added, but it then sits outside any extern
            // "C" block.
            if (operatingSystem.Tasks.Any())
            {
                functionDeclarations.Add(CCodeDomUtilities.ExternCStartExpression);
                functionDeclarations.Add(new CCodeCommentStatement("OS task function forward declarations."));
            }

            // The idle loop declaration is emitted unconditionally, once, ahead of every per-task
            // declaration. The loop below skips a task named IDLE_LOOP so that this function is
            // not declared a second time.
            CCodeFunctionDeclarationStatement idleLoopTaskFwdDecl = new CCodeFunctionDeclarationStatement("Os_TaskInternal_IDLE_LOOP")
            {
                EnableFunctionHeaderComment = false
            };
            functionDeclarations.Add(idleLoopTaskFwdDecl);

            foreach (ITask task in operatingSystem.Tasks)
            {
                // The comparison is case-sensitive, so only a task named exactly IDLE_LOOP is
                // skipped; a task named "Idle_Loop" would get its own pair of declarations.
                if (!string.Equals(task.Name, "IDLE_LOOP", StringComparison.InvariantCulture))
                {
                    // Declaration for internal VEOS task function
                    CCodeFunctionDeclarationStatement taskFwdDecl = new CCodeFunctionDeclarationStatement(OsConstants.GetTaskForwardDeclarationName(task))
                    {
                        EnableFunctionHeaderComment = false
                    };
                    // Each non-idle task contributes two declarations in a fixed order: the
                    // internal task function, then the task function, both named through
                    // OsConstants from the task.
                    functionDeclarations.Add(taskFwdDecl);

                    // Forward declaration for task function
                    CCodeFunctionDeclarationStatement taskFcnFwdDecl = new CCodeFunctionDeclarationStatement(OsConstants.GetTaskFcnForwardDeclarationName(task))
                    {
                        EnableFunctionHeaderComment = false
                    };
                    functionDeclarations.Add(taskFcnFwdDecl);
                }
            }

            // This repeats the opening condition so the stop marker and trailing empty statement
            // appear exactly when the start marker did, keeping the extern "C" block balanced.
            if (operatingSystem.Tasks.Any())
            {
                functionDeclarations.Add(CCodeDomUtilities.ExternCStopExpression);
                functionDeclarations.Add(new CCodeEmptyStatement());
            }
        }

        /// <summary>
        /// Generates the hook forward declarations.
        /// </summary>
        /// <param name="functionDeclarations">The internal function declarations <see cref="torneTec.Common.CCodeDom.ICCodeFunctionDeclarationsSection"/>.</param>
        /// <param name="operatingSystem">Contains information about the OS.</param>
        public static void CreateForwardHookDeclarations(torneTec.Common.CCodeDom.ICCodeFunctionDeclarationsSection functionDeclarations, IOperatingSystemView operatingSystem)
        {
            // This is a pre-scan that stops at the first application with any hook enabled. It
            // ensures the extern "C" block and its comment are emitted only if at least one hook
            // declaration will follow. For example, with two applications where only the second
            // has ErrorHookEnabled, the block holds a single ErrorHook_ declaration.
            bool hookEnabled = false;
            foreach (IApplication application in operatingSystem.Applications)
            {
                if (application.StartupHookEnabled || application.ShutdownHookEnabled || application.ErrorHookEnabled)
                {
                    hookEnabled = true;
                    break;
                }
            }

            if (hookEnabled)
            {
                functionDeclarations.Add(CCodeDomUtilities.ExternCStartExpression);
                functionDeclarations.Add(new CCodeCommentStatement("OS application hook function forward declarations."));
                foreach (IApplication application in operatingSystem.Applications)
                {
                    if (application.StartupHookEnabled)
                    {
                        // Hook names are a fixed prefix plus the application's HookShortName. The
                        // startup hook is declared without parameters, whereas the shutdown and
                        // error hooks below take one StatusType parameter named Error.
                        CCodeFunctionDeclarationStatement startupHookDecl = new CCodeFunctionDeclarationStatement("StartupHook_" + application.HookShortName)
                        {
                            EnableFunctionHeaderComment = false,
                        };

                        functionDeclarations.Add(startupHookDecl);
                    }

                    if (application.ShutdownHookEnabled)
                    {
                        // An application with all three hooks enabled yields three declarations in
                        // the order startup, shutdown, error.
                        CCodeFunctionDeclarationStatement shutdownHookDecl = new CCodeFunctionDeclarationStatement("ShutdownHook_" + application.HookShortName, new CCodeVariableDeclarationStatement(new CCodeTypeReference("StatusType"), "Error"))
                        {
                            EnableFunctionHeaderComment = false,
                        };

                        functionDeclarations.Add(shutdownHookDecl);
                    }

                    if (application.ErrorHookEnabled)
                    {
                        CCodeFunctionDeclarationStatement errorHookDecl = new CCodeFunctionDeclarationStatement("ErrorHook_" + application.HookShortName, new CCodeVariableDeclarationStatement(new CCodeTypeReference("StatusType"), "Error"))
                        {
                            EnableFunctionHeaderComment = false,
                        };

                        functionDeclarations.Add(errorHookDecl);
                    }
                }

                // The block is closed once, after all applications, so hooks of every application
                // share one extern "C" block.
                functionDeclarations.Add(CCodeDomUtilities.ExternCStopExpression);
                functionDeclarations.Add(new CCodeEmptyStatement());

            }
        }

        /// <summary>
        /// Generates the callback forward declarations.
        /// </summary>
        /// <param name="functionDeclarations">The internal function declarations <see cref="torneTec.Common.CCodeDom.ICCodeFunctionDeclarationsSection"/>.</param>
        /// <param name="operatingSystem">Contains information about the OS.</param>
        public static void CreateForwardCallbackDeclarations(torneTec.Common.CCodeDom.ICCodeFunctionDeclarationsSection functionDeclarations, IOperatingSystemView operatingSystem)
        {
            // Unlike the task and hook sections, this block is preceded by an empty statement as
            // well as followed by one. An alarm with the CallFunction action but a blank function
            // name still opens the block, which then contains only the comment.
            bool funcCallExists = operatingSystem.Alarms.Any(alm => alm.ActionKind == AlarmActionType.CallFunction);
            if (funcCallExists)
            {
                functionDeclarations.Add(new CCodeEmptyStatement());
                functionDeclarations.Add(CCodeDomUtilities.ExternCStartExpression);
                functionDeclarations.Add(new CCodeCommentStatement("OS alarm callbacks forward declarations."));
            }

            IEnumerable<IAlarm> alarms = operatingSystem.Alarms.Where(alm => alm.ActionKind == AlarmActionType.CallFunction);
            foreach (IAlarm alarm in alarms)
            {
                // Alarms whose function name is null, empty or whitespace are skipped. Duplicates
                // are not filtered, so two alarms calling the same function produce two identical
                // declarations.
                if (!string.IsNullOrWhiteSpace(alarm.FunctionToExecute))
                {
                    CCodeFunctionDeclarationStatement callbackFwdDecl = new CCodeFunctionDeclarationStatement(OsConstants.GetAlarmCallbackForwardDeclarationName(alarm.FunctionToExecute))
                    {
                        EnableFunctionHeaderComment = false
                    };
                    functionDeclarations.Add(callbackFwdDecl);
                }
            }

            if (funcCallExists)
            {
                functionDeclarations.Add(CCodeDomUtilities.ExternCStopExpression);
                functionDeclarations.Add(new CCodeEmptyStatement());
            }
        }

        /// <summary>
        /// Writes IOC support into a header file rather than a declarations section: required
        /// includes, the IOC init declaration and per-communication function declarations. Nothing
        /// is written when generateForGblConfig is false.
        /// </summary>
        public static void CreateForwardIocDeclarations(torneTec.Common.CCodeDom.CCodeHeaderFile headerFile, IOperatingSystemView operatingSystem, bool generateForGblConfig)
        {
            if (generateForGblConfig)
            {
                // Add required header file includes
                IEnumerable<string> reqIncludes = OsCodeCompileUnits.IocHelper.IocCommunicationGenerator.GetRequiredHeaderFileNames(operatingSystem.Ioc);
                foreach (string requiredHeaderFile in reqIncludes)
                {
                    // One include is added per header name the generator reports as required for
                    // the configured IOC set.
                    headerFile.Includes.AddNewIncludeStatement(requiredHeaderFile);
                }

                // initialization function
                headerFile.FunctionDeclarations.Add(OsCodeCompileUnits.IocHelper.IocCommunicationGenerator.GenerateIocInitFunctionDeclaration());

                // IOC send and receive functions:

                foreach (var iocDefinition in operatingSystem.Ioc)
                {
                    foreach (var iocCommunication in iocDefinition.Communications)
                    {
                        // A communicator is created for every communication of every IOC
                        // definition. Only the declarations of the functions it generates are used
                        // here.
                        var ioCommunicator = OsCodeCompileUnits.IocHelper.IocCommunicationGenerator.CreateCommunicator(iocCommunication);

                        var receiveFunction = ioCommunicator.GenerateReceiveFunction();
                        var sendFunction = ioCommunicator.GenerateTransmitFunctions();

                        // Add declarations to header file:
                        foreach (var function in sendFunction.Append(receiveFunction))
                        {
                            // Appending the receive function after the transmit sequence places
                            // all transmit declarations first and the receive declaration last for
                            // each communication.
                            headerFile.FunctionDeclarations.Add(function.Declaration);
                        }

                        var initFunction = ioCommunicator.GenerateInitFunction();
                        // Add declarations to header file only if not static:
                        if (!initFunction.Declaration.IsStatic)
                        {
                            headerFile.FunctionDeclarations.Add(initFunction.Declaration);
                        }

                        var callbackFunction = ioCommunicator.GenerateCallbackDeclaration();
                        // Add declarations to header file only if not null:
                        if (callbackFunction != null)
                        {
                            headerFile.FunctionDeclarations.Add(callbackFunction);
                        }
                    }
                }
            }
        }
    }
}
