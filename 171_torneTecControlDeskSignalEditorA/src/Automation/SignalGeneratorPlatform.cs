/*
 * Represents one platform of a signal generator, identified by the navigator item id and the
 * platform name given at construction. Each COM interface member first checks InvokeRequired and,
 * if set, hands a delegate to the same member to the STA invoker; otherwise it sets an
 * AutomationFlag, checks IsValid and calls the matching public member below. Those public members
 * query or change the connection through Controller.Instance and then call
 * MessageHandlerAccess.SubmitAndThrow so that reported errors surface as exceptions.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.SignalEditorAdapter.Automation
{
  /// <summary>
  /// Provides a single platform environment that is available for connecting signal generator quantities.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IXaSignalGeneratorPlatform))]
  public class SignalGeneratorPlatform : IXaSignalGeneratorPlatform, IXaSignalGeneratorPlatformInternal
  {
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Returns <c>true</c> when the platform is currently connected to the signal generator.
    /// </summary>
    bool IXaSignalGeneratorPlatform.Active
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // Explicit interface getters have no C# name to bind to, so the delegate is created from
          // the full metadata name "get_Active" and the STA invoker runs this same getter.
          STAInvoker.STACallWrapper<bool> invocation = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalGeneratorPlatform.get_Active");
          bool result = m_STAInvoker.Call(invocation);
          return result;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((IXaSignalGeneratorPlatformInternal)this).Active;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Returns the object representing the platform, i.e. its name.
    /// </summary>
    object IXaSignalGeneratorPlatform.Platform
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<object> invocation = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaSignalGeneratorPlatform.get_Platform");
          object result = m_STAInvoker.Call(invocation);
          return result;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
          {
            return ((IXaSignalGeneratorPlatformInternal)this).Platform;
          }
          throw new COMException("Object is invalid.");
        }
      }
    }
    /// <summary>
    /// Activates (or connects) the platform on the signal generator.
    /// </summary>
    void IXaSignalGeneratorPlatform.Activate()
    {
      if (m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapperVoid invocation = new(((IXaSignalGeneratorPlatform)this).Activate);
        m_STAInvoker.Call(invocation);
        return;
      }
      using (new AutomationFlag(true))
      {
        if (IsValid)
        {
          ((IXaSignalGeneratorPlatformInternal)this).Activate();
          return;
        }
        throw new COMException("Object is invalid.");
      }
    }
    internal bool IsValid
    {
      // Always true, so the "Object is invalid." exceptions in this class are never raised by this
      // check.
      get { return true; }
    }

    /// <summary>
    /// Both fields are set once in the constructor; the id selects which signal generator the
    /// controller calls act on.
    /// </summary>
    private readonly int navigatorItemId;
    private readonly string platformName;

    public SignalGeneratorPlatform(int navigatorItemId, string platformName)
    {
      this.navigatorItemId = navigatorItemId;
      this.platformName = platformName;
    }

    public void Activate()
    {
      // Makes this platform the connected one for the navigator item, replacing any other
      // connection.
      Controller.Instance.SetConnectedPlatform(navigatorItemId, platformName);
      MessageHandlerAccess.SubmitAndThrow();
    }

    public bool Active
    {
      get
      {
        // Re-reads the controller on every access, so activating a different platform of the same
        // item makes this one read false; e.g. after activating "B", the object for "A" returns
        // false.
        bool result = (platformName == Controller.Instance.GetConnectedPlatform(navigatorItemId));
        MessageHandlerAccess.SubmitAndThrow();
        return result;
      }
    }

    public object Platform
    {
      // Returns the stored name without a controller call or SubmitAndThrow.
      get { return platformName; }
    }
  }
}
