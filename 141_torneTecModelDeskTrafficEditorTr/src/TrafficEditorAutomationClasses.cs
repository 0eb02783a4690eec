/*
 * Exposes two traffic data objects, a final velocity source and a fixed source, to COM automation
 * clients through wrapper classes that hold the data object and forward property access to it.
 * Each COM-facing member is an explicit interface implementation that first asks its STAInvoker
 * whether the call must be marshalled. If it must, the member wraps itself in a delegate and
 * passes it to Call; if not, it opens an AutomationFlag scope, checks IsValid and then reads or
 * writes the public property of the same name. The numeric setters of the final velocity wrapper
 * read the stored value back to verify it, and DisableElement drops the wrapped object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;


using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
  #region FinalVelocityAutomation

  /// <summary>
  /// Wraps a FinalVelocity data object for COM. IMAFinalVelocity is the default interface, and
  /// ClassInterfaceType.None means no class interface is generated, so COM clients see only that
  /// interface. Alias support comes from AliasElement, which also receives the data object in the
  /// constructor.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMAFinalVelocity))]
  [ClassInterface(ClassInterfaceType.None)]
  public class FinalVelocityAutomation : AliasElement, IMAFinalVelocity, IFinalVelocityInternal
  {
    /// <summary>provides access to the synchronized COM server </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Wrapped data object, set once by the constructor and cleared by DisableElement; the explicit
    /// COM members check IsValid before touching it.
    /// </summary>
    private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.FinalVelocity encapsulatedObject;

    /// <summary>
    /// A null source is rejected with ArgumentNullException, but the base constructor is handed the
    /// same source before this check runs.
    /// </summary>
    public FinalVelocityAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.FinalVelocity currentSource) : base(currentSource)
    {
      if (currentSource == null)
        throw new ArgumentNullException("currentSource");

      encapsulatedObject = currentSource;
    }

    #region IFinalVelocity Members

    /// <summary>
    /// DataPropertyName gives the name of the data-object property this automation property is
    /// bound to, here NegativeAccelerationValue.
    /// </summary>
    [DataPropertyName("NegativeAccelerationValue")]
    public double NegativeAcceleration
    {

      get { return encapsulatedObject.NegativeAccelerationValue; }
      // Writes first and then reads the stored value back. If the data object did not keep the
      // value to within MinimalDoubleValue, ArgumentOutOfRangeException is thrown and the data
      // object keeps whatever it stored. For example, setting 7.0 and reading 7.0 back gives a
      // difference of 0, and the setter returns normally.
      set
      {
        encapsulatedObject.NegativeAccelerationValue = value;
        double difference = Math.Abs(encapsulatedObject.NegativeAccelerationValue - value);
        if (difference >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Exposed as PositiveAcceleration but stored in MovementValue, which is reached through the
    /// FinalSource view of the wrapped object; if the wrapped object is not a FinalSource, the cast
    /// throws InvalidCastException.
    /// </summary>
    [DataPropertyName("MovementValue")]
    public double PositiveAcceleration
    {
      get { return ((FinalSource)encapsulatedObject).MovementValue; }
      // Same write-then-verify rule as NegativeAcceleration, applied to MovementValue.
      set
      {
        ((FinalSource)encapsulatedObject).MovementValue = value;
        double difference = Math.Abs(((FinalSource)encapsulatedObject).MovementValue - value);
        if (difference >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    [DataPropertyName("IgnoreDriverParameters")]
    public Boolean IgnoreDriverParameters
    {
      get { return encapsulatedObject.IgnoreDriverParameters; }
      set { encapsulatedObject.IgnoreDriverParameters = value; }
    }

    /// <summary>
    /// Velocity is bound to FinalValue on the FinalSource view.
    /// </summary>
    [DataPropertyName("FinalValue")]
    public double Velocity
    {
      get { return ((FinalSource)encapsulatedObject).FinalValue; }
      // Verified like the other numeric setters: a read-back mismatch at or above
      // MinimalDoubleValue throws after the write has happened.
      set
      {
        ((FinalSource)encapsulatedObject).FinalValue = value;
        double difference = Math.Abs(((FinalSource)encapsulatedObject).FinalValue - value);
        if (difference >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
          throw new ArgumentOutOfRangeException();
      }
    }

    #endregion

    #region IBaseType Members

    /// <summary>
    /// Name and Type both come from the FinalVelocity constant, as its enum name and its numeric
    /// value, not from the wrapped data object.
    /// </summary>
    public string Name { get { return SourceTypeConstantsInternal.FinalVelocity.ToString(); } }

    public long Type { get { return (long)SourceTypeConstantsInternal.FinalVelocity; } }

    #endregion

    /// <summary>
    /// Clears the wrapped reference, then lets AliasElement run its own disabling.
    /// </summary>
    protected override void DisableElement()
    {
      encapsulatedObject = null;
      base.DisableElement();
    }

    #region IMAFinalVelocity Members

    /// <summary>
    /// Every explicit member follows the same pattern. When InvokeRequired is true, the lambda
    /// calls this same member again through the interface and Call runs it, so the real work
    /// happens on the pass where InvokeRequired is false.
    /// </summary>
    bool IMAFinalVelocity.IgnoreDriverParameters
    {
      get
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapper<Boolean> delegatedCall = () => ((IMAFinalVelocity)this).IgnoreDriverParameters;
          return m_STAInvoker.Call<Boolean>(delegatedCall);
        }
        else
        {
          // The using block disposes the AutomationFlag even when the property throws. IsValid is
          // tested before the wrapped object is touched, and an invalid object reaches the COM
          // caller as a COMException.
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              return this.IgnoreDriverParameters;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapperVoid<Boolean> delegatedCall = newValue => ((IMAFinalVelocity)this).IgnoreDriverParameters = newValue;
          // The value is passed to Call as the delegate argument rather than captured, and the
          // lambda assigns it back through the interface setter.
          m_STAInvoker.Call<Boolean>(delegatedCall, (Boolean)value);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              this.IgnoreDriverParameters = (Boolean)value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    string IMAFinalVelocity.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapper<String> delegatedCall = () => ((IMAFinalVelocity)this).Name;
          return m_STAInvoker.Call<String>(delegatedCall);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              return this.Name;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    double IMAFinalVelocity.NegativeAcceleration
    {
      get
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapper<Double> delegatedCall = () => ((IMAFinalVelocity)this).NegativeAcceleration;
          return m_STAInvoker.Call<Double>(delegatedCall);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              return this.NegativeAcceleration;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapperVoid<Double> delegatedCall = newValue => ((IMAFinalVelocity)this).NegativeAcceleration = newValue;
          m_STAInvoker.Call<Double>(delegatedCall, (Double)value);
        }
        else
        {
          // Forwards to the public setter, so its read-back check applies and any
          // ArgumentOutOfRangeException propagates to the COM caller.
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              this.NegativeAcceleration = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    double IMAFinalVelocity.PositiveAcceleration
    {
      get
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapper<Double> delegatedCall = () => ((IMAFinalVelocity)this).PositiveAcceleration;
          return m_STAInvoker.Call<Double>(delegatedCall);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              return this.PositiveAcceleration;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapperVoid<Double> delegatedCall = newValue => ((IMAFinalVelocity)this).PositiveAcceleration = newValue;
          m_STAInvoker.Call<Double>(delegatedCall, (Double)value);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              this.PositiveAcceleration = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    long IMAFinalVelocity.Type
    {
      get
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapper<Int64> delegatedCall = () => ((IMAFinalVelocity)this).Type;
          return m_STAInvoker.Call<Int64>(delegatedCall);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              return this.Type;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    double IMAFinalVelocity.Velocity
    {
      get
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapper<Double> delegatedCall = () => ((IMAFinalVelocity)this).Velocity;
          return m_STAInvoker.Call<Double>(delegatedCall);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              return this.Velocity;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapperVoid<Double> delegatedCall = newValue => ((IMAFinalVelocity)this).Velocity = newValue;
          m_STAInvoker.Call<Double>(delegatedCall, (Double)value);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              this.Velocity = value;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Follows the same marshalling pattern with one string argument. The real work is done by the
    /// IBaseAliasElementInternal implementation, whose boolean result is returned unchanged.
    /// </summary>
    bool IMAFinalVelocity.AddAlias(string PropertyName)
    {
      if (m_STAInvoker.InvokeRequired == true)
      {
        STACallWrapper<Boolean, String> delegatedCall = propertyName => ((IMAFinalVelocity)this).AddAlias(propertyName);
        return m_STAInvoker.Call<Boolean, String>(delegatedCall, (String)PropertyName);
      }
      else
      {
        using (AutomationFlag currentFlag = new AutomationFlag(true))
        {
          if (IsValid)
            return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    #endregion
  }

  #endregion

  #region FixedAutomation

  /// <summary>
  /// Wraps a Fixed traffic source for COM and exposes only Name and Type. It derives from
  /// ValidElement rather than AliasElement, so it has no alias support and its base constructor
  /// takes no source.
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IMAFixed))]
  [ClassInterface(ClassInterfaceType.None)]
  public class FixedAutomation : ValidElement, IMAFixed, IFixedInternal
  {
    /// <summary>provides access to the synchronized COM server </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Wrapped Fixed object, set by the constructor and set to null by DisableElement.
    /// </summary>
    private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Fixed encapsulatedObject;

    public FixedAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Fixed currentSource)
    {
      if (currentSource == null)
        throw new ArgumentNullException("currentSource");

      encapsulatedObject = currentSource;
    }

    #region IBaseType Members

    /// <summary>
    /// Unlike Type, which is the Fixed constant, Name is read from the wrapped object's own Type
    /// through the Source view, so it depends on the data object being present.
    /// </summary>
    public string Name { get { return ((Source)encapsulatedObject).Type.ToString(); } }

    public long Type { get { return (long)SourceTypeConstantsInternal.Fixed; } }

    #endregion

    /// <summary>
    /// Drops the reference to the wrapped Fixed object.
    /// </summary>
    protected override void DisableElement()
    {
      encapsulatedObject = null;
    }

    #region IMAFixed Members

    /// <summary>
    /// Uses the same marshal-or-check pattern as the final velocity wrapper; the IsValid check
    /// matters here because Name reads the wrapped object.
    /// </summary>
    string IMAFixed.Name
    {
      get
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapper<String> delegatedCall = () => ((IMAFixed)this).Name;
          return m_STAInvoker.Call<String>(delegatedCall);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              return this.Name;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    /// <summary>
    /// Type returns only a constant, but it still passes through the IsValid check, so an invalid
    /// wrapper throws COMException even though no data is read.
    /// </summary>
    long IMAFixed.Type
    {
      get
      {
        if (m_STAInvoker.InvokeRequired == true)
        {
          STACallWrapper<Int64> delegatedCall = () => ((IMAFixed)this).Type;
          return m_STAInvoker.Call<Int64>(delegatedCall);
        }
        else
        {
          using (AutomationFlag currentFlag = new AutomationFlag(true))
          {
            if (IsValid)
              return this.Type;
            else
              throw new COMException("Object is invalid.");
          }
        }
      }
    }

    #endregion
  }

  #endregion
}
