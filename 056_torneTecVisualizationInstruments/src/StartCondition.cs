/*
 * Models the steering controller's start condition. On top of the base condition it stores a delay
 * and a force-restart flag, persists both through .NET serialization, and raises a start request
 * when the base reports the condition as fulfilled. Internal code reaches the delay and flag
 * through ISteeringControllerStartConditionInternal. COM clients use
 * IViSteeringControllerStartCondition, whose members first move onto the STA thread through the
 * instance's STAInvoker when required, then check IsValid and forward to the internal interfaces.
 * Setting the delay or the flag raises its change event and calls SetModified, so listeners and
 * the modified state follow each edit.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Runtime.InteropServices;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using CustomValueConversion = torneTec.Common.CustomValueConversion;

namespace torneTec.Visualization.Instruments.SteeringController;

/// <summary>
/// The class contains all condition types for the steering controller.
/// </summary>
[SuppressMessage( "Microsoft.Interoperability", "CA1405:COMVisibleTypeBaseTypesShouldBeCOMVisible" )]
[Serializable, ComVisible( true ), ComDefaultInterface( typeof( IViSteeringControllerStartCondition ) ), ClassInterface( ClassInterfaceType.None )]
public sealed class StartCondition : Condition, IViSteeringControllerStartCondition, ISteeringControllerStartConditionInternal
{
  #region variables

  /// <summary>
  /// Backing value for Delay; it is returned as-is by Delay and scaled by 1000 in DelayDeviceValue.
  /// </summary>
  private uint    delay;
  /// <summary>
  /// Stays false until it is set, or until it is restored from a stream whose version entry is 2 or
  /// later.
  /// </summary>
  private bool    forceRestart;
  /// <summary>
  /// Each instance creates its own invoker, and every COM-facing accessor below asks it whether the
  /// call must be marshalled before touching any state.
  /// </summary>
  private STAInvoker m_STAInvoker = new STAInvoker();

  #endregion

  #region construction and destruction

  /// <summary>
  /// Starts with a zero delay and ForceRestart false; all other state comes from the base context.
  /// </summary>
  internal StartCondition( ElementContext context )
    : base( context )
  {}

  internal StartCondition( SerializationInfo info, StreamingContext context )
    : base( info, context )
  {
    // Values are assigned through the properties, so the change events and SetModified also run
    // during deserialization.
    Delay = info.GetUInt32( "StartCondition.Delay" );
    // A stream with no version entry, or with a version below 2, carries no ForceRestart value, so
    // the flag keeps its default of false. GetObjectData always writes version 2, so streams it
    // produces always take this branch.
    if( info.TryGetValue<int>( "StartCondition.Version", out var version ) && version >= 2 )
      ForceRestart = info.GetBoolean("StartCondition.ForceRestart");
  }

  #endregion

  #region events

  /// <summary>
  /// Raised on every Delay assignment, even when the value does not change.
  /// </summary>
  internal event EventHandler? DelayChanged;
  /// <summary>
  /// Raised only when ForceRestart actually changes.
  /// </summary>
  internal event EventHandler? ForceRestartStateChanged;
  /// <summary>
  /// Raised by RequestStart, which runs each time the base reports that the condition has become
  /// fulfilled.
  /// </summary>
  internal event EventHandler? StartRequest;

  #endregion

  #region interface ISteeringControllerStartConditionInternal

  /// <summary>
  /// Forwards to the internal property, so callers using the interface get the same event and
  /// SetModified behaviour.
  /// </summary>
  uint ISteeringControllerStartConditionInternal.Delay
  {
    get { return Delay; }
    set { Delay = value; }
  }

  bool ISteeringControllerStartConditionInternal.ForceRestart
  {
    get { return ForceRestart; }
    set { ForceRestart = value; }
  }

  #endregion

  #region properties

  internal uint Delay
  {
    get
    {
      return delay;
    }
    set
    {
      value = Math.Max( 0, value );
      delay = value;
      // Notification and SetModified run unconditionally, so assigning the current value still
      // counts as a modification.
      OnDelayChanged( EventArgs.Empty );

      SetModified();
    }
  }

  internal int DelayDeviceValue
  {
    // Casts Delay to int and multiplies by 1000; for example, a Delay of 5 gives 5000.
    get { return (int)Delay * 1000; }
  }

  internal bool ForceRestart
  {
    get
    {
      return forceRestart;
    }
    set
    {
      // The equality check keeps repeated assignments of the same value from raising events or
      // marking the object modified.
      if( forceRestart != value)
      {
        forceRestart = value;
        OnForceRestartStateChanged( EventArgs.Empty );

        SetModified();
      }
    }
  }

  internal override string Name
  {
    get { return Resources.StartCondition; }
  }

  #endregion

  #region virtual methods

  /// <summary>
  /// Writes the version marker next to both values so the deserialization constructor knows
  /// ForceRestart is present; the key strings must match the ones read there.
  /// </summary>
  public override void GetObjectData( SerializationInfo info, StreamingContext context )
  {
    base.GetObjectData( info, context );

    info.AddValue( "StartCondition.Delay", Delay );
    info.AddValue( "StartCondition.Version", 2 );
    info.AddValue("StartCondition.ForceRestart", ForceRestart);
  }

  #endregion

  #region methods

  internal void OnDelayChanged( EventArgs e )
  {
    // The null-conditional invoke makes this do nothing when no handler is subscribed.
    DelayChanged?.Invoke( this, e );
  }

  internal void OnForceRestartStateChanged( EventArgs e )
  {
    ForceRestartStateChanged?.Invoke(this, e);
  }

  /// <summary>
  /// Entry point for the StartRequest event; OnConditionFulfilledStateChanged also calls it.
  /// </summary>
  internal void RequestStart()
  {
    OnStartRequest( EventArgs.Empty );
  }

  #endregion

  #region overridable methods

  protected override void OnConditionFulfilledStateChanged( ConditionFulfilledStateChangedEventArgs e )
  {
    // Base handling runs first. A start is then requested only when the new state is fulfilled,
    // and a change to not fulfilled raises nothing here.
    base.OnConditionFulfilledStateChanged( e );
    if (e.IsConditionFulfilled)
      RequestStart();
  }

  #endregion

  #region private methods

  private void OnStartRequest( EventArgs e )
  {
    StartRequest?.Invoke( this, e );
  }

  #endregion

  #region explicit interface implementations

  #region interface IViSteeringControllerStartCondition

  SteeringControllerConditionType IViSteeringControllerStartCondition.ConditionType
  {
    get
    {
      // Off the STA thread, the invoker re-enters this same accessor through a delegate bound by
      // method name. The string must match the explicit implementation's metadata name, so
      // renaming the interface or its namespace fails at run time instead of at compile time.
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<SteeringControllerConditionType>((STAInvoker.STACallWrapper<SteeringControllerConditionType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<SteeringControllerConditionType>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_ConditionType"));
      // The flag object is held for the whole access and is disposed even when the validity check
      // throws.
      using( new AutomationFlag( true ) )
      {
        // An invalidated object shows up to COM clients as a COMException instead of returning a
        // value.
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISteeringControllerConditionInternal) this).ConditionType;
      }
    }
    set
    {
      // Setters use the void wrapper and pass the new value through the invoker. The else branch
      // keeps the local path from also running after the marshalled call.
      if (m_STAInvoker.InvokeRequired)
        m_STAInvoker.Call<SteeringControllerConditionType>((STAInvoker.STACallWrapperVoid<SteeringControllerConditionType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<SteeringControllerConditionType>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.set_ConditionType"), value);
      else {
        using( new AutomationFlag( true ) )
        {
          if( !IsValid )
            throw new COMException("Object is invalid.");
          ((ISteeringControllerConditionInternal) this).ConditionType = value;
        }
      }
    }
  }

  IViCustomValueConversion IViSteeringControllerStartCondition.CustomValueConversion
  {
    get
    {
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<IViCustomValueConversion>((STAInvoker.STACallWrapper<IViCustomValueConversion>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViCustomValueConversion>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_CustomValueConversion"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        // Read-only over COM. The internal conversion object is cast to its COM interface, and the
        // cast throws InvalidCastException if the object does not implement it.
        return (IViCustomValueConversion)((ISupportsMainVariableInternal) this).CustomValueConversion;
      }
    }
  }

  uint IViSteeringControllerStartCondition.Delay
  {
    get
    {
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<uint>((STAInvoker.STACallWrapper<uint>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<uint>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_Delay"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISteeringControllerStartConditionInternal) this).Delay;
      }
    }
    set
    {
      if (m_STAInvoker.InvokeRequired)
        m_STAInvoker.Call<uint>((STAInvoker.STACallWrapperVoid<uint>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<uint>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.set_Delay"), value);
      else {
        // Writes go through the internal interface, so a COM assignment raises DelayChanged and
        // calls SetModified just like an internal edit.
        using( new AutomationFlag( true ) )
        {
          if( !IsValid )
            throw new COMException("Object is invalid.");
          ((ISteeringControllerStartConditionInternal) this).Delay = value;
        }
      }
    }
  }

  /// <summary>
  /// Read-only over COM; returns the settings exposed through ISupportsDisplaySettingsInternal.
  /// </summary>
  IViDisplaySettings IViSteeringControllerStartCondition.DisplaySettings
  {
    get
    {
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<IViDisplaySettings>((STAInvoker.STACallWrapper<IViDisplaySettings>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViDisplaySettings>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_DisplaySettings"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISupportsDisplaySettingsInternal) this).DisplaySettings;
      }
    }
  }

  bool IViSteeringControllerStartCondition.ForceRestart
  {
    get
    {
      if (m_STAInvoker.InvokeRequired)
        return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_ForceRestart"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISteeringControllerStartConditionInternal) this).ForceRestart;
      }
    }
    set
    {
      if (m_STAInvoker.InvokeRequired)
        m_STAInvoker.Call<bool>((STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.set_ForceRestart"), value);
      else {
        // Because of the guard in ForceRestart, a COM write of the current value raises no event
        // and leaves the modified state alone.
        using( new AutomationFlag( true ) )
        {
          if( !IsValid )
            throw new COMException("Object is invalid.");
          ((ISteeringControllerStartConditionInternal) this).ForceRestart = value;
        }
      }
    }
  }

  /// <summary>
  /// Read-only; reports the same fulfilled state whose change to true triggers StartRequest.
  /// </summary>
  bool IViSteeringControllerStartCondition.IsConditionFulfilled
  {
    get
    {
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_IsConditionFulfilled"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISteeringControllerConditionInternal) this).IsConditionFulfilled;
      }
    }
  }

  /// <summary>
  /// Read-only over COM; forwards to ISupportsMainVariableInternal.
  /// </summary>
  bool IViSteeringControllerStartCondition.IsMainVariableValid
  {
    get
    {
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_IsMainVariableValid"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISupportsMainVariableInternal) this).IsMainVariableValid;
      }
    }
  }

  /// <summary>
  /// Typed as object so COM clients can pass any variant; how it is interpreted is left to
  /// ISupportsMainVariableInternal.
  /// </summary>
  object IViSteeringControllerStartCondition.MainVariable
  {
    get
    {
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<object>((STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_MainVariable"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISupportsMainVariableInternal) this).MainVariable;
      }
    }
    set
    {
      if (m_STAInvoker.InvokeRequired)
        m_STAInvoker.Call<object>((STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.set_MainVariable"), value);
      else {
        using( new AutomationFlag( true ) )
        {
          if( !IsValid )
            throw new COMException("Object is invalid.");
          ((ISupportsMainVariableInternal) this).MainVariable = value;
        }
      }
    }
  }

  /// <summary>
  /// Both the converted and the source value can be written from COM, and each is forwarded
  /// unchanged to ISteeringControllerConditionInternal.
  /// </summary>
  double IViSteeringControllerStartCondition.ValueConverted
  {
    get
    {
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<double>((STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_ValueConverted"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISteeringControllerConditionInternal) this).ValueConverted;
      }
    }
    set
    {
      if (m_STAInvoker.InvokeRequired)
        m_STAInvoker.Call<double>((STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.set_ValueConverted"), value);
      else {
        using( new AutomationFlag( true ) )
        {
          if( !IsValid )
            throw new COMException("Object is invalid.");
          ((ISteeringControllerConditionInternal) this).ValueConverted = value;
        }
      }
    }
  }

  double IViSteeringControllerStartCondition.ValueSource
  {
    get
    {
      if( m_STAInvoker.InvokeRequired )
        return m_STAInvoker.Call<double>((STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.get_ValueSource"));
      using( new AutomationFlag( true ) )
      {
        if( !IsValid )
          throw new COMException("Object is invalid.");
        return ((ISteeringControllerConditionInternal) this).ValueSource;
      }
    }
    set
    {
      // Follows the same marshalling, validity check and forwarding pattern as ValueConverted.
      if (m_STAInvoker.InvokeRequired)
        m_STAInvoker.Call<double>((STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViSteeringControllerStartCondition.set_ValueSource"), value);
      else {
        using( new AutomationFlag( true ) )
        {
          if( !IsValid )
            throw new COMException("Object is invalid.");
          ((ISteeringControllerConditionInternal) this).ValueSource = value;
        }
      }
    }
  }

  #endregion

  #endregion
}
