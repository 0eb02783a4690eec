/*
 * Exposes one DriverType's brake threshold and its lateral and longitudinal acceleration values to
 * COM. Public properties map to the data object's ...Value properties and check each write by
 * reading it back within a tolerance taken from DefaultValue.Instance.GeneralSettings. The
 * explicit IMADriverType members wrap those properties with STAInvoker marshalling, an
 * AutomationFlag scope and an IsValid check, and AddAlias forwards to the AliasElement base.
 * DriverPropertiesAutomation creates three of these and marks them invalid when it is disabled.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMADriverType))]
  [ClassInterface(ClassInterfaceType.None)]
  public class DriverTypeAutomation : AliasElement, IMADriverType, IDriverTypeInternal, IBaseAliasElementInternal
  {
    /// <summary>
    /// Each COM member uses this invoker to re-enter itself when InvokeRequired is set.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    public DriverTypeAutomation(DriverType driver) : base(driver)
    {
      if (driver == null)
        throw new ArgumentNullException(nameof (driver));
      // The base class receives the same object; this private copy gives the typed properties
      // access to DriverType members.
      this.EncapsulatedObject = driver;
    }

    /// <summary>
    /// Named BrakeThreshold for COM, but the attribute and accessors bind it to
    /// BrakeAccelerationValue.
    /// </summary>
    [DataPropertyName("BrakeAccelerationValue")]
    public double BrakeThreshold
    {
      get
      {
        return this.EncapsulatedObject.BrakeAccelerationValue;
      }
      set
      {
        // Writes first, then compares the stored value with the request. The comparison uses a
        // tolerance rather than exact equality, so tiny floating-point differences do not count as
        // a rejection. For example, requesting 3.0 and getting 2.5 back gives a difference of 0.5,
        // which throws whenever the tolerance is smaller. The write is not undone.
        this.EncapsulatedObject.BrakeAccelerationValue = value;
        if (Math.Abs(this.EncapsulatedObject.BrakeAccelerationValue - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    [DataPropertyName("LateralAccelerationValue")]
    public double LateralAcceleration
    {
      get
      {
        return this.EncapsulatedObject.LateralAccelerationValue;
      }
      set
      {
        // Same write-then-verify rule and tolerance as BrakeThreshold, applied to
        // LateralAccelerationValue.
        this.EncapsulatedObject.LateralAccelerationValue = value;
        if (Math.Abs(this.EncapsulatedObject.LateralAccelerationValue - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    [DataPropertyName("LongitudinalAccelerationValue")]
    public double LongitudinalAcceleration
    {
      get
      {
        return this.EncapsulatedObject.LongitudinalAccelerationValue;
      }
      set
      {
        // Same write-then-verify rule and tolerance, applied to LongitudinalAccelerationValue.
        this.EncapsulatedObject.LongitudinalAccelerationValue = value;
        if (Math.Abs(this.EncapsulatedObject.LongitudinalAccelerationValue - value) > DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Set in the constructor and cleared by DisableElement.
    /// </summary>
    private DriverType EncapsulatedObject { get; set; }

    protected override void DisableElement()
    {
      // Drops this class's reference first, then lets the base class disable its own part.
      this.EncapsulatedObject = (DriverType) null;
      base.DisableElement();
    }

    double IMADriverType.BrakeThreshold
    {
      get
      {
        // If marshalling is needed, the delegate reads this same COM property again on the
        // invoker's side; otherwise the read runs inside the AutomationFlag scope.
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMADriverType) this).BrakeThreshold));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IDriverTypeInternal) this).BrakeThreshold;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        // The void wrapper re-assigns this COM property with the passed value, so the marshalled
        // call goes through the same IsValid check.
        if (this.m_STAInvoker.InvokeRequired)
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(threshold => ((IMADriverType) this).BrakeThreshold = threshold), value);
        else
        {
          using (new AutomationFlag(true))
          {
            // Reaches the tolerance-checked setter, so an out-of-range request surfaces to the COM
            // caller as ArgumentOutOfRangeException.
            if (this.IsValid)
              ((IDriverTypeInternal) this).BrakeThreshold = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    double IMADriverType.LateralAcceleration
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMADriverType) this).LateralAcceleration));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IDriverTypeInternal) this).LateralAcceleration;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(acceleration => ((IMADriverType) this).LateralAcceleration = acceleration), value);
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((IDriverTypeInternal) this).LateralAcceleration = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    double IMADriverType.LongitudinalAcceleration
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMADriverType) this).LongitudinalAcceleration));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IDriverTypeInternal) this).LongitudinalAcceleration;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        // Marshalled writes repeat this setter on the invoker's side with the same value.
        if (this.m_STAInvoker.InvokeRequired)
          this.m_STAInvoker.Call<double>(new STAInvoker.STACallWrapperVoid<double>(acceleration => ((IMADriverType) this).LongitudinalAcceleration = acceleration), value);
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((IDriverTypeInternal) this).LongitudinalAcceleration = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    bool IMADriverType.AddAlias(string PropertyName)
    {
      // PropertyName is passed through unchanged; the DataPropertyName attributes on this class's
      // properties record the data-side names.
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<bool, string>(new STAInvoker.STACallWrapper<bool, string>(((IMADriverType) this).AddAlias), PropertyName);
      using (new AutomationFlag(true))
      {
        if (this.IsValid)
          return ((IBaseAliasElementInternal) this).AddAlias(PropertyName);
        throw new COMException("Object is invalid.");
      }
    }
  }
}
