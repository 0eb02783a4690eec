/*
 * Runs build actions of several kinds (internal plugins, methods in plugin assemblies, Python
 * module scripts and shell commands) for a module configuration or another build action manifest
 * user, then writes what the plugin returns back into the model. InvokePlugin is the entry point:
 * it rejects recursive invocations with a stack of active actions, opens a user transaction,
 * submits a start message as context, checks the plugin context and dispatches on the runtime type
 * of the action. Internal plugins and assembly methods receive a BswPluginInput and their results
 * go through ProcessInvocationResult, which imports A2L, code and artifact files, re-imports
 * returned modules and forwards returned messages. Loaded assemblies are cached by path in a
 * static table, and each successful run on a module configuration stores a per-action timestamp
 * that GetLastPluginRunTime reads back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface.MenuEntries;
using torneTec.SystemDesk.BswModuleAbstraction;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;
using torneTec.SystemDesk.Components.BswAutomationBase.PluginInterface;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Components.ProjectManager;
using torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Reflection;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Messages;
using Action = torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions.Action;

namespace torneTec.SystemDesk.Components.BswPluginManager.PluginManager
{
    /// <summary>
    /// Invokes BSW plugins in context of an <see cref="Action"/>.
    /// </summary>
    internal class PluginInvoker : IDisposable
    {
        /// <summary>
        /// Method info of the method to call
        /// </summary>
        private MethodInfo _pluginMethodeCallInProcess;

        /// <summary>
        /// Cache of loaded assemblies
        /// maps file path to assembly
        /// </summary>
        private static Hashtable loadedPluginAssemblies;

        /// <summary>
        /// Remembers already checked build actions so that invocation cycles can be resolved
        /// </summary>
        private Stack<Action> invocationStack = null;

        /// <summary>
        /// Should be set to false if the invoker is called in batch mode
        /// because no modal dialog messages should be shown.
        /// </summary>
        internal bool InteractiveMode { get; set; } = false;

        /// <summary>
        /// The automation folder under the application's program data directory, built with a
        /// backslash separator; plugin runs register it as an extra assembly probing location and
        /// remove it again afterwards.
        /// </summary>
        internal static string BswAutomationPath => ServiceProvider.TryGetService<IEnvironmentManager>().ApplicationProgramData + "\\Automation";

        /// <summary>
        /// The assembly cache is static, so constructing any invoker replaces the cache for every
        /// instance, and disposing any invoker empties it and sets it to null.
        /// </summary>
        public PluginInvoker()
        {
            loadedPluginAssemblies = new Hashtable();
            _pluginMethodeCallInProcess = null;

            InteractiveMode = false;
            invocationStack = new Stack<Action>();
        }

        public void Dispose()
        {
            loadedPluginAssemblies.Clear();
            loadedPluginAssemblies = null;
        }

        /// <summary>
        /// Checks if <paramref name="currentInvocationObject"/> should be invoked,
        /// i.e. whether it is not already contained in the <see cref="invocationStack"/>.
        /// If the invocation would result in a cycle, message is set to a <see cref="SubmittedMessageAdapter"/>
        /// with the details, and False is returned.
        /// </summary>
        /// <param name="currentInvocationObject"></param>
        /// <param name="message"></param> 
        /// <returns></returns>
        public bool CheckInvocationStack(Action currentInvocationObject, out SubmittedMessageAdapter message)
        {
            // Contains uses the action's equality. A stack that already holds the action means it
            // is already running further down the call chain. For example, if A runs B and B tries
            // to run A, the stack holds B on top of A, and the message lists B and then A, because
            // a stack enumerates from the most recent push downwards.
            if (invocationStack.Contains(currentInvocationObject))
            {
                var sb = new StringBuilder();
                foreach (var actionObject in invocationStack)
                {
                    sb.Append(actionObject.DisplayName);
                    sb.Append("\n");
                }
                message = BswPluginManagerMessages.PluginRecursionMessage(currentInvocationObject.DisplayName, sb.ToString()).Submit();
                return false;
            }
            // No cycle was found, so there is no message and the caller may push the action and go
            // ahead.
            message = null;
            return true;
        }

        /// <summary>
        /// Method to invoke a plug-in <paramref name="action">action</paramref> in context of a <paramref name="moduleConfigurationCollection">module configuration collection</paramref>
        /// and a <paramref name="bamfUser">BAMF user</paramref>.
        /// The action is called with arguments <paramref name="arguments"></paramref> and
        /// the environment built up by its BAMF user.
        /// <para/>
        /// Returns an info message corresponding to the invocation started, to be used by the caller
        /// as context message for further processing.
        /// <para/>
        /// Otherwise, if an error occurs, returns the error message and shows it to the user in interactive mode.
        /// </summary>
        /// <param name="moduleConfigurationCollection"></param>
        /// <param name="bamfUser"></param>
        /// <param name="action"></param>
        /// <param name="arguments"></param>
        public SubmittedMessageAdapter InvokePlugin(IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestUser bamfUser, Action action, object arguments = null)
        {
            // The check runs before the push and outside the try block, so a rejected action is
            // never pushed and the finally block that pops it is never reached.
            if (!CheckInvocationStack(action, out var checkMessage))
            {
                return checkMessage;
            }
            SubmittedMessageAdapter contextMessage = null;
            // The caller's context message is saved here so the finally block can restore it after
            // the plugin's own start message has stopped being the context.
            var currentMessage = ServiceProvider.TryGetService<IMessageForwarder>().GetContextMessage();
            // Each push here has exactly one pop in the finally block, which also runs on
            // exceptions, so nested invocations keep the stack balanced.
            invocationStack.Push(action);
            try
            {
                string transactionName = $"InvokePlugin(ModuleConfiguration: {Helper.GetDisplayName(bamfUser)}, Plugin: {action.InternalName})";
                // Visual progress is shown only when no generator run is active and the action
                // does not ask to hide its progress.
                using (UserTransactionManager.CreateTransaction(transactionName, action.DisplayName, UserTransactionType.Explicit, CanShowVisualFeedback() && !action.HideProgress))
                {
                    // The start message depends on the kind of user. With a null user no start
                    // message is created, so contextMessage stays null and a successful run
                    // returns null.
                    if (bamfUser is IEcucModuleConfigurationValues module)
                    { 
                        contextMessage = BswPluginManagerMessages.StartPluginInfoMessage(action.Entity, action.DisplayName, module).Submit().SetAsContext();
                    }
                    else if (bamfUser != null)
                    {
                        contextMessage = BswPluginManagerMessages.StartPluginNonModuleConfigInfoMessage(action.Entity, action.DisplayName, bamfUser).Submit().SetAsContext();
                    }

                    // The context derived from the user must be one that the action's parent
                    // declares. Otherwise the exception is turned into a general error message by
                    // the catch block below.
                    PluginContext context = PluginContextMethods.GetPluginContext(bamfUser);
                    if (!action.Parent.PluginContexts.Contains(context))
                    {
                        throw new Exception(string.Format(Properties.Resources.ErrorMessagePluginContextNotSupported, Enum.GetName(typeof(PluginContext), context)));
                    }

                    // At most one of these casts is non-null for a given object, and the branches
                    // below test them in this order: internal, assembly, Python, executable and
                    // unknown.
                    MefAction mefAction = action as MefAction;
                    PldAction pldAction = action as PldAction;
                    PythonAction pyAction = action as PythonAction;
                    ExecutableAction exeAction = action as ExecutableAction;
                    UnknownAction unknownAction = action as UnknownAction;

                    // Plugin code runs inside a reference cache, and while it runs the automation
                    // facade is told not to create user transactions of its own. The explicit
                    // transaction opened above stays the enclosing one.
                    using (new ReferenceCache())
                    {
                        using (AutomationFacadeComponentAccess.AutomationFacade.DisableCreationOfUserTransactionsUntilDispose())
                        {
                            if (mefAction != null)
                            {
                                RunInternalPlugin(moduleConfigurationCollection, bamfUser, mefAction, arguments);
                            }
                            else if (pldAction != null)
                            {
                                //load the bswmd document for the module immediately
                                if (bamfUser is IEcucModuleConfigurationValues ecuModuleConfigurationValues)
                                {
                                    // The returned automation entity is discarded; the call is
                                    // made only for what it does before the assembly runs.
                                    AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(ecuModuleConfigurationValues);
                                }
                                RunAssembly(moduleConfigurationCollection, bamfUser, pldAction, arguments);
                            }
                            else if (pyAction != null)
                            {
                                RunBswModuleScript(moduleConfigurationCollection, bamfUser, arguments, pyAction);
                            }
                            else if (exeAction != null)
                            {
                                RunExecutable(exeAction);
                            }
                            else if (unknownAction != null)
                            {
                                // The environment path comes from the resolved reference when
                                // there is one, and from the unresolved AUTOSAR path otherwise. An
                                // unknown action only produces a warning, so the invocation still
                                // counts as a success.
                                string at = unknownAction.Entity.RequiredEnvironmentRef.Value != null ? unknownAction.Entity.RequiredEnvironmentRef.Value.AUTOSARPathName : unknownAction.Entity.RequiredEnvironmentRef.AUTOSARReference.OriginalAUTOSARPath;
                                BswPluginManagerMessages.UnknownBuildActionTypeWarningMessage(unknownAction.Entity.Category.Value, at).Submit();
                            }
                            else
                            {
                                // Any other subclass of Action ends here and is reported through
                                // the general exception handler.
                                throw new Exception(string.Format(Properties.Resources.ErrorMessageBuildActionTypeNotHandled, action.GetType()));
                            }
                        }
                    }

                    // The return happens inside try, so the finally block still removes the
                    // context from this message; the caller gets it back as a plain message, no
                    // longer the context.
                    return contextMessage;
                }
            }
            catch (Exception e)
            {
                // Exceptions that escape the Run methods, the context check or the type dispatch
                // become one general error message, which is shown as a dialog only in interactive
                // mode.
                var message = BswPluginManagerMessages.GeneralExceptionErrorMessage(e.Message).Submit();
                if (InteractiveMode)
                {
                    message.Display();
                }
                return message;
            }
            finally
            {
                // The plugin's context is removed before the saved one is restored, so the
                // caller's message ends up as the active context again.
                contextMessage?.RemoveContext();
                currentMessage?.SetAsContext();
                invocationStack.Pop();
            }
        }

        private bool CanShowVisualFeedback()
        {
            // Feedback is allowed when there is no generator at all or when the generator is not
            // running.
            return (BswPluginManagerComponentAccess.BswGenerator == null || !BswPluginManagerComponentAccess.BswGenerator.IsRunning);
        }


        /// <summary>
        /// The input is disposed when the method returns. If the module configuration entity has an
        /// empty definition reference, the script is not run and no timestamp is stored. Execution
        /// times are kept only for module configuration users.
        /// </summary>
        private void RunBswModuleScript(IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestUser bamfUser, object arguments, PythonAction pyAction)
        {
            using BswPluginInput input = GetBswPluginInput(pyAction, bamfUser, moduleConfigurationCollection, arguments);
            if (input.ModuleConfigurationEntity != null && String.IsNullOrEmpty(input.ModuleConfigurationEntity.DefinitionReference()))
            {
                BswPluginManagerMessages.CannotRunBswModuleScriptWithMissingDefinitionRefErrorMessage(input.ModuleConfigurationEntity).Submit();
                return;
            }
            BswPluginManagerComponentAccess.BswModuleScriptManager.LoadAndExecuteBswModuleScript(pyAction.GetAbsoluteFilePath(),
                pyAction.DependentAssemblies.ToList(), pyAction.PythonSearchPaths.ToList(), bamfUser, input);
            if (bamfUser is IEcucModuleConfigurationValues module)
                StoreExecutionTime(pyAction, module);
        }

        /// <summary>
        /// Runs a generic executable.
        /// </summary>
        /// <param name="exeAction"></param>
        private void RunExecutable(ExecutableAction exeAction)
        {
            // An empty or whitespace-only command is an error, and InvokePlugin reports it.
            if (string.IsNullOrWhiteSpace(exeAction.Command))
            {
                throw new Exception(Properties.Resources.ErrorMessageNoInvocationCommand);
            }

            // The command goes through the platform shell. On Windows it becomes "/c" followed by
            // the command. Elsewhere it is wrapped in double quotes for "-c" with inner quotes
            // escaped, so echo "a" becomes -c "echo \"a\"".
            var psi = new ProcessStartInfo
            {
                FileName = Path.DirectorySeparatorChar == '\\' ? "cmd.exe" : "/bin/sh", // The system shell where cmd.exe is none
                Arguments = Path.DirectorySeparatorChar == '\\' ? "/c " + exeAction.Command : "-c \"" + exeAction.Command.Replace("\"", "\\\"") + "\"",
                UseShellExecute = false,
                RedirectStandardError = true
            };

            // The process starts in the directory of the active project file. If that directory is
            // null or empty, the process inherits the current directory.
            string workingDirectory = Path.GetDirectoryName(ProjectManagerComponentAccess.ProjectManager.ActiveProject.File.Value);
            if (!string.IsNullOrEmpty(workingDirectory))
            {
                psi.WorkingDirectory = workingDirectory;
            }

            using (Process p = new Process())
            {
                // UseShellExecute is false because output redirection requires it. Only standard
                // error is redirected; standard output is not captured.
                BswPluginManagerMessages.GenericInfoMessage(string.Format(Properties.Resources.ExecutingCommand, exeAction.Command)).Submit();
                p.StartInfo = psi;
                var hasStarted = p.Start();
                if (!hasStarted)
                {
                    throw new Exception(Properties.Resources.ErrorMessageProcessCouldNotBeStarted);
                }
                // Standard error is read to the end before waiting, so that a full error pipe
                // cannot block the child process while this thread waits for it to exit.
                string errors = p.StandardError.ReadToEnd();
                p.WaitForExit();
                // A nonzero exit code throws an exception that carries the code and either the
                // captured error output or a note that there was none. Exit code 0 counts as
                // success, even if the process wrote to standard error.
                if (p.ExitCode != 0)
                {
                    if (string.IsNullOrEmpty(errors))
                    {
                        errors = Properties.Resources.NoErrorInfoOnStdErr;
                    }
                    else
                    {
                        errors = string.Format(Properties.Resources.ErrorMessageErrorOutput, errors);
                    }
                    throw new Exception(string.Format(Properties.Resources.ErrorMessageExitCodeAdditionalInfo, p.ExitCode, errors));
                }
                BswPluginManagerMessages.GenericInfoMessage(Properties.Resources.ProcessExited).Submit();
            }
        }

        /// <summary>
        /// Runs an internal plug-in.
        /// </summary>
        /// <param name="moduleConfigurationCollection"></param>
        /// <param name="bamfUser"></param>
        /// <param name="mefAction"></param>
        /// <param name="arguments"></param>
        private void RunInternalPlugin(IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestUser bamfUser, MefAction mefAction, object arguments)
        {
            using BswPluginInput input = GetBswPluginInput(mefAction, bamfUser, moduleConfigurationCollection, arguments);
            // The plugin instance and the menu entry it is called with both come from the action.
            mefAction.GetInternalPlugin(out IBswPlugin internalPlugin, out MenuEntry entry);

            string dirName = string.Empty;
            IPluginResults pluginResults = null;
            try
            {
                // The Run method is looked up only to find the module it is defined in. Its
                // directory and the automation folder are registered for assembly resolution while
                // Run executes. The call itself goes through the interface, not through this
                // MethodInfo.
                _pluginMethodeCallInProcess = internalPlugin.GetType().GetMethod("Run", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
                dirName = Path.GetDirectoryName(_pluginMethodeCallInProcess.Module.FullyQualifiedName);
                AssemblyResolver.AddAssemblyLocation(dirName);
                AssemblyResolver.AddAssemblyLocation(BswAutomationPath);
                // Only CannotSatisfyModuleInterfaceException is handled here. Any other exception
                // from Run propagates to InvokePlugin after the finally block has cleaned up.
                pluginResults = internalPlugin.Run(entry, input);
            }
            catch (CannotSatisfyModuleInterfaceException ex)
            {
                SubmittedMessageAdapter message;
                // A raw message carried by the exception is preferred. Otherwise the message is
                // built from the definition reference, or from "<unknown>" when that is blank,
                // plus the name of the interface that could not be provided.
                if (ex.RawMessage != null)
                    message = ex.RawMessage.Submit();
                else
                {
                    string definitionRef = ex.GetDefinitionRef();
                    message = BswPluginManagerMessages.CreatingPluginMethodModuleParameterErrorMessage(string.IsNullOrWhiteSpace(definitionRef) ? "<unknown>" : definitionRef, ex.InterfaceType.Name).Submit();
                }
                if (InteractiveMode) message?.Display();
            }
            finally
            {
                // Both locations are removed and the field is cleared whether Run returned or
                // threw, so resolver state does not leak into later invocations.
                AssemblyResolver.RemoveAssemblyLocation(dirName);
                AssemblyResolver.RemoveAssemblyLocation(BswAutomationPath);
                _pluginMethodeCallInProcess = null;
            }
            // After a handled interface failure pluginResults is still null, so result processing
            // is skipped, but the timestamp below is still stored for module configurations.
            if (pluginResults != null)
                ProcessInvocationResult(pluginResults, input, moduleConfigurationCollection, bamfUser);

            IEcucModuleConfigurationValues module = bamfUser as IEcucModuleConfigurationValues;
            if (module != null)
                StoreExecutionTime(mefAction, module);

        }

        /// <summary>
        /// Generates list of parameters to be passed to internal plug-in using <see cref="ParameterManager"/>
        /// to resolve lexer tokens.
        /// </summary>
        /// <param name="action"></param>
        /// <param name="bamfUser"></param>
        /// <returns>List of <see cref="BswPluginArgument"/></returns>
        private IEnumerable<BswPluginArgument> GenerateParameters(Action action, IBuildActionManifestUser bamfUser)
        {
            // ParameterManager resolves the action's parameter tokens against the user; this
            // method passes its result straight on.
            var managedParameters = new ParameterManager(bamfUser, action).GetBswPluginArguments();
            return managedParameters;
        }

        /// <summary>
        /// Runs the plug-in assembly.
        /// </summary>
        /// <param name="moduleConfigurationCollection"></param>
        /// <param name="bamfUser"></param>
        /// <param name="pldAction">the action to run</param>
        /// <param name="currentArgs"></param>
        private void RunAssembly(IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestUser bamfUser, PldAction pldAction, object currentArgs)
        {
            // The steps run in order: load the assembly, find the class, find the method, call it.
            // A null at any step skips the rest without a further error, because each helper has
            // already submitted its own message. Exceptions, including those thrown for a missing
            // assembly path, class name or method name, are caught below and reported as load
            // errors, so they never reach InvokePlugin.
            string dirName = String.Empty;
            try
            {
                // load assembly and determine methodinfo
                // dynamically at every invocation
                Assembly assembly = LoadPluginAssembly(pldAction);
                Type pluginClass = null;
                MethodInfo method = null;

                if (assembly != null)
                {
                    pluginClass = GetPluginClassType(pldAction.Class, assembly);
                }
                if (pluginClass != null)
                {
                    method = GetMethod(pldAction.Method, pluginClass);
                    // The field records that the probing locations were added, and the finally
                    // block uses it to decide whether to remove them.
                    _pluginMethodeCallInProcess = method;
                    if (_pluginMethodeCallInProcess != null)
                    {
                        dirName = Path.GetDirectoryName(_pluginMethodeCallInProcess.Module.FullyQualifiedName);
                        AssemblyResolver.AddAssemblyLocation(dirName);
                        AssemblyResolver.AddAssemblyLocation(BswAutomationPath);
                    }
                }

                // no delegate is created: the method is called via late binding
                if (method != null)
                {
                    using BswPluginInput input = GetBswPluginInput(pldAction, bamfUser, moduleConfigurationCollection, currentArgs);
                    {
                        // The input is created only after the method has been found and is
                        // disposed as soon as the call and its result processing finish.
                        CallMethod(moduleConfigurationCollection, bamfUser, method, input, pldAction);
                    }
                }
            }
            catch (Exception x)
            {
                BswPluginManagerMessages.LoadPluginExceptionErrorMessage(x.Message).Submit();
            }
            finally
            {
                // Locations are removed only when a method was found, which matches the condition
                // under which they were added.
                if (_pluginMethodeCallInProcess != null)
                {
                    AssemblyResolver.RemoveAssemblyLocation(dirName);
                    AssemblyResolver.RemoveAssemblyLocation(BswAutomationPath);
                }
                _pluginMethodeCallInProcess = null;
            }
        }

        /// <summary>
        /// The working directory is resolved first and can throw when it is unset or invalid. For
        /// assembly actions this is caught in RunAssembly; for internal plugins and scripts it
        /// reaches InvokePlugin. The script directory is filled in only for Python actions.
        /// </summary>
        private BswPluginInput GetBswPluginInput(Action action, IBuildActionManifestUser bamfUser, IModuleConfigurationCollection moduleConfigurationCollection, object commandLineObject)
        {
            string workingDirectory = GetWorkingDirectory(moduleConfigurationCollection, bamfUser as IEcucModuleConfigurationValues);
            return new BswPluginInput(action.DisplayName, commandLineObject, GenerateParameters(action, bamfUser), InteractiveMode, moduleConfigurationCollection, bamfUser, workingDirectory, GetBamfDirectory(action), GetScriptDirectory(action as PythonAction));
        }

        private static string GetBamfDirectory(Action action)
        {
            // Null means the action has no build action manifest file directory; otherwise the
            // directory is returned as a validated full path.
            if (action.TryGetBamfFileDir(out string result))
            {
                return FileHelper.GetFullPathAndValidate(result);
            }

            return null;
        }

        private static string GetScriptDirectory(PythonAction pythonAction)
        {
            if (pythonAction == null)
            {
                return null;
            }

            // Any failure while getting the script's path or validating it gives a null directory
            // instead of stopping the invocation.
            try
            {
                return FileHelper.GetFullPathAndValidate(Path.GetDirectoryName(pythonAction.GetAbsoluteFilePath()));
            }
            catch
            {
                return null;
            }
        }

        private static Assembly LoadPluginAssembly(PldAction pldAction)
        {
            // A missing assembly path throws, and RunAssembly catches it and reports it as a load
            // error.
            if (String.IsNullOrEmpty(pldAction.GetAbsoluteAssemblyPath()))
            {
                throw new Exception(Properties.Resources.ErrorMessageBuildActionHasNoAssembly);
            }

            return LoadPluginAssembly(pldAction.GetAbsoluteAssemblyPath());
        }

        /// <summary>
        /// Loads the <paramref name="assembly"/> and stores it in a cache.
        /// When the assembly has aleady been loaded, returns the assembly from cache.
        /// </summary>
        /// <param name="assembly">path to assembly to load</param>
        /// <returns>the loaded assembly</returns>
        private static Assembly LoadPluginAssembly(string assembly)
        {
            // The cache key is the exact path string, so two different spellings of the same file
            // are cached separately. A Hashtable returns null for a missing key, which leads to a
            // load.
            Assembly assemblyObj = loadedPluginAssemblies[assembly] as Assembly;
            if (null == assemblyObj)
            {
                // Only rooted paths to existing files are loaded; anything else submits an error
                // and returns null.
                if (!CheckAssemblyPath(assembly))
                {
                    BswPluginManagerMessages.LoadPluginAssemblyErrorMessage(assembly).Submit();
                    return null;
                }

                try
                {
                    assemblyObj = Assembly.LoadFile(assembly);
                    loadedPluginAssemblies[assembly] = assemblyObj;
                }
                // hides regular exception in plugins
                catch (SystemException x)
                {
                    BswPluginManagerMessages.LoadPluginExceptionErrorMessage(x.ToString()).Submit();
                    return null;
                }
            }
            return assemblyObj;
        }

        /// <summary>
        /// Calls the given <paramref name="method"/> passing a <paramref name="input"/> parameter and processes its return object using <see cref="ProcessInvocationResult"/>
        /// </summary>
        /// <param name="moduleConfigurationCollection"></param>
        /// <param name="bamfUser"></param>
        /// <param name="method"></param>
        /// <param name="input"></param>
        /// <param name="pldAction"></param>
        private void CallMethod(IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestUser bamfUser, MethodInfo method, BswPluginInput input, PldAction pldAction)
        {
            // The method must take exactly one parameter that accepts the input; any other count
            // raises TargetParameterCountException, which is handled below.
            var parameters = new object[] { input };
            if (method != null)
            {
                try
                {
                    // call the doplugin method in assembly
                    object returnValue = method.Invoke(null, parameters);
                    // A null return is skipped without a warning. Any other value is handed on,
                    // and ProcessInvocationResult checks its type.
                    if (returnValue != null)
                    {
                        ProcessInvocationResult(returnValue, input, moduleConfigurationCollection, bamfUser);
                    }
                    // The timestamp is written only when both the call and the result processing
                    // completed without an exception.
                    IEcucModuleConfigurationValues module = bamfUser as IEcucModuleConfigurationValues;
                    if (module != null)
                        StoreExecutionTime(pldAction, module);
                }
                catch (TargetInvocationException x)
                {
                    // TargetInvocationException wraps the exception thrown inside the plugin, so
                    // the inner exception's message and stack trace are reported when there is
                    // one.
                    var exceptionMsg = x.Message + "\n" + x.StackTrace;
                    if (x.InnerException != null)
                        exceptionMsg = x.InnerException.Message + "\n" + x.InnerException.StackTrace;

                    BswPluginManagerMessages.LoadPluginExceptionErrorMessage(exceptionMsg).Submit();
                }
                catch (TargetParameterCountException)
                {
                    BswPluginManagerMessages.LoadPluginExceptionErrorMessage(
                        string.Format(Properties.Resources.ErrorMessagePluginMethodParameterCountMismatch, typeof(ICustomBswPluginInput).FullName)).Submit();
                }
                catch (Exception x)
                {
                    BswPluginManagerMessages.LoadPluginExceptionErrorMessage(x.ToString()).Submit();
                }
            }
        }

        /// <summary>
        /// Reference resolving on the input is resumed before any result is applied. A value that
        /// is not an IPluginResults gets a message naming its type, or "null", and nothing is
        /// applied.
        /// </summary>
        internal static void ProcessInvocationResult(object resultObj, BswPluginInput input, IModuleConfigurationCollection moduleConfigurationCollection, IBuildActionManifestUser bamfUser)
        {
            input.ResumeReferenceResolving();
            if (!(resultObj is IPluginResults result))
            {
                BswPluginManagerMessages.WrongTypeOfPluginReturnValueMessage(resultObj == null ? "null" : resultObj.GetType().FullName, typeof(IPluginResults).FullName).Submit();
                return;
            }
            // Files are applied only when the user is a module configuration. An ECU configuration
            // imports them into the module's BSW implementation, which is created if it does not
            // exist. A classic virtual ECU instead merges them into the module's folder.
            var module = bamfUser as IEcucModuleConfigurationValues;
            if (null != module)
            {
                if (moduleConfigurationCollection is IEcuConfiguration)
                {
                    if (result.A2LFiles != null && result.A2LFiles.Any())
                    {
                        // A2L files are imported into the implementation's internal behavior, and
                        // each file is handled on its own.
                        var behavior = module.CreateOrGetBswImplementation().BehaviorRef.Value;
                        foreach (var a2lFile in result.A2LFiles)
                        {
                            ImportA2LFile(behavior, a2lFile);
                        }
                    }
                    if (result.CodeFiles != null && result.CodeFiles.Any())
                    {
                        // Code descriptors and generated artifacts are replaced completely, not
                        // merged, each time a plugin returns such files.
                        AddCodeDescriptions(module.CreateOrGetBswImplementation(), module, result.CodeFiles);
                    }
                    if (result.GeneratedArtifactFiles != null && result.GeneratedArtifactFiles.Any())
                    {
                        AddGeneratedArtifacts(module.CreateOrGetBswImplementation(), result.GeneratedArtifactFiles);
                    }
                }
                else if (moduleConfigurationCollection is IClassicVEcu vecu)
                {
                    // Without a folder for the module, the files have no place to go, so this
                    // throws instead of dropping them.
                    IFolder folder = vecu.VEcuImplementation.Value.GetModuleConfigurationFolder(module);
                    if (folder == null)
                    {
                        throw new InvalidOperationException(string.Format(Properties.Resources.ErrorMessageCouldNotDetermineCodeFileGroup, module.ShortName.Value));
                    }
                    // Null lists count as empty, so the folder receives A2L files, then code
                    // files, then generated artifacts in one sequence.
                    IEnumerable<string> allFiles = (result.A2LFiles ?? Enumerable.Empty<string>())
                        .Concat(result.CodeFiles ?? Enumerable.Empty<string>())
                        .Concat(result.GeneratedArtifactFiles ?? Enumerable.Empty<string>());
                    folder.UpdateOrAddFiles(allFiles);
                }
            }

            // The fast path applies only when exactly one non-null module is returned and its
            // definition reference equals the user's. Every other case, including one module for a
            // different definition, goes through the matching in ReimportModules.
            if (result.Modules != null && result.Modules.Any())
            {
                var moduleResult = result.Modules.First();
                if (result.Modules.Count() == 1 && moduleResult != null && module != null && module.DefinitionReference().Equals(moduleResult.DefinitionReference))
                {
                    //this is the fast reimport into the same module configuration - do not even remove the bswmd document
                    EntityExport.Export(module, moduleResult);
                }
                else
                {
                    ReimportModules(result.Modules, moduleConfigurationCollection);
                }
            }

            // Returned messages are submitted for every user type, after any files and modules
            // have been applied.
            if (result.Messages != null)
            {
                foreach (var message in result.Messages)
                {
                    message.ToRawMessage().Submit();
                }
            }
        }

        /// <summary>
        /// For each non-null returned module, the candidates are the collection's configurations
        /// with the same definition reference. A candidate with the same short name is preferred,
        /// then the first candidate, and a module with no candidate is skipped silently. For
        /// example, a returned module "CanIf_B" goes into configuration CanIf_B when both CanIf_A
        /// and CanIf_B exist, and a returned "CanIf_C" goes into CanIf_A.
        /// </summary>
        private static void ReimportModules(IEnumerable<CmnEcuConfigBaseServices.IModule> modules, IModuleConfigurationCollection moduleConfigurationCollection)
        {
            if (modules == null)
            {
                return;
            }
            foreach (CmnEcuConfigBaseServices.IModule module in modules.Where(m => m != null))
            {
                List<IEcucModuleConfigurationValues> candidates = moduleConfigurationCollection.GetModuleConfigurationValues(false)
                                                                   .Where(candidate => module.DefinitionReference.Equals(candidate.DefinitionReference()))
                                                                   .ToList();
                IEcucModuleConfigurationValues target =
                    candidates.Find(configuration => configuration.ShortName.Value.Equals(module.GetName())) // is there a configuration with the same short name?
                    ?? candidates.FirstOrDefault(); // else reimport into a configuration with the same definition ref;
                if (target == null)
                {
                    continue;
                }

                EntityExport.Export(target, module);
                candidates.Clear();
            }
        }

        private static void ImportA2LFile(IInternalBehavior behavior, string filename)
        {
            // A null behavior or a file that does not exist is ignored without any message.
            if (behavior == null || !File.Exists(filename))
            {
                return;
            }
            try
            {
                // Every exception from the import is swallowed, so one bad A2L file does not stop
                // the others or the rest of result processing.
                VariableDescriptionServicesComponentAccess.VariableDescriptionServices.ImportA2LFile(behavior, filename);
            }
            catch (Exception)
            {
                //i.e. in case the plugin does not a2l support
            }
        }

        private static void AddCodeDescriptions(IImplementation implementation, IEcucModuleConfigurationValues module, IEnumerable<string> codeFiles)
        {
            if (module == null || implementation == null)
            {
                return;
            }
            // Existing code descriptors are cleared even when codeFiles is null, which leaves the
            // implementation with none.
            implementation.CodeDescriptors.Clear();
            if (codeFiles == null)
            {
                return;
            }
            // All files go into a single new descriptor named after the module, with one artifact
            // descriptor for each file.
            var code = implementation.CodeDescriptors.AddNew(true);
            code.ShortName.Set(module.ShortName.Value);
            foreach (string abs in codeFiles)
            {
                SetEngineeringObjProperties(code.ArtifactDescriptors.AddNew(true), abs);
            }
        }

        private static void AddGeneratedArtifacts(IImplementation implementation, IEnumerable<string> generatedArtifactFiles)
        {
            if (implementation == null)
            {
                return;
            }

            // The existing generated artifacts are always cleared first, even when
            // generatedArtifactFiles is null, so old entries never survive a run.
            implementation.GeneratedArtifacts.Clear();
            if (generatedArtifactFiles == null)
            {
                return;
            }

            foreach (string generatedArtifactFile in generatedArtifactFiles)
            {
                var generatedArtifact = implementation.GeneratedArtifacts.AddNew(true);
                // Each artifact is named after its file name without the extension and gets a
                // fresh artifact descriptor.
                generatedArtifact.ShortName.TrySet(Path.GetFileNameWithoutExtension(generatedArtifactFile));
                SetEngineeringObjProperties(generatedArtifact.ArtifactDescriptor.SetNew(true), generatedArtifactFile);
            }
        }

        private static void SetEngineeringObjProperties(IAutosarEngineeringObject engineeringObj, string absolute)
        {
            // The short label is the bare file name. The stored URI is the absolute path with the
            // project directory replaced, through the working directory manager, by its
            // project-relative form.
            string filename = Path.GetFileName(absolute);
            engineeringObj.ShortLabel.Set(filename);
            string projectDir = Path.GetDirectoryName(ProjectManagerComponentAccess.ProjectManager.ActiveProject.File.Value);
            string projectName = ProjectManagerComponentAccess.ProjectManager.ActiveProject.Name.Value;
            var workingDirectoryManager = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            string relativeUri = workingDirectoryManager.ReplaceProjectDirWorkingDirectoryValueByProjectDirWorkingDirectory(absolute, projectDir, projectName);
            engineeringObj.EngineeringObjectFileUris.Add(relativeUri);
            engineeringObj.SetAutoCategory();
        }

        /// <summary>
        /// Stores the set time of execution in the <paramref name="module"/> configuration's
        /// plug-in timestamps.
        /// </summary>
        /// <param name="action">the executed plug-in invocation definition</param>
        /// <param name="module">bamf user</param>
        private void StoreExecutionTime(Action action, IEcucModuleConfigurationValues module)
        {
            // For example, when the last modification has ticks 1000 and UtcNow also has ticks
            // 1000, the stored time has ticks 1001. A DateTime built from ticks has an unspecified
            // kind, while UtcNow is marked as UTC.
            var now = DateTime.UtcNow;

            // If there's a last modified timestamp equal to the current utc now down to the tick and the plugins makes changes in the
            // module config, the new last modified timestamp is equal to the plugin timestamp we store. If we read the last plug-in runtime
            // we get the same time as the last modified timestamp and therefore the check for Plugin.Run(apply=changes) does not work.
            // Use +1 tick in that case.
            if (module.GetLastModifiedTimeStamp().Ticks == now.Ticks)
            {
                now = new DateTime(module.GetLastModifiedTimeStamp().Ticks + 1);
            }

            // The key "TS_" plus the action's internal name must match the one that
            // GetLastPluginRunTime builds.
            string name = "TS_" + action.InternalName;
            module.SetPluginTimestamp(name, now);
        }

        /// <summary>
        /// Gets the plug-in execution time
        /// </summary>
        /// <param name="moduleConfiguration">Bamf user</param>
        /// <param name="action">Action</param>
        /// <returns>Time</returns>
        internal DateTime GetLastPluginRunTime(IEcucModuleConfigurationValues moduleConfiguration, Action action)
        {
            // A null action, or an action with no stored timestamp, yields the DateTime with zero
            // ticks, which is the earliest value the type can represent.
            if (action != null)
            {
                string lastExecutedTimePropertyName = "TS_" + action.InternalName;
                var lastExecutionTime = moduleConfiguration.GetPluginTimestamp(lastExecutedTimePropertyName);
                if (lastExecutionTime.HasValue)
                {
                    return lastExecutionTime.Value;
                }
            }

            return new DateTime(0);
        }

        #region Reflection helping methods

        private static Type GetPluginClassType(string typeName, Assembly assembly)
        {
            // An empty class name throws, and RunAssembly catches it and reports it.
            if (string.IsNullOrEmpty(typeName))
            {
                throw new Exception(Properties.Resources.ErrorMessageBuildActionHasNoClass);
            }

            Type pluginClass = null;
            try
            {
                if (assembly != null)
                {
                    // Assembly.GetType expects the namespace-qualified name and returns null
                    // rather than throwing when the type is not found. That null leads to the type
                    // error message below.
                    pluginClass = assembly.GetType(typeName);
                }
            }
            // hides regular exception in plugins
            catch (Exception x)
            {
                BswPluginManagerMessages.LoadPluginExceptionErrorMessage(x.ToString()).Submit();
                return null;
            }
            if (pluginClass == null)
            {
                BswPluginManagerMessages.LoadPluginTypeErrorMessage(typeName).Submit();
            }
            return pluginClass;
        }

        private static MethodInfo GetMethod(string methodName, Type type)
        {
            // An empty method name throws, and RunAssembly catches it and reports it.
            if (string.IsNullOrEmpty(methodName))
            {
                throw new Exception(Properties.Resources.ErrorMessageBuildActionHasNoMethod);
            }

            if (type != null)
            {
                MethodInfo method = null;
                try
                {
                    // Only static methods are searched, public or not. Overloads with the same
                    // name make GetMethod throw AmbiguousMatchException, which is reported below
                    // and returns null.
                    method = type.GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                }
                // hides regular exception in plugins
                catch (Exception x)
                {
                    BswPluginManagerMessages.LoadPluginExceptionErrorMessage(x.ToString()).Submit();
                    return null;
                }
                if (method == null)
                {
                    BswPluginManagerMessages.LoadPluginMethodErrorMessage(methodName, type.FullName).Submit();
                }
                return method;
            }
            return null;
        }

        private static bool CheckAssemblyPath(string assembly)
        {
            // Relative paths are rejected even when they would point to an existing file.
            if (Path.IsPathRooted(assembly))
            {
                if (File.Exists(assembly))
                    return true;
                else
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Returns the working directory as defined in the module's build action manifest.
        /// The working directory is usually relative to the directory of the project file of the project
        /// in which the module resides.
        /// </summary>
        /// <returns>working directory</returns>
        private string GetWorkingDirectory(IModuleConfigurationCollection moduleConfigurationCollection, IEcucModuleConfigurationValues moduleConfiguration)
        {
            // The working directory comes from the module configuration first, then from the
            // collection if it implements IUseWorkingDirectory. If neither applies, the directory
            // of the active project file is used without any check.
            IUseWorkingDirectory workingDirectoryEntity;
            if (moduleConfiguration != null)
            {
                workingDirectoryEntity = moduleConfiguration;
            }
            else if (moduleConfigurationCollection is IUseWorkingDirectory iUWD)
            {
                workingDirectoryEntity = iUWD;
            }
            else
            {
                return Path.GetDirectoryName(ProjectManagerComponentAccess.ProjectManager.ActiveProject.File.Value);
            }

            string workingDir;
            // An empty setting is an error, not a fallback to the project directory. A resolution
            // failure is rethrown with the configured value and the original reason.
            if (!String.IsNullOrEmpty(workingDirectoryEntity.WorkingDirectory.Value))
            {
                try
                {
                    workingDir = workingDirectoryEntity.ResolveWorkingDirectory();
                }
                catch (Exception e)
                {
                    throw new Exception(string.Format(Properties.Resources.ErrorMessageWorkingDirectoryInvalid, workingDirectoryEntity.WorkingDirectory.Value, e.Message));
                }
            }
            else
            {
                // The error names the module configuration when there is one, and the collection
                // otherwise.
                var workingDirectoryNamingEntity = (IBaseElement)moduleConfiguration ?? moduleConfigurationCollection;
                workingDirectoryNamingEntity.GetMessageInfos(out var entityIdentifier, out var _);
                throw new Exception(string.Format(Properties.Resources.ErrorMessageWorkingDirectoryNotSet, entityIdentifier));
            }

            return workingDir;
        }

        #endregion
    }
}
