/*
 * Exposes the application's automation root object to COM and .NET clients. Each IXaApplication
 * member either replays itself on the thread the STA invoker targets or, when no switch is needed,
 * runs the matching public member inside an AutomationFlag scope. The public members check the
 * product license and ask the frame's facade factory for child automation objects, all reached
 * through the AutomationCoreFrameApplication singleton, so this class keeps no facade state of its
 * own. Frame start, quit and custom-command events are relayed to automation subscribers. The
 * class is also the root event source, mapping child ids to facades and hiding some events in
 * project and experiment contexts, while Quit is routed through the sequential function caller,
 * which can run it immediately or queue it.
 */
namespace torneTec.ControlDesk.Automation.Core.Facades
{
   using System;
   using System.Runtime.InteropServices;
   using torneTec.Common.Automation;
   using torneTec.Common.Automation.ApplicationEnvironment;
   using torneTec.Common.Automation.EventManagement;
   using torneTec.Common.Automation.Events;
   using torneTec.Common.Automation.Logging;
   using torneTec.Common.Automation.ProductInformation;
   using torneTec.Common.Automation.PythonInterpreter;
   using torneTec.Common.Automation.UserInterface;
   using torneTec.Common.FrameComponent;
   using torneTec.Common.Types.Automation.Events;
   using torneTec.ControlDesk.Automation.Core.AutomationEvents;
   using torneTec.ControlDesk.ProductMode;
   using torneTec.ControlDesk.ReentrancyLib.Sequential;
   using torneTec.ControlDesk.ReentrancyLib.Sync;
   using torneTec.ControlDeskSequenceController.Interfaces;
   using torneTec.ControlDeskSequenceController.Interfaces.StateId;
   using torneTec.PlatformManagement.Automation;
   using torneTec.ToolAutomation.ControlDesk;
   using torneTec.ToolAutomation.ControlDeskNG;
   using torneTec.ToolAutomation.ControlDeskNG.Com.EventsAndInternal;
   using torneTec.ToolAutomation.ControlDeskNG.Internal;
   using IUiCommand = torneTec.Common.Automation.UserInterface.IUiCommand;

   /// <summary>
   /// The fixed Guid is the class identity COM clients register and create against, so it must not
   /// change. ClassInterfaceType.None means COM sees only the declared interfaces, with
   /// IXaApplication as the default. Events are sourced to COM through the COMEvents interface,
   /// while the second attribute names the CLR event interface for .NET clients.
   /// </summary>
   [ComSourceInterfaces(typeof(torneTec.ToolAutomation.ControlDeskNG.COMEvents.IXaApplicationEvents))]
   [CLRAutomationEventInterface(typeof(torneTec.ToolAutomation.ControlDeskNG.IXaApplicationEvents))]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IXaApplication))]
   [Guid("47D9A0A2-40E8-40DD-B7F6-EE6FC89580E0")]
   public class XaApplication : torneTec.ToolAutomation.ControlDeskNG.IXaApplicationEvents, IXaApplication, IXaApplicationInternal, IEventSourceInformation, IEventContextFilter
   {
      /// <summary>
      /// One static array, shared by every instance, is handed out as the UniqueKey of this root
      /// event source.
      /// </summary>
      private static int[] eventEventSourceKey = new int[0];
      /// <summary>
      /// Decides per call whether the caller must be switched to another thread and, if so, replays
      /// the call there; every explicit IXaApplication member consults it first.
      /// </summary>
      private readonly STAInvoker m_STAInvoker = new STAInvoker();

      /// <summary>
      /// The handlers are attached here, so an instance relays frame events as soon as it is
      /// created, even before any client subscribes to its own events; with no subscribers the On
      /// methods simply do nothing. The subscriptions are removed only in
      /// AutomationObjects_Quitting, so until then the frame's events keep this instance
      /// referenced.
      /// </summary>
      public XaApplication()
      {
         this.AutomationObjects.Started += this.AutomationObjects_Started;
         this.AutomationObjects.Quitting += this.AutomationObjects_Quitting;
         this.AutomationObjects.CustomCommandExecuted += this.AutomationObjects_CustomCommandExecuted;
      }

      /// <summary>
      /// These accessors read the singleton on every use rather than caching, so they reflect
      /// whatever the frame application holds at call time.
      /// </summary>
      private IFacadeFactory Factory => AutomationCoreFrameApplication.Instance.FacadeFactory;

      private torneTec.Common.FrameComponent.IApplication Application => AutomationCoreFrameApplication.Instance.Application;

      private torneTec.Common.Windows.Frame.ToolAutomation.IAutomationObjects AutomationObjects => AutomationCoreFrameApplication.Instance.AutomationObjects;

      private torneTec.ProjectExperimentInternalLib5.IDSProjectManager6 ProjectManager => AutomationCoreFrameApplication.Instance.FacadeFactory.ProjectManager;

      /// <summary>
      /// A direct cast: if the project manager does not implement IDSPEProperties, every access
      /// throws InvalidCastException, which reaches ActiveProjectRoot and Projects.
      /// </summary>
      private torneTec.ProjectExperimentInternalLib5.IDSPEProperties Properties => (torneTec.ProjectExperimentInternalLib5.IDSPEProperties)this.ProjectManager;

      private ICSCStates CscStates => AutomationCoreFrameApplication.Instance.CscStates;

      private IProductModeService ProductModeService => AutomationCoreFrameApplication.Instance.ProductModeService;

      /// <summary>
      /// Runs the function while holding the tool-automation reentrancy lock and passes its result
      /// back unchanged; the using block releases the lock even when the function throws.
      /// </summary>
      private T StaInvokerDecoration<T>(Func<T> action)
      {
         using (ReentrancyLock.GetToolautomationLock())
         {
            return action.Invoke();
         }
      }

      /// <summary>
      /// Like StaInvokerDecoration, but hands the action to the sequential caller and blocks until
      /// it reports the calls processed, all while the lock is held.
      /// </summary>
      private void StaInvokerDecorationForSequentialFunctionCaller(Action action)
      {
         using (ReentrancyLock.GetToolautomationLock())
         {
            SequentialFunctionCaller.Instance.ActionExecuter.ExecuteAndWaitUntilCallsHaveBeenProcessed(action);
         }
      }

      /// <summary>
      /// Lets the sequential caller decide whether to run the action right away or keep it for
      /// later, so this method may return before the action has run.
      /// </summary>
      private void CallDecoration(Action action)
      {
         SequentialFunctionCaller.Instance.ActionExecuter.CallActionNowOrStoreForLater(action);
      }

      /// <summary>
      /// Subscribers hear Quitting before the handlers are detached; after this, the instance
      /// forwards no further Started or command events.
      /// </summary>
      private void AutomationObjects_Quitting()
      {
         this.OnQuitting();
         this.AutomationObjects.Started -= this.AutomationObjects_Started;
         this.AutomationObjects.Quitting -= this.AutomationObjects_Quitting;
         this.AutomationObjects.CustomCommandExecuted -= this.AutomationObjects_CustomCommandExecuted;
      }

      private void AutomationObjects_Started()
      {
         this.OnStarted();
      }

      /// <summary>
      /// Custom commands from the frame carry no selection, so subscribers receive an empty array
      /// rather than null.
      /// </summary>
      private void AutomationObjects_CustomCommandExecuted(IUiCommand obj)
      {
         this.OnCommandExecuted(obj, new object[0]);
      }

      public event IXaApplicationEvents_CommandExecuted_EventHandler CommandExecuted;

      /// <summary>
      /// Each handler is invoked separately, so an exception in one subscriber neither stops the
      /// rest nor reaches the frame code that raised the event.
      /// </summary>
      protected internal virtual void OnCommandExecuted(IUiCommand command, object[] selection)
      {
         if (this.CommandExecuted != null)
         {
            // GetInvocationList returns a snapshot, so handlers added or removed while the loop
            // runs do not change this round of calls.
            foreach (IXaApplicationEvents_CommandExecuted_EventHandler e in this.CommandExecuted.GetInvocationList())
            {
               try
               {
                  e(command, selection);
               }
               catch
               {
                  // Ignore errors of subscribed events.
               }
            }
         }
      }

      public event IXaApplicationEvents_ContextMenuOpening_EventHandler ContextMenuOpening;

      /// <summary>
      /// The menu and selection are passed to every handler as given, with the same per-handler
      /// exception isolation as OnCommandExecuted.
      /// </summary>
      protected internal virtual void OnContextMenuOpening(IUiContextMenu menu, object[] selection)
      {
         if (this.ContextMenuOpening != null)
         {
            foreach (IXaApplicationEvents_ContextMenuOpening_EventHandler e in this.ContextMenuOpening.GetInvocationList())
            {
               try
               {
                  e(menu, selection);
               }
               catch
               {
                  // Ignore errors of subscribed events.
               }
            }
         }
      }

      public event IXaApplicationEvents_Quitting_EventHandler Quitting;

      /// <summary>
      /// Reached from AutomationObjects_Quitting while the frame subscriptions are still attached.
      /// </summary>
      protected internal virtual void OnQuitting()
      {
         if (this.Quitting != null)
         {
            foreach (IXaApplicationEvents_Quitting_EventHandler e in this.Quitting.GetInvocationList())
            {
               try
               {
                  e();
               }
               catch
               {
                  // Ignore errors of subscribed events.
               }
            }
         }
      }

      public event IXaApplicationEvents_Started_EventHandler Started;

      /// <summary>
      /// Reached from AutomationObjects_Started each time the frame raises Started.
      /// </summary>
      protected internal virtual void OnStarted()
      {
         if (this.Started != null)
         {
            foreach (IXaApplicationEvents_Started_EventHandler e in this.Started.GetInvocationList())
            {
               try
               {
                  e();
               }
               catch
               {
                  // Ignore errors of subscribed events.
               }
            }
         }
      }

      /// <summary>
      /// Every explicit IXaApplication member from here on follows one pattern: switch threads if
      /// the invoker asks for it; otherwise mark the call as automation and forward it to the
      /// public member of the same name through IXaApplicationInternal, which the public members
      /// implement.
      /// </summary>
      IXaCalibrationManagement IXaApplication.CalibrationManagement
      {
         get
         {
            // When a switch is required, this same getter runs a second time through the invoker,
            // and the value that call returns is handed back to the original caller.
            if (this.m_STAInvoker.InvokeRequired)
            {
               // CreateDelegate binds by method name, and an explicit interface implementation
               // carries the full interface name as a prefix. This string must therefore match the
               // interface's namespace and member exactly; a rename that misses it fails only at
               // runtime, with an ArgumentException.
               return this.m_STAInvoker.Call<IXaCalibrationManagement>(
                  (STAInvoker.STACallWrapper<IXaCalibrationManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaCalibrationManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_CalibrationManagement"));
            }

            // The AutomationFlag scope is disposed when the getter returns or throws, so the flag
            // covers only the forwarded call.
            using (new AutomationFlag(true))
            {
               // Resolves to the public CalibrationManagement property, which performs the license
               // check and the factory call.
               return ((IXaApplicationInternal)this).CalibrationManagement;
            }
         }
      }

      IPmPlatformManagement IXaApplication.PlatformManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IPmPlatformManagement>(
                  (STAInvoker.STACallWrapper<IPmPlatformManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IPmPlatformManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_PlatformManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).PlatformManagement;
            }
         }
      }

      IXaLayoutManagement IXaApplication.LayoutManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaLayoutManagement>(
                  (STAInvoker.STACallWrapper<IXaLayoutManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaLayoutManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_LayoutManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).LayoutManagement;
            }
         }
      }

      IXaMeasurementDataManagement IXaApplication.MeasurementDataManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaMeasurementDataManagement>(
                  (STAInvoker.STACallWrapper<IXaMeasurementDataManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaMeasurementDataManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_MeasurementDataManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).MeasurementDataManagement;
            }
         }
      }

      IXaUserFunctions IXaApplication.UserFunctions
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaUserFunctions>(
                  (STAInvoker.STACallWrapper<IXaUserFunctions>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaUserFunctions>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_UserFunctions"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).UserFunctions;
            }
         }
      }

      IXaActiveExperiment IXaApplication.ActiveExperiment
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaActiveExperiment>(
                  (STAInvoker.STACallWrapper<IXaActiveExperiment>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaActiveExperiment>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_ActiveExperiment"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).ActiveExperiment;
            }
         }
      }

      IXaActiveProject IXaApplication.ActiveProject
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaActiveProject>(
                  (STAInvoker.STACallWrapper<IXaActiveProject>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaActiveProject>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_ActiveProject"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).ActiveProject;
            }
         }
      }

      /// <summary>
      /// The forwarded getter returns null when no project root directory is configured, and that
      /// null is passed through unchanged, also across the thread switch.
      /// </summary>
      IXaProjectRoot IXaApplication.ActiveProjectRoot
      {
         get
       {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaProjectRoot>(
                  (STAInvoker.STACallWrapper<IXaProjectRoot>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaProjectRoot>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_ActiveProjectRoot"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).ActiveProjectRoot;
            }
         }
      }

      /// <summary>
      /// As with ActiveProjectRoot, null comes back here when no root directory is configured.
      /// </summary>
      IXaProjects IXaApplication.Projects
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaProjects>(
                  (STAInvoker.STACallWrapper<IXaProjects>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaProjects>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_Projects"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).Projects;
            }
         }
      }

      IXaProjectRoots IXaApplication.ProjectRoots
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaProjectRoots>(
                  (STAInvoker.STACallWrapper<IXaProjectRoots>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaProjectRoots>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_ProjectRoots"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).ProjectRoots;
            }
         }
      }

      /// <summary>
      /// The forwarded getter has no license check, so the main window stays reachable in
      /// unlicensed mode.
      /// </summary>
      IXaMainWindow IXaApplication.MainWindow
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaMainWindow>(
                  (STAInvoker.STACallWrapper<IXaMainWindow>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaMainWindow>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_MainWindow"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).MainWindow;
            }
         }
      }

      IXaVariablesManagement IXaApplication.VariablesManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaVariablesManagement>(
                  (STAInvoker.STACallWrapper<IXaVariablesManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaVariablesManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_VariablesManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).VariablesManagement;
            }
         }
      }

      IXaProjectManagement IXaApplication.ProjectManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaProjectManagement>(
                  (STAInvoker.STACallWrapper<IXaProjectManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaProjectManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_ProjectManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).ProjectManagement;
            }
         }
      }

      IXaDataSetManagement IXaApplication.DataSetManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaDataSetManagement>(
                  (STAInvoker.STACallWrapper<IXaDataSetManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaDataSetManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_DataSetManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).DataSetManagement;
            }
         }
      }

      /// <summary>
      /// Also reachable without a license, because the forwarded getter skips the license check.
      /// </summary>
      IXaUserSettings IXaApplication.UserSettings
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaUserSettings>(
                  (STAInvoker.STACallWrapper<IXaUserSettings>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaUserSettings>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_UserSettings"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).UserSettings;
            }
         }
      }

      IEmEventContext IXaApplication.Events
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IEmEventContext>(
                  (STAInvoker.STACallWrapper<IEmEventContext>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IEmEventContext>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_Events"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).Events;
            }
         }
      }

      IXaSignalEditor IXaApplication.SignalEditor
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaSignalEditor>(
                  (STAInvoker.STACallWrapper<IXaSignalEditor>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaSignalEditor>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_SignalEditor"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).SignalEditor;
            }
         }
      }

      IXaDiagnosticsManagement IXaApplication.DiagnosticsManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaDiagnosticsManagement>(
                  (STAInvoker.STACallWrapper<IXaDiagnosticsManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaDiagnosticsManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_DiagnosticsManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).DiagnosticsManagement;
            }
         }
      }

      IBnBusNavigator IXaApplication.BusNavigator
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IBnBusNavigator>(
                  (STAInvoker.STACallWrapper<IBnBusNavigator>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IBnBusNavigator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_BusNavigator"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).BusNavigator;
            }
         }
      }

      IXaOperatorMode IXaApplication.OperatorMode
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaOperatorMode>(
                  (STAInvoker.STACallWrapper<IXaOperatorMode>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaOperatorMode>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_OperatorMode"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).OperatorMode;
            }
         }
      }

      IXaXILAPIEESPort IXaApplication.XILAPIEESPort
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaXILAPIEESPort>(
                  (STAInvoker.STACallWrapper<IXaXILAPIEESPort>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaXILAPIEESPort>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_XILAPIEESPort"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).XILAPIEESPort;
            }
         }
      }

      IXaTimeCursorManagement IXaApplication.TimeCursorManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaTimeCursorManagement>(
                  (STAInvoker.STACallWrapper<IXaTimeCursorManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaTimeCursorManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_TimeCursorManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).TimeCursorManagement;
            }
         }
      }

      IXaProgressBarManagement IXaApplication.ProgressBarManagement
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaProgressBarManagement>(
                  (STAInvoker.STACallWrapper<IXaProgressBarManagement>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaProgressBarManagement>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_ProgressBarManagement"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).ProgressBarManagement;
            }
         }
      }

      IXaSearch IXaApplication.Search
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IXaSearch>(
                  (STAInvoker.STACallWrapper<IXaSearch>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IXaSearch>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_Search"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).Search;
            }
         }
      }

      /// <summary>
      /// The forwarded value carries the entry assembly location as its first element, ahead of the
      /// frame's own arguments.
      /// </summary>
      string[] IXaApplication.CommandLineArguments
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<string[]>(
                  (STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_CommandLineArguments"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).CommandLineArguments;
            }
         }
      }

      IAeApplicationEnvironment IXaApplication.Environment
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IAeApplicationEnvironment>(
                  (STAInvoker.STACallWrapper<IAeApplicationEnvironment>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IAeApplicationEnvironment>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_Environment"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).Environment;
            }
         }
      }

      IPiInterpreter IXaApplication.Interpreter
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IPiInterpreter>(
                  (STAInvoker.STACallWrapper<IPiInterpreter>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IPiInterpreter>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_Interpreter"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).Interpreter;
            }
         }
      }

      ILoLog IXaApplication.Log
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<ILoLog>(
                  (STAInvoker.STACallWrapper<ILoLog>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<ILoLog>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_Log"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).Log;
            }
         }
      }

      /// <summary>
      /// Name and Version come straight from the frame application and need no license.
      /// </summary>
      string IXaApplication.Name
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<string>(
                  (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_Name"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).Name;
            }
         }
      }

      string IXaApplication.Version
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<string>(
                  (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_Version"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).Version;
            }
         }
      }

      IViVersionInformation IXaApplication.VersionInformation
      {
         get
         {
            if (this.m_STAInvoker.InvokeRequired)
            {
               return this.m_STAInvoker.Call<IViVersionInformation>(
                  (STAInvoker.STACallWrapper<IViVersionInformation>)Delegate.CreateDelegate(
                     typeof(STAInvoker.STACallWrapper<IViVersionInformation>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.get_VersionInformation"));
            }

            using (new AutomationFlag(true))
            {
               return ((IXaApplicationInternal)this).VersionInformation;
            }
         }
      }

      /// <summary>
      /// Uses the delegate form with two arguments: the invoker receives the command and parameters
      /// separately and passes them to this same method on its thread.
      /// </summary>
      object IXaApplication.Execute(string Command, object Parameters)
      {
         if (this.m_STAInvoker.InvokeRequired)
         {
            var executeDeleg = (STAInvoker.STACallWrapper<object, string, object>)Delegate.CreateDelegate(
               typeof(STAInvoker.STACallWrapper<object, string, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.Execute");
            return this.m_STAInvoker.Call(executeDeleg, Command, Parameters);
         }

         // The AutomationFlag stays set for the whole command execution, not just the lookup.
         using (new AutomationFlag(true))
         {
            return ((IXaApplicationInternal)this).Execute(Command, Parameters);
         }
      }

      /// <summary>
      /// Unlike the getters, the thread switch here is made inside StaInvokerDecoration, so the
      /// reentrancy lock is held for the whole replayed call, including the project and experiment
      /// load.
      /// </summary>
      IXaActiveExperiment IXaApplication.OpenExperiment(string ProjectPath, string ExperimentName)
      {
         if (this.m_STAInvoker.InvokeRequired)
         {
            var openProjDeleg = (STAInvoker.STACallWrapper<IXaActiveExperiment, string, string>)Delegate.CreateDelegate(
               typeof(STAInvoker.STACallWrapper<IXaActiveExperiment, string, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.OpenExperiment");
            return this.StaInvokerDecoration(() =>
                this.m_STAInvoker.Call(openProjDeleg, ProjectPath, ExperimentName));
         }

         using (new AutomationFlag(true))
         {
            return ((IXaApplicationInternal)this).OpenExperiment(ProjectPath, ExperimentName);
         }
      }

      /// <summary>
      /// Same locking as OpenExperiment, with the single path argument.
      /// </summary>
      IXaActiveProject IXaApplication.OpenProject(string ProjectPath)
      {
         if (this.m_STAInvoker.InvokeRequired)
         {
            var openProjDeleg = (STAInvoker.STACallWrapper<IXaActiveProject, string>)Delegate.CreateDelegate(
               typeof(STAInvoker.STACallWrapper<IXaActiveProject, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.OpenProject");
            return this.StaInvokerDecoration(() => this.m_STAInvoker.Call(openProjDeleg, ProjectPath));
         }

         using (new AutomationFlag(true))
         {
            return ((IXaApplicationInternal)this).OpenProject(ProjectPath);
         }
      }

      /// <summary>
      /// The public members do the actual work. Most check the license first and then ask the
      /// factory for the facade; nothing is cached here, so each access goes to the factory again.
      /// </summary>
      public IXaCalibrationManagement CalibrationManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateCalibrationManagement();
         }
      }

      public IPmPlatformManagement PlatformManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreatePlatformManagement();
         }
      }

      public IXaLayoutManagement LayoutManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateLayoutManagement();
         }
      }

      public IXaMeasurementDataManagement MeasurementDataManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateMeasureDataManagement();
         }
      }

      public IXaUserFunctions UserFunctions
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateUserFunctions();
         }
      }

      public IXaActiveExperiment ActiveExperiment
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateActiveExperiment();
         }
      }

      public IXaActiveProject ActiveProject
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateActiveProject();
         }
      }

      /// <summary>
      /// Only the first configured root directory is used, and with none configured the property
      /// returns null instead of throwing.
      /// </summary>
      public IXaProjectRoot ActiveProjectRoot
      {
         get
         {
            this.ThrowIfUnlicensed();
            // For example, with two root directories configured the count is 2, Item(0) is passed
            // to CreateProjectRoot and the second directory is ignored; with zero the method
            // returns before Item(0) is ever read.
            if (this.Properties.ProjectRootDirs.Count == 0)
            {
               return null;
            }

            var inFolder = this.Properties.ProjectRootDirs.Item(0);
            return this.Factory.CreateProjectRoot(inFolder);
         }
      }

      /// <summary>
      /// Uses the same first root directory as ActiveProjectRoot, so both refer to the same folder.
      /// </summary>
      public IXaProjects Projects
      {
         get
         {
            this.ThrowIfUnlicensed();
            if (this.Properties.ProjectRootDirs.Count == 0)
            {
               return null;
            }

            var inPrjRootDir = this.Properties.ProjectRootDirs.Item(0);
            return this.Factory.CreateProjects(inPrjRootDir);
         }
      }

      public IXaProjectRoots ProjectRoots
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateProjectRoots();
         }
      }

      /// <summary>
      /// No license check: the main window, user settings, version information, environment, log,
      /// name, version, command-line arguments and Execute all remain available in unlicensed mode.
      /// </summary>
      public IXaMainWindow MainWindow => this.Factory.CreateMainWindow();

      public IXaVariablesManagement VariablesManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateVariablesManagement();
         }
      }

      public IXaProjectManagement ProjectManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateProjectManagement();
         }
      }

      public IXaDataSetManagement DataSetManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateDataSetManagement();
         }
      }

      public IXaUserSettings UserSettings => this.Factory.CreateUserSettings();

      public IEmEventContext Events
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateUserEvents();
         }
      }

      public IXaSignalEditor SignalEditor
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateSignalEditor();
         }
      }

      public IXaDiagnosticsManagement DiagnosticsManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateDiagnosticsManagement();
         }
      }

      public IBnBusNavigator BusNavigator
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateBusNavigator();
         }
      }

      public IXaOperatorMode OperatorMode
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateOperatorMode();
         }
      }

      public IXaXILAPIEESPort XILAPIEESPort
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateEesPort();
         }
      }

      public IXaTimeCursorManagement TimeCursorManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateTimeCursorManagement();
         }
      }

      public IXaProgressBarManagement ProgressBarManagement
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateProgressBarManagement();
         }
      }

      public IXaSearch Search
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateSearch();
         }
      }

      public string Name => this.Application.Name;

      public string Version => this.Application.Version;

      /// <summary>
      /// Builds a new array one element longer than the frame's arguments, with the entry
      /// assembly's location at index 0. For example, frame arguments {"/a", "b"} yield {location,
      /// "/a", "b"}, and an empty frame list yields a one-element array holding only the location.
      /// </summary>
      public string[] CommandLineArguments
      {
         get
         {
            var argsFromApplication = this.Application.CommandLineArguments;
            var allArgs = new string[argsFromApplication.Length + 1];

            allArgs[0] = System.Reflection.Assembly.GetEntryAssembly().Location;

            // Each frame argument i is written to slot i + 1, so the location at index 0 is never
            // overwritten.
            for (var i = 0; i < argsFromApplication.Length; ++i)
            {
               allArgs[i + 1] = argsFromApplication[i];
            }

            return allArgs;
         }
      }

      public IViVersionInformation VersionInformation => this.Factory.CreateVersionInformation();

      public IAeApplicationEnvironment Environment => this.Factory.CreateApplicationEnvironment();

      public ILoLog Log => this.Factory.CreateLog();

      /// <summary>
      /// Unlike Environment and Log above, the interpreter requires a license.
      /// </summary>
      public IPiInterpreter Interpreter
      {
         get
         {
            this.ThrowIfUnlicensed();
            return this.Factory.CreateInterpreter();
         }
      }

      /// <summary>
      /// Looks the command up by name through the factory and returns whatever it yields for the
      /// given parameters, with no license check.
      /// </summary>
      public object Execute(string Command, object Parameters)
      {
         var automationCommand = this.Factory.GetAutomationCommand(Command);
         return automationCommand.Execute(Parameters);
      }

      public IXaActiveExperiment OpenExperiment(string ProjectPath, string ExperimentName)
      {
         this.ThrowIfUnlicensed();

         // The path is split into folder and file name. For "root\\Demo.prj" the manager receives
         // project name "Demo", the given ExperimentName and root directory "root"; the extension
         // is discarded here.
         var projRootDirectory = System.IO.Path.GetDirectoryName(ProjectPath);
         var projName = System.IO.Path.GetFileNameWithoutExtension(ProjectPath);

         // The facade below is created only after this call returns without throwing.
         this.ProjectManager.EnsureLoadProjectAndExperiment(projName, ExperimentName, projRootDirectory);

         // Returns the facade for whichever experiment is active after loading, obtained from the
         // factory rather than from the load call.
         return this.Factory.CreateActiveExperiment();
      }

      public IXaActiveProject OpenProject(string ProjectPath)
      {
         this.ThrowIfUnlicensed();

         // The load runs inside a QuietModeScope on the project manager. The scope is disposed
         // when the block exits, also when loading throws, and the facade is created before it
         // closes.
         using (new QuietModeScope(this.ProjectManager))
         {
            var projRootDirectory = System.IO.Path.GetDirectoryName(ProjectPath);
            var projName = System.IO.Path.GetFileNameWithoutExtension(ProjectPath);

            // Passes an empty experiment name, so only the project is named; the path is split as
            // in OpenExperiment.
            this.ProjectManager.EnsureLoadProjectAndExperiment(projName, "", projRootDirectory);

            return this.Factory.CreateActiveProject();
         }
      }

      /// <summary>
      /// Both branches route Quit through the sequential function caller, and neither checks the
      /// license.
      /// </summary>
      void IXaApplication.Quit(bool SaveChanges)
      {
         if (this.m_STAInvoker.InvokeRequired)
         {
            var quitDeleg = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(
               typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaApplication.Quit");
            // The call switched to the other thread waits until the sequential caller has
            // processed the queued calls, so the COM caller returns only after they have run.
            this.StaInvokerDecorationForSequentialFunctionCaller(() =>
                this.m_STAInvoker.Call(quitDeleg, SaveChanges));
         }
         else
         {
            // An exception from the internal Quit surfaces wherever the sequential caller runs the
            // action, which may be after this method has returned.
            this.CallDecoration(() =>
                {
                    using (new AutomationFlag(true))
                    {
                        ((IXaApplicationInternal)this).Quit(SaveChanges);
                    }
                });
         }
      }

      /// <summary>
      /// Quitting is refused in three cases, each by an exception: the application is online, the
      /// main window is disabled, or the frame reports that quitting failed.
      /// </summary>
      public void Quit(bool saveChanges)
      {
         if (this.CscStates.IsOnline)
         {
            throw new InvalidOperationException(Resources.IDS_APPLICATION_IS_ONLINE);
         }

         var mainWindowHandle = this.Application.MainWindow.Handle;
         // A zero handle skips this test. Otherwise a valid but disabled main window is treated as
         // an open dialog, since Windows disables the owner window while a modal dialog runs.
         if ((mainWindowHandle != IntPtr.Zero) && NativeMethodes.IsWindow(mainWindowHandle) && !NativeMethodes.IsWindowEnabled(mainWindowHandle))
         {
            throw new InvalidOperationException(Resources.IDS_CAN_NOT_QUIT_IN_DIALOG);
         }

         // true maps to saving everything and false to saving nothing; there is no per-item
         // choice.
         var saveBehavior = saveChanges ? SaveBehavior.SaveAll : SaveBehavior.SaveNothing;

         string errorMessage;
         // When the frame does not quit, it returns false with a message, and that message becomes
         // the COMException text for the COM caller.
         var bQuitApplication = this.Application.Quit(saveBehavior, out errorMessage);
         if (!bQuitApplication)
         {
            throw new COMException(errorMessage);
         }
      }

      /// <summary>
      /// Maps a child event id to the facade that sources those events through the same public
      /// getters used by normal calls. The license check therefore applies and can throw for every
      /// listed child except the main window.
      /// </summary>
      IEventSourceInformation IEventSourceInformation.GetSourceInfoByID(int id)
      {
         // The int is cast without a range check; a value with no matching case just falls through
         // the switch.
         var childEventInfoId = (ApplicationChildEventInfoId)id;

         object childFacade = null;

         switch (childEventInfoId)
         {
            case ApplicationChildEventInfoId.ProjectManagement:
               childFacade = this.ProjectManagement;
               break;

            case ApplicationChildEventInfoId.MainWindow:
               childFacade = this.MainWindow;
               break;

            case ApplicationChildEventInfoId.Interpreter:
               childFacade = this.Interpreter;
               break;

            case ApplicationChildEventInfoId.PlatformManagement:
               childFacade = this.PlatformManagement;
               break;

            case ApplicationChildEventInfoId.LayoutManagement:
               childFacade = this.LayoutManagement;
               break;

            case ApplicationChildEventInfoId.DataSetManagement:
               childFacade = this.DataSetManagement;
               break;

            case ApplicationChildEventInfoId.VariablesManagement:
               childFacade = this.VariablesManagement;
               break;

            case ApplicationChildEventInfoId.CalibrationManagement:
               childFacade = this.CalibrationManagement;
               break;

            case ApplicationChildEventInfoId.MeasurementDataManagement:
               childFacade = this.MeasurementDataManagement;
               break;

            case ApplicationChildEventInfoId.SignalEditor:
               childFacade = this.SignalEditor;
               break;

            case ApplicationChildEventInfoId.DiagnosticsManagement:
               childFacade = this.DiagnosticsManagement;
               break;

            case ApplicationChildEventInfoId.TimeCursorManagement:
               childFacade = this.TimeCursorManagement;
               break;

            case ApplicationChildEventInfoId.ProgressBarManagement:
               childFacade = this.ProgressBarManagement;
               break;
         }

         // Ids outside the listed cases leave childFacade null, and a facade that does not
         // implement IEventSourceInformation also yields null through the as cast.
         return childFacade as IEventSourceInformation;
      }

      /// <summary>
      /// Started and Quitting belong to the application, so they are hidden when listed under the
      /// Project or Experiment contexts. For example, (Experiment, Started) returns false, while
      /// (Project, CommandExecuted) and any other pair return true; the comparisons are ordinal and
      /// case-sensitive.
      /// </summary>
      bool IEventContextFilter.IsEventVisible(string contextName, string eventName)
      {
         if (contextName == "Project" || contextName == "Experiment")
         {
            if (eventName == "Quitting" || eventName == "Started")
            {
               return false;
            }
         }

         return true;
      }

      /// <summary>
      /// A null parent marks this as the root of the event source tree.
      /// </summary>
      IEventSourceInformation IEventSourceInformation.Parent => null;

      string IEventSourceInformation.Name => Resources.ApplicationName;

      /// <summary>
      /// A new children collection wrapping this instance is built on every access.
      /// </summary>
      IEventSourceInformations IEventSourceInformation.Children => new ApplicationEventSourceChildren(this);

      int[] IEventSourceInformation.UniqueKey => eventEventSourceKey;

      /// <summary>
      /// Called first in licensed members, so in unlicensed mode they fail before any factory call
      /// is made, with the resource text as the COMException message.
      /// </summary>
      private void ThrowIfUnlicensed()
      {
         if (this.ProductModeService.IsUnlicensedModeActive())
         {
            throw new COMException(Resources.ToolAutomationUnlicensed);
         }
      }
   }
}
