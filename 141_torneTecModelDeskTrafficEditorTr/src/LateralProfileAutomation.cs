using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// Represents the lateral profile of a traffic vehicle.
  /// </summary>
  [ComVisible(true), ComDefaultInterface(typeof(IMALateralProfile)), ClassInterface(ClassInterfaceType.None)]
  public class LateralProfileAutomation : LateralProfileBase<PlayerUserSignal>, IMALateralProfile
  {
    /// <summary>
    /// Invoker that marshals calls to the STA thread
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Class constructor
    /// </summary>
    /// <param name="currentTrafficActivity">Object that this object encapsulates</param>
    public LateralProfileAutomation(TrafficActivity currentTrafficActivity) : base(currentTrafficActivity)
    {
      // The base constructor has already received the argument when this check runs.
      if (currentTrafficActivity == null)
      {
        throw new ArgumentNullException(nameof(currentTrafficActivity));
      }
    }

    #region IMALateralProfile Members

    /// <summary>
    /// Gets the active element ( e.g. an object like IMATranslationSignal ) of the Lateral profile.
    /// </summary>
    object IMALateralProfile.ActiveElement
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // Re-enters this getter on the invoker's thread; the member name string has to stay in
          // step with IMALateralProfile.
          return m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralProfile.get_ActiveElement"));
        }

        using (new AutomationFlag(true))
        {
          if (IsValid == false)
          {
            throw new COMException("Object is invalid.");
          }

          // What is returned depends on which lateral profile is currently active.
          return ((IActiveElementSelectionInternal)this).ActiveElement;
        }
      }
    }

    /// <summary>
    /// Gets a list with the possible types of Lateral profiles.
    /// </summary>
    string[] IMALateralProfile.AvailableElements
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
        {
          return m_STAInvoker.Call<string[]>((STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralProfile.get_AvailableElements"));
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
    /// Activates a new source for the component.
    /// </summary>
    /// <param name="Type">Type to activate</param>
    /// <returns>Newly activated Source.</returns>
    object IMALateralProfile.Activate(object Type)
    {
      if (m_STAInvoker.InvokeRequired)
      {
        // The activation request is forwarded with its argument to the invoker's thread; the
        // result is returned to the caller as is.
        return m_STAInvoker.Call<object, object>((STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMALateralProfile.Activate"), Type);
      }

      using (new AutomationFlag(true))
      {
        if (IsValid == false)
        {
          throw new COMException("Object is invalid.");
        }

        // Type is an untyped object; this method does no conversion or checking and passes it on
        // to the internal Activate.
        return ((IActiveElementSelectionInternal)this).Activate(Type);
      }
    }

    #endregion

    /// <summary>
    /// Gets the list of all possible source types.
    /// </summary>
    /// <returns>List of strings for all types.</returns>
    protected override string[] GetAvailableTypes() => new string[]
    {
      LateralProfileTypesInternal.Target.ToString(),
      // In the Traffic Editor exists a Follow and Follow Player Old that is the same -> not used
      LateralProfileTypesInternal.Follow.ToString(),
      LateralProfileTypesInternal.LateralDeviation.ToString(),
      LateralProfileTypesInternal.LateralOffset.ToString()
    };
  } // public class LateralProfileAutomation
}
