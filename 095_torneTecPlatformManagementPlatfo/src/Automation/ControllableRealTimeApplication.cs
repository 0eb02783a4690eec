/*
 * Exposes a loaded real-time application to COM automation clients through
 * IPmControllableRealTimeApplication, forwarding each operation to delegates that the owner
 * assigns after construction. Every explicit interface member first asks the STAInvoker whether
 * the call must be marshalled; if so it binds itself by name into a delegate and re-enters through
 * the invoker, otherwise it runs the matching public or private member inside an AutomationFlag
 * scope. The public members check IsAlive, which asks the platform's SmartDownloadManager2 whether
 * the application ID is still running, then call the matching functor and turn failures into
 * exceptions. A successful Unload clears the operation delegates, so later Start, Stop, Unload,
 * State and part queries fail instead of reaching the application.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security.Permissions;

using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.MsgWndExtender;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Hcs.HardwareDeviceAccess;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
  /// <summary>
  /// Represents a controllable real-time application.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDispatch)]
  [ComDefaultInterface(typeof(IPmControllableRealTimeApplication))]
  [ComVisible(true)]
  public sealed class ControllableRealTimeApplication : RealTimeApplicationBase, IPmControllableRealTimeApplication
  {
    /// <summary>
    /// Per-instance invoker; its InvokeRequired decides, in every explicit interface member below,
    /// whether the call is routed through Call or executed directly on the current thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Constructs an instance of <see cref="ControllableRealTimeApplication"/>
    /// </summary>
    /// <param name="path">The full path of the controllable real-time application.</param>
    /// <param name="name">The name of the controllable real-time application.</param>
    /// <param name="buildDate">The build date of the controllable real-time application.</param>
    public ControllableRealTimeApplication(string path, string name, DateTime buildDate) :
      base(path, name, buildDate)
    {
    }

    /// <summary>
    /// Represents the <see cref="IPmApplicationParts"/> of the controllable real-time application.
    /// </summary>
    IPmApplicationParts IPmControllableRealTimeApplication.ApplicationParts
    {
      get
      {
        // When marshalling is needed, the same explicit member is re-entered through the invoker,
        // which then takes the else branch; the same two-branch pattern repeats in every interface
        // member below.
        if (m_STAInvoker.InvokeRequired)
        {
          // CreateDelegate binds by the metadata name of the explicit implementation, which is the
          // interface's full name plus the accessor name, so renaming the interface, its namespace
          // or the member breaks this only at run time.
          STACallWrapper<IPmApplicationParts> atCall = (STACallWrapper<IPmApplicationParts>)Delegate.CreateDelegate(typeof(STACallWrapper<IPmApplicationParts>), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.get_ApplicationParts");
          return m_STAInvoker.Call(atCall);
        }
        else
        {
          // The flag object is disposed when the using block exits, including when the wrapped
          // call throws.
          using (new AutomationFlag(true))
          {
            // Explicit interface members are not reachable through this, so this resolves to the
            // private ApplicationParts property at the end of the class and does not recurse.
            return this.ApplicationParts;
          }
        }
      }
    }

    /// <summary>
    /// The build date of the controllable real-time application
    /// </summary>
    DateTime IPmControllableRealTimeApplication.BuildDateTime
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<DateTime> atCall = (STACallWrapper<DateTime>)Delegate.CreateDelegate(typeof(STACallWrapper<DateTime>), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.get_BuildDateTime");
          return m_STAInvoker.Call(atCall);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            // BuildDateTime, FullPath and Name come from RealTimeApplicationBase and do not go
            // through IsAlive, so they keep answering after the application stops running or is
            // unloaded.
            return this.BuildDateTime;
          }
        }
      }
    }

    /// <summary>
    /// The full path of the controllable real-time application  
    /// </summary>
    String IPmControllableRealTimeApplication.FullPath
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<string> atCall = (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.get_FullPath");
          return m_STAInvoker.Call(atCall);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.FullPath;
          }
        }
      }
    }

    /// <summary>
    /// The name of the controllable real-time application
    /// </summary>
    String IPmControllableRealTimeApplication.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<string> atCall = (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.get_Name");
          return m_STAInvoker.Call(atCall);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.Name;
          }
        }
      }
    }

    /// <summary>
    /// The properties of the controllable real-time application 
    /// </summary>
    IPmProperties IPmControllableRealTimeApplication.Properties
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<IPmProperties> atCall = (STACallWrapper<IPmProperties>)Delegate.CreateDelegate(typeof(STACallWrapper<IPmProperties>), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.get_Properties");
          return m_STAInvoker.Call(atCall);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            // Resolves to the public override below, which throws COMException unless both
            // ApplicationFunctor and PlatformFunctor are set.
            return this.Properties;
          }
        }
      }
    }

    /// <summary>
    /// The state of the controllable real-time application
    /// </summary>
    ApplicationState IPmControllableRealTimeApplication.State
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STACallWrapper<ApplicationState> atCall = (STACallWrapper<ApplicationState>)Delegate.CreateDelegate(typeof(STACallWrapper<ApplicationState>), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.get_State");
          return m_STAInvoker.Call(atCall);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            // Resolves to the public State property, so the IsAlive check and the state delegate
            // both apply here.
            return this.State;
          }
        }
      }
    }

    void IPmControllableRealTimeApplication.Start()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STACallWrapperVoid atCall = (STACallWrapperVoid)Delegate.CreateDelegate(typeof(STACallWrapperVoid), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.Start");
        m_STAInvoker.Call(atCall);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          // Start, Stop and Unload return nothing to the COM caller; failures reach it only as the
          // exceptions thrown by the public methods.
          this.Start();
        }
      }
    }

    void IPmControllableRealTimeApplication.Stop()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STACallWrapperVoid atCall = (STACallWrapperVoid)Delegate.CreateDelegate(typeof(STACallWrapperVoid), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.Stop");
        m_STAInvoker.Call(atCall);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          this.Stop();
        }
      }
    }

    void IPmControllableRealTimeApplication.Unload()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STACallWrapperVoid atCall = (STACallWrapperVoid)Delegate.CreateDelegate(typeof(STACallWrapperVoid), (IPmControllableRealTimeApplication)this, "torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication.Unload");
        m_STAInvoker.Call(atCall);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          this.Unload();
        }
      }
    }

    /// <summary>
    /// Delegates supplied by the object's creator; a null delegate makes the corresponding
    /// operation throw InvalidOperationException, and Unload resets the state, parts and operation
    /// delegates to null after a successful unload.
    /// </summary>
    public Func<ApplicationState> ApplicationStateGetterFunctor { get; set; }

    public Func<IControllableRealTimeApplication2> ApplicationFunctor { get; set; }

    public Func<IPlatformObject> PlatformFunctor { get; set; }

    public Func<bool> StartFunctor { get; set; }

    public Func<bool> StopFunctor { get; set; }

    public Func<bool> UnloadFunctor { get; set; }

    public Func<IEnumerable<IRealTimeApplicationPart>> ApplicationPartsGetterFunctor { get; set; }


    /// <summary>
    /// Represents the properties of the controllable real-time application
    /// </summary>
    public override IPmProperties Properties
    {
      get
      {
        // Both delegates are needed: the platform supplies the download manager and the
        // application supplies the ID used to look up its information.
        if (this.ApplicationFunctor != null && this.PlatformFunctor != null)
        {
          var dictionary = new Dictionary<string, object>();

          // The empty dictionary is replaced by the out argument; the casts assume the platform is
          // a BasePlatformNG whose download manager is a SmartDownloadManager2.
          IDictionary<string, object> applicationInfo = new Dictionary<string, object>();
          ((PlatformFunctor.Invoke() as BasePlatformNG).DownloadManager as DownloadManager.SmartDownloadManager2).GetApplicationInformation(ApplicationFunctor.Invoke().ID, out applicationInfo);

          object applicationLoadDate = null;
          // TryGetValue leaves the variable null when the key is absent; the load date then
          // becomes an empty string, while Participants is stored as null.
          applicationInfo.TryGetValue("LoadDate", out applicationLoadDate);

          object participants = null;
          applicationInfo.TryGetValue("Participants", out participants);

          dictionary.Add("ApplicationBuildDate", this.BuildDateTime.ToString());
          dictionary.Add("ApplicationLoadDate", applicationLoadDate == null ? string.Empty : applicationLoadDate.ToString());
          dictionary.Add("FullPath", this.FullPath);
          dictionary.Add("Name", this.Name);
          dictionary.Add("Participants", participants);
          // State is passed as a lambda rather than a value, so each read re-runs the IsAlive
          // check and the state delegate at that moment.
          return new SmartApplicationPropertyCollection("Application", () => State, dictionary);
        }
        throw new COMException("No application was loaded!");
      }
    }

    private bool IsAlive
    {
      get
      {
        // The conditions short-circuit left to right, so each null and type check guards the casts
        // after it; PlatformFunctor and ApplicationFunctor are invoked again for each condition
        // rather than cached.
        return PlatformFunctor != null && PlatformFunctor.Invoke() != null && PlatformFunctor.Invoke() is BasePlatformNG
          && (PlatformFunctor.Invoke() as BasePlatformNG).DownloadManager is DownloadManager.SmartDownloadManager2
          && ApplicationFunctor != null && ApplicationFunctor.Invoke() != null
          && ((PlatformFunctor.Invoke() as BasePlatformNG).DownloadManager as DownloadManager.SmartDownloadManager2).IsRtaAlive(ApplicationFunctor.Invoke().ID);
      }
    }

    /// <summary>
    /// Starts the application 
    /// </summary>
    public void Start()
    {
      // The liveness check runs before the delegate checks, so an application that is no longer
      // running reports the not-alive message even when the delegates are also missing.
      if (!IsAlive)
      {
        throw new COMException(PlatformObjects.Properties.Resources.ComExceptionAutomationObjectIsNotAlive);
      }

      if (this.StartFunctor != null && this.PlatformFunctor != null)
      {
        // If the platform delegate returns null, the method returns without starting anything and
        // without throwing.
        IPlatformObject platform = this.PlatformFunctor();
        if (platform != null)
        {
          // Messages produced while StartFunctor runs are collected in this context, and its
          // ContextMessage is read on failure before the context is disposed.
          using (IContext iContext = (platform as BasePlatform).MessageWrapper.CreateContext(new InfoApplicationProcessNotCompleted(PlatformObjects.Properties.Resources.ApplicationActionStart)))
          {
            bool success = this.StartFunctor();
            if (!success)
            {
              // A warning recorded during the start is preferred as the exception text; a null
              // result falls back to the generic failure message formatted with the full path.
              string warning = this.GetWarning(iContext.ContextMessage);
              if (warning != null)
              {
                throw new COMException(warning);
              }
              throw new COMException(string.Format(PlatformObjects.Properties.Resources.ID_RESTART_RTA_FAILED, this.FullPath));
            }
          }
        }
      }
      else
      {
        throw new InvalidOperationException();
      }
    }

    private string GetError(torneTec.Common.MessageHandler.IMessage msg)
    {
      return TLSMessageWrapper.GetError(msg);
    }

    /// <summary>
    /// Returns the warning text carried by msg, or null when TLSMessageWrapper finds none; Start
    /// and Stop rely on null meaning no warning.
    /// </summary>
    private string GetWarning(torneTec.Common.MessageHandler.IMessage msg)
    {
      return TLSMessageWrapper.GetWarning(msg);
    }

    /// <summary>
    /// The state of the application
    /// </summary>
    public ApplicationState State
    {
      get
      {
        // Checking IsAlive first means a stopped or unloaded application raises COMException here
        // even when the state delegate is still assigned.
        if (!IsAlive)
        {
          throw new COMException(PlatformObjects.Properties.Resources.ComExceptionAutomationObjectIsNotAlive);
        }

        if (this.ApplicationStateGetterFunctor != null)
        {
          return this.ApplicationStateGetterFunctor();
        }
        throw new InvalidOperationException();
      }
    }


    /// <summary>
    /// Stops the application 
    /// </summary>
    public void Stop()
    {
      if (!IsAlive)
      {
        throw new COMException(PlatformObjects.Properties.Resources.ComExceptionAutomationObjectIsNotAlive);
      }

      if (this.StopFunctor != null && this.PlatformFunctor != null)
      {
        IPlatformObject platform = this.PlatformFunctor();
        if (platform != null)
        {
          // Same flow as Start: the stop delegate runs inside a message context so that a warning
          // raised during the stop can become the exception text.
          using (IContext iContext = (platform as BasePlatform).MessageWrapper.CreateContext(new InfoApplicationProcessNotCompleted(PlatformObjects.Properties.Resources.ApplicationActionStop)))
          {
            bool success = this.StopFunctor();
            if (!success)
            {
              string warning = this.GetWarning(iContext.ContextMessage);
              if (warning != null)
              {
                throw new COMException(warning);
              }
              throw new Exception();
            }
          }
        }
      }
      else
      {
        throw new InvalidOperationException();
      }
    }

    /// <summary>
    /// Unloads the application 
    /// </summary>
    public void Unload()
    {
      if (!IsAlive)
      {
        throw new COMException(PlatformObjects.Properties.Resources.ComExceptionAutomationObjectIsNotAlive);
      }

      // Unlike Start and Stop, Unload does not need PlatformFunctor and opens no message context;
      // the failure message is formatted with the application name.
      if (this.UnloadFunctor != null)
      {
        bool success = this.UnloadFunctor();
        if (!success)
        {
          throw new COMException(string.Format(PlatformObjects.Properties.Resources.IDS_UNLOAD_RTA_FAILED, this.Name));
        }

        // Clearing happens only after a successful unload, so a failed unload leaves every
        // delegate in place and can be retried; PlatformFunctor and ApplicationFunctor are kept,
        // so Properties can still build its collection.
        this.ApplicationPartsGetterFunctor = null;
        this.ApplicationStateGetterFunctor = null;

        this.StartFunctor = null;
        this.StopFunctor = null;
        this.UnloadFunctor = null;
      }
      else
      {
        throw new InvalidOperationException();
      }
    }

    IPmApplicationParts ApplicationParts
    {
      get
      {
        if (this.ApplicationPartsGetterFunctor != null)
        {
          // The parts are fetched from the delegate at each read, and the current platform object
          // is passed alongside them.
          return new ApplicationParts(this.ApplicationPartsGetterFunctor(), this.PlatformFunctor());
        }
        throw new InvalidOperationException();
      }
    }
  }
}
