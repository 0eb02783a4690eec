/*
 * Wraps a SmoothLaneChange data object for COM automation. The explicit IMASmoothLaneChange
 * members use the same sequence of invoker check, AutomationFlag scope and IsValid test as the
 * other automation classes. They then read or write through ISmoothLaneChangeInternal and
 * IBaseTypeInternal, which this class answers with its public Duration, EndDeviation,
 * StartDeviation, Name and Type members. Those public setters write straight into the encapsulated
 * object and then read the value back, rejecting any write the object did not keep within
 * MinimalDoubleValue. DisableElement drops the reference before the base class disables the
 * element.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using Math = System.Math;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ComVisible(true)]
  [ComDefaultInterface(typeof (IMASmoothLaneChange))]
  [ClassInterface(ClassInterfaceType.None)]
  public class SmoothLaneChangeAutomation : AliasElement, IMASmoothLaneChange, ISmoothLaneChangeInternal, IBaseTypeInternal, torneTec.ModelDesk.Shared.Automation.Internal.IBaseAliasElementInternal
  {
    private STAInvoker m_STAInvoker = new STAInvoker();
    /// <summary>
    /// Set once by the constructor and cleared by DisableElement. The public members below
    /// dereference it without a null check, so they throw NullReferenceException once it has been
    /// cleared.
    /// </summary>
    private SmoothLaneChange encapsulatedObject;

    /// <summary>
    /// Same invoker, flag and validity sequence as the other wrappers; the value ends up in the
    /// public Duration property, including its read-back check.
    /// </summary>
    double IMASmoothLaneChange.Duration
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMASmoothLaneChange) this).Duration));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((ISmoothLaneChangeInternal) this).Duration;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(v => ((IMASmoothLaneChange) this).Duration = v), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((ISmoothLaneChangeInternal) this).Duration = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Forwards to EndDeviation, so a write the data object does not keep surfaces here as
    /// ArgumentOutOfRangeException.
    /// </summary>
    double IMASmoothLaneChange.EndDeviation
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMASmoothLaneChange) this).EndDeviation));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((ISmoothLaneChangeInternal) this).EndDeviation;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(v => ((IMASmoothLaneChange) this).EndDeviation = v), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((ISmoothLaneChangeInternal) this).EndDeviation = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Read-only: the name is derived from the data object's Type and cannot be set through
    /// automation.
    /// </summary>
    string IMASmoothLaneChange.Name
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IMASmoothLaneChange) this).Name));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IBaseTypeInternal) this).Name;
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Forwards to StartDeviation with the same read-back rule as Duration and EndDeviation.
    /// </summary>
    double IMASmoothLaneChange.StartDeviation
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMASmoothLaneChange) this).StartDeviation));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((ISmoothLaneChangeInternal) this).StartDeviation;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(v => ((IMASmoothLaneChange) this).StartDeviation = v), value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((ISmoothLaneChangeInternal) this).StartDeviation = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    long IMASmoothLaneChange.Type
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<long>(new STAInvoker.STACallWrapper<long>(() => ((IMASmoothLaneChange) this).Type));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IBaseTypeInternal) this).Type;
          throw new COMException("Object is invalid.");
        }
      }
    }

    /// <summary>
    /// Alias creation goes through the shared alias interface once the invoker and validity checks
    /// pass; its bool result is returned as is.
    /// </summary>
    bool IMASmoothLaneChange.AddAlias(string PropertyName)
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<bool, string>(new STAInvoker.STACallWrapper<bool, string>(((IMASmoothLaneChange) this).AddAlias), PropertyName);
      using (new AutomationFlag(true))
      {
        if (this.IsValid)
          return ((torneTec.ModelDesk.Shared.Automation.Internal.IBaseAliasElementInternal) this).AddAlias(PropertyName);
        throw new COMException("Object is invalid.");
      }
    }

    /// <summary>
    /// The base constructor receives currentSource before the null check runs; the field is
    /// assigned only after the check passes.
    /// </summary>
    public SmoothLaneChangeAutomation(SmoothLaneChange currentSource)
      : base(currentSource)
    {
      if (currentSource == null)
        throw new ArgumentNullException(nameof (currentSource));
      this.encapsulatedObject = currentSource;
    }

    /// <summary>
    /// The attribute names DurationValue, the data-object property that the getter and setter read
    /// and write.
    /// </summary>
    [DataPropertyName("DurationValue")]
    public double Duration
    {
      get => this.encapsulatedObject.DurationValue;
      set
      {
        this.encapsulatedObject.DurationValue = value;
        // The write has already happened when this check runs. Setting 2.0 and reading back 2.0
        // gives a difference of 0 and is accepted. Reading back 1.5 gives 0.5, which throws
        // whenever MinimalDoubleValue is below 0.5, and in that case the object keeps 1.5.
        if (Math.Abs(this.encapsulatedObject.DurationValue - value) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    [DataPropertyName("EndValue")]
    public double EndDeviation
    {
      get => this.encapsulatedObject.EndValue;
      set
      {
        // Same read-back rule as Duration, applied to EndValue.
        this.encapsulatedObject.EndValue = value;
        if (Math.Abs(this.encapsulatedObject.EndValue - value) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    [DataPropertyName("StartValue")]
    public double StartDeviation
    {
      get => this.encapsulatedObject.StartValue;
      set
      {
        // Same read-back rule, applied to StartValue.
        this.encapsulatedObject.StartValue = value;
        if (Math.Abs(this.encapsulatedObject.StartValue - value) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// The name is the text of the data object's Type value, so it changes with that value rather
    /// than being fixed.
    /// </summary>
    public string Name => this.encapsulatedObject.Type.ToString();

    /// <summary>
    /// Fixed type code 6 for this element kind.
    /// </summary>
    public long Type => 6;

    protected override void DisableElement()
    {
      // The reference is cleared first and the base disable runs afterwards.
      this.encapsulatedObject = (SmoothLaneChange) null;
      base.DisableElement();
    }
  }
}
