/*
 * Wraps a DriverClutchAndGearActivity as a COM object that reports itself as the DriverECU
 * clutch-and-gear type and exposes its gear value and saturation switch. Public properties read
 * and write the activity directly and verify each write by reading it back. The explicit
 * IMADriverECU members add marshalling through STAInvoker, an AutomationFlag scope and an IsValid
 * check before forwarding through the internal interfaces. DisableElement drops the activity
 * reference, after which the public properties have no activity to read.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMADriverECU))]
  [ClassInterface(ClassInterfaceType.None)]
  public class DriverAutomation : AliasElement, IMADriverECU, IDriverECUInternal, IBaseTypeInternal, IBaseAliasElementInternal
  {
    /// <summary>
    /// Kept alongside the object passed to AliasElement so the typed properties can reach the
    /// activity; DisableElement sets it to null.
    /// </summary>
    private DriverClutchAndGearActivity encapsulatedObject;
    private STAInvoker m_STAInvoker = new STAInvoker();

    public DriverAutomation(DriverClutchAndGearActivity currentActivity) : base(currentActivity)
    {
      if (currentActivity == null)
        throw new ArgumentNullException(nameof (currentActivity));
      this.encapsulatedObject = currentActivity;
    }

    public string Name
    {
      get
      {
        // The name comes from the enum member rather than from stored data, so it is identical for
        // every instance.
        return ClutchAndGearTypesInternal.DriverECU.ToString();
      }
    }

    /// <summary>
    /// The attribute ties this property to the activity's SaturateGear data property.
    /// </summary>
    [DataPropertyName("SaturateGear")]
    public bool SaturateGear
    {
      get
      {
        return this.encapsulatedObject.SaturateGear;
      }
      set
      {
        // Writes first, then reads back. If the activity did not keep the requested value, the
        // setter throws, but the assignment is not undone here.
        this.encapsulatedObject.SaturateGear = value;
        if (this.SaturateGear != value)
          throw new ArgumentOutOfRangeException();
      }
    }

    [DataPropertyName("GearValue")]
    public int Gear
    {
      get
      {
        return this.encapsulatedObject.GearValue;
      }
      set
      {
        // Same write-then-verify rule. For example, setting 7 when the activity ends up holding a
        // different gear throws ArgumentOutOfRangeException after the write has already happened.
        this.encapsulatedObject.GearValue = value;
        if (this.Gear != value)
          throw new ArgumentOutOfRangeException();
      }
    }

    long IBaseTypeInternal.Type
    {
      get
      {
        // Fixed value, independent of the activity's state.
        return 1;
      }
    }

    protected override void DisableElement()
    {
      // Clears this class's typed reference before the base class disables its own part of the
      // element.
      this.encapsulatedObject = (DriverClutchAndGearActivity) null;
      base.DisableElement();
    }

    int IMADriverECU.Gear
    {
      get
      {
        // Getter and setter share one shape: marshal through the invoker if required; otherwise
        // run inside an AutomationFlag scope and throw COMException when the object is invalid.
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<int>(new STAInvoker.STACallWrapper<int>(() => ((IMADriverECU) this).Gear));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IDriverECUInternal) this).Gear;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        // The void wrapper assigns the same COM property with the passed value, so the marshalled
        // call runs through this setter again.
        if (this.m_STAInvoker.InvokeRequired)
          this.m_STAInvoker.Call<int>(new STAInvoker.STACallWrapperVoid<int>(gear => ((IMADriverECU) this).Gear = gear), value);
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((IDriverECUInternal) this).Gear = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    string IMADriverECU.Name
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IMADriverECU) this).Name));
        using (new AutomationFlag(true))
        {
          // Name is read through IBaseTypeInternal rather than IDriverECUInternal.
          if (this.IsValid)
            return ((IBaseTypeInternal) this).Name;
          throw new COMException("Object is invalid.");
        }
      }
    }

    bool IMADriverECU.SaturateGear
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IMADriverECU) this).SaturateGear));
        using (new AutomationFlag(true))
        {
          if (this.IsValid)
            return ((IDriverECUInternal) this).SaturateGear;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (this.m_STAInvoker.InvokeRequired)
          this.m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapperVoid<bool>(saturate => ((IMADriverECU) this).SaturateGear = saturate), value);
        else
        {
          using (new AutomationFlag(true))
          {
            if (this.IsValid)
              ((IDriverECUInternal) this).SaturateGear = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    long IMADriverECU.Type
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
          return this.m_STAInvoker.Call<long>(new STAInvoker.STACallWrapper<long>(() => ((IMADriverECU) this).Type));
        using (new AutomationFlag(true))
        {
          // Forwards the fixed value from IBaseTypeInternal.Type.
          if (this.IsValid)
            return ((IBaseTypeInternal) this).Type;
          throw new COMException("Object is invalid.");
        }
      }
    }

    bool IMADriverECU.AddAlias(string PropertyName)
    {
      if (this.m_STAInvoker.InvokeRequired)
        return this.m_STAInvoker.Call<bool, string>(new STAInvoker.STACallWrapper<bool, string>(((IMADriverECU) this).AddAlias), PropertyName);
      using (new AutomationFlag(true))
      {
        // Alias handling is left to the AliasElement side through IBaseAliasElementInternal, and
        // its bool result is returned unchanged.
        if (this.IsValid)
          return ((IBaseAliasElementInternal) this).AddAlias(PropertyName);
        throw new COMException("Object is invalid.");
      }
    }
  }
}
