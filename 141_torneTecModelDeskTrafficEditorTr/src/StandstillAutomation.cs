/*
 * Gives COM clients a read-only view of a longitudinal standstill. IMAStandstill exposes only Name
 * and Type, each passed through m_STAInvoker, an AutomationFlag scope and the IsValid check before
 * IBaseTypeInternal is read. Both values are fixed by the class and do not depend on the
 * constructor argument.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ComVisible(true)]
  [ComDefaultInterface(typeof (IMAStandstill))]
  [ClassInterface(ClassInterfaceType.None)]
  public class StandstillAutomation : ValidElement, IMAStandstill, IStandstillInternal, IBaseTypeInternal
  {
    private STAInvoker m_STAInvoker = new STAInvoker();

    string IMAStandstill.Name
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IMAStandstill) this).Name));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IBaseTypeInternal) this).Name;
          throw new COMException("Object is invalid.");
        }
      }
    }

    long IMAStandstill.Type
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<long>(new STAInvoker.STACallWrapper<long>(() => ((IMAStandstill) this).Type));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IBaseTypeInternal) this).Type;
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// The argument is only checked for null and is not stored, so no data object backs this
    /// wrapper.
    /// </summary>
    public StandstillAutomation(LongitudinalStandstill currentLongitudinalActivity)
    {
      if (currentLongitudinalActivity == null)
        throw new ArgumentNullException(nameof (currentLongitudinalActivity));
    }

    /// <summary>
    /// The name is the text of the LSType enum member, the same for every instance.
    /// </summary>
    public string Name => LongitudinalProfileTypesInternal.LSType.ToString();

    /// <summary>
    /// Explicit implementation, so the code 10 is reachable only through IBaseTypeInternal, as used
    /// by the IMAStandstill.Type wrapper.
    /// </summary>
    long IBaseTypeInternal.Type => 10;

    /// <summary>
    /// No data reference is held here, so there is nothing to clear.
    /// </summary>
    protected override void DisableElement()
    {
    }
  }
}
