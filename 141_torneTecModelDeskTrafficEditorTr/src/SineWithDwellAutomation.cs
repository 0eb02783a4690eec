/*
 * Exposes a sine-with-dwell step to COM automation clients through IMASineWithDwell, passing each
 * property and AddAlias on to the internal interfaces this class and StepSourceBase implement.
 * Every explicit member runs its steps in the same order. If m_STAInvoker reports InvokeRequired,
 * the same member is issued again through the invoker's Call method and its result is handed back.
 * Otherwise the work runs inside an AutomationFlag scope, and it reaches IStepInternal,
 * IBaseTypeInternal or IBaseAliasElementInternal only when IsValid holds. An invalid object makes
 * each of these members throw a COMException with "Object is invalid." and leaves the step data
 * untouched.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  /// <summary>
  /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this object
  /// only through its interfaces, with IMASineWithDwell as the default one.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof (IMASineWithDwell))]
  [ClassInterface(ClassInterfaceType.None)]
  public class SineWithDwellAutomation : StepSourceBase, IMASineWithDwell, ISineWithDwellInternal, IStepInternal, IBaseTypeInternal, torneTec.ModelDesk.Shared.Automation.Internal.IBaseAliasElementInternal
  {
    /// <summary>
    /// Shared by every member of this class: its InvokeRequired decides whether a call is sent
    /// again through Call or runs directly on the current thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    DirectionTypesInternal IMASineWithDwell.Direction
    {
      get
      {
        // The lambda calls this same explicit property again, and whatever that call returns comes
        // back to the original caller.
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<DirectionTypesInternal>(new STAInvoker.STACallWrapper<DirectionTypesInternal>(() => ((IMASineWithDwell) this).Direction));
        // The flag lives only for this using block, so it covers both the validity check and the
        // forwarded read, and it is disposed even when the COMException is thrown.
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IStepInternal) this).Direction;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          // Call receives the lambda and the incoming value separately and hands the value back as
          // v, so the same setter runs again with the caller's value.
          this.m_STAInvoker.Call<DirectionTypesInternal>(new STAInvoker.STACallWrapperVoid<DirectionTypesInternal>(v => ((IMASineWithDwell) this).Direction = v), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            // An invalid object makes the write throw instead of being ignored, so a script sees
            // the failure at the point of the assignment.
            if (this.IsValid)
              ((IStepInternal) this).Direction = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Same invoker, flag and validity sequence as Direction, forwarding to the InterpretationType
    /// of IStepInternal.
    /// </summary>
    InterpretationTypesInternal IMASineWithDwell.InterpretationType
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<InterpretationTypesInternal>(new STAInvoker.STACallWrapper<InterpretationTypesInternal>(() => ((IMASineWithDwell) this).InterpretationType));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IStepInternal) this).InterpretationType;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          this.m_STAInvoker.Call<InterpretationTypesInternal>(new STAInvoker.STACallWrapperVoid<InterpretationTypesInternal>(v => ((IMASineWithDwell) this).InterpretationType = v), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((IStepInternal) this).InterpretationType = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Read-only on this interface: there is no setter, so clients cannot rename the step here.
    /// </summary>
    string IMASineWithDwell.Name
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IMASineWithDwell) this).Name));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IBaseTypeInternal) this).Name;
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// The angle is passed through unchanged in both directions; this class applies no range check
    /// of its own.
    /// </summary>
    double IMASineWithDwell.SteeringWheelAngle
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMASineWithDwell) this).SteeringWheelAngle));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IStepInternal) this).SteeringWheelAngle;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(v => ((IMASineWithDwell) this).SteeringWheelAngle = v), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((IStepInternal) this).SteeringWheelAngle = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Read-only type code; the value comes through IBaseTypeInternal, which this class also
    /// answers with its public Type member below.
    /// </summary>
    long IMASineWithDwell.Type
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<long>(new STAInvoker.STACallWrapper<long>(() => ((IMASineWithDwell) this).Type));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IBaseTypeInternal) this).Type;
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// X1 and X2 follow the Direction pattern exactly, differing only in the IStepInternal property
    /// they forward to.
    /// </summary>
    double IMASineWithDwell.X1
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMASineWithDwell) this).X1));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IStepInternal) this).X1;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(v => ((IMASineWithDwell) this).X1 = v), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((IStepInternal) this).X1 = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    double IMASineWithDwell.X2
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMASineWithDwell) this).X2));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IStepInternal) this).X2;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(v => ((IMASineWithDwell) this).X2 = v), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((IStepInternal) this).X2 = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    bool IMASineWithDwell.AddAlias(string PropertyName)
    {
      // AddAlias already takes one string argument, so the method group itself is wrapped and
      // PropertyName is passed to Call next to it.
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<bool, string>(new STAInvoker.STACallWrapper<bool, string>(((IMASineWithDwell) this).AddAlias), PropertyName);
      using (new AutomationFlag(true))
      {
        // The bool returned by the alias interface is handed back unchanged.
        if (this.IsValid)
          return ((torneTec.ModelDesk.Shared.Automation.Internal.IBaseAliasElementInternal) this).AddAlias(PropertyName);
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// The base constructor receives currentSource before this null check runs, so the
    /// ArgumentNullException is raised only after base construction has been entered.
    /// </summary>
    public SineWithDwellAutomation(SineWithDwell currentSource)
      : base(currentSource)
    {
      if (currentSource == null)
        throw new ArgumentNullException(nameof (currentSource));
    }

    /// <summary>
    /// Fixed type code, 18 for this step kind, independent of the wrapped source.
    /// </summary>
    public long Type => 18;
  }
}
