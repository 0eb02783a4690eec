using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// Encapsulates a Lateral Offset Source Manager.
  /// </summary>
  [ComVisible(true), ComDefaultInterface(typeof(IMALateralOffsetSource)), ClassInterface(ClassInterfaceType.None)]
  public class LateralOffsetSourceManagerAutomation : SourceManagerBase, IMALateralOffsetSource, ILateralOffsetSourceInternal
  {
    /// <summary>
    /// Invoker that marshals calls to the STA thread
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    #region IMALateralOffsetSource

    /// <summary>
    /// Gets the active source of the source manager (e.g. one of the constant source objects).
    /// </summary>
    object IMALateralOffsetSource.ActiveElement
    {
      get
      {
        // As in the other wrappers, a call from another thread is sent back through the invoker to
        // this member, found by its explicit name.
        if (m_STAInvoker.InvokeRequired)
        {
          // This string has to match the IMALateralOffsetSource namespace and member exactly; a
          // mismatch only fails at run time, when the delegate is created.
          return m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralOffsetSource.get_ActiveElement"));
        }

        // The validity check sits inside the flag scope, so the flag is also cleared when the
        // COMException is thrown.
        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          return ((IActiveElementSelectionInternal)this).ActiveElement;
        }
      }
    }

    /// <summary>            
    /// Gets a list with the possible source types
    /// </summary>          
    string[] IMALateralOffsetSource.AvailableElements
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string[]>((STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralOffsetSource.get_AvailableElements"));
        }
        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          return ((IActiveElementSelectionInternal)this).AvailableElements;
        }
      }
    }

    /// <summary>            
    /// Activates a source manager
    /// </summary>        
    /// <param name="Type">Source type to activate</param>
    /// <returns>Newly activated source</returns>
    object IMALateralOffsetSource.Activate(object Type)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // The Type argument is passed through unchanged to the call on the invoking thread.
        return m_STAInvoker.Call<object, object>((STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralOffsetSource.Activate"), Type);
      }
      using (new AutomationFlag(true))
      {
        if (IsValid == false)
        {
          throw new COMException("Object is invalid.");
        }

        // All activation logic lives in the base class; this class adds no lateral-offset-specific
        // source types.
        return ((IActiveElementSelectionInternal)this).Activate(Type);
      }
    }
    #endregion IMALateralOffsetSource

    /// <summary>
    /// Class constructor
    /// </summary>
    /// <param name="currentSourceManager">Object to encapsulate</param>
    public LateralOffsetSourceManagerAutomation(LateralOffsetSourceManager currentSourceManager) : base(currentSourceManager)
    {
      // The argument is passed to the base constructor before this check runs, so the base class
      // sees the null first.
      if (currentSourceManager == null)
      {
        throw new ArgumentNullException(nameof(currentSourceManager));
      }
    }
  } // public class LateralOffsetSourceManagerAutomation
}
