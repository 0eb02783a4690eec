/*
 * Models a constant-force steering effect and drives it on a DirectInput device. COM clients reach
 * it through explicit interface members. Each one moves the call to an STA thread, checks validity
 * and forwards to the internal interface. The constructors create or restore Force, Fade and, on
 * multi-actuator devices, Direction. Initialize then subscribes to their change events, so Force
 * and Direction edits go straight to the device through UpdateEffectParameters, while Fade edits
 * only mark the effect modified. Dispose removes those subscriptions before releasing the
 * properties.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using torneTec.Common.Automation.Enums;

using torneTec.Common.Automation;

using torneTec.Visualization.Automation;

using torneTec.Visualization.Instruments.SteeringController.PropertyGrid;
using torneTec.Visualization.Instruments.SteeringController.Properties;

using Vortice.DirectInput;

namespace torneTec.Visualization.Instruments.SteeringController
{
  /// <summary>
  /// Implements a steering controller constant effect.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IViSteeringControllerConstantEffect))]
  [Serializable]
  public class ConstantEffect : Effect, IViSteeringControllerConstantEffect, Automation.Internal.ISteeringControllerConstantEffectInternal
  {
    #region Internal Properties

    /// <summary>
    /// The <see cref="System.Drawing.Bitmap"/> representing a constant effect.
    /// </summary>
    internal static readonly Bitmap EffectBitmap = Resources.ConstantEffectImage;

    /// <inheritdoc/>
    internal override Bitmap Bitmap => EffectBitmap;

    /// <inheritdoc/>
    internal override Element[] Children => new Element[] { Force, Direction }.Concat(base.Children).ToArray();

    /// <summary>
    /// The steering controller's constant effect's direction property.
    /// </summary>
    internal DirectionEffectProperty Direction { get; private set; }

    /// <inheritdoc cref="Automation.Internal.ISteeringControllerConstantEffectInternal.Fade"/>
    internal Fade Fade { get; }

    /// <summary>
    /// The steering controller's constant effect's force property.
    /// </summary>
    internal StandardValueEffectProperty Force { get; private set; }

    /// <inheritdoc/>
    internal override object PropertyGridViewModel { get { return propertyGridView; } }

    #endregion

    #region IViSteeringControllerConstantEffect Properties

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.Direction"/>
    IViSteeringControllerEffectProperty IViSteeringControllerConstantEffect.Direction
    {
      get
      {
        // When called off the STA thread, this builds a delegate to this same accessor by its
        // explicit-interface method name and runs it on the STA thread. The string must match the
        // interface's full namespace and member name, or delegate creation fails.
        if (m_STAInvoker.InvokeRequired) { return m_STAInvoker.Call<IViSteeringControllerEffectProperty>((STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.get_Direction")); }
        // The using declaration keeps an AutomationFlag set to true until the accessor returns or
        // throws.
        using var _ = new AutomationFlag(true);
        // Two casts are needed: one to the internal interface to read the property, one back to
        // the COM interface. The internal Direction object must also implement
        // IViSteeringControllerEffectProperty or the cast throws.
        if (IsValid) { return (IViSteeringControllerEffectProperty)((Automation.Internal.ISteeringControllerConstantEffectInternal)this).Direction; }
        // Reached only when IsValid is false, so COM callers get a failure HRESULT instead of a
        // stale object.
        throw new COMException("Object is invalid.");
      }
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.DisplayName"/>
    string IViSteeringControllerConstantEffect.DisplayName
    {
      get
      {
        // Same marshal, flag, validate and forward pattern as Direction, with string as the result
        // type.
        if (m_STAInvoker.InvokeRequired) { return m_STAInvoker.Call<string>((STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.get_DisplayName")); }
        using var _ = new AutomationFlag(true);
        if (IsValid) { return ((Automation.Internal.ISteeringControllerEffectInternal)this).DisplayName; }
        throw new COMException("Object is invalid.");
      }
      set
      {
        // The setter uses the void wrapper and passes value through the invoker, then returns
        // without running the local path a second time.
        if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call<string>((STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.set_DisplayName"), value); return; }
        using var _ = new AutomationFlag(true);
        if (IsValid) { ((Automation.Internal.ISteeringControllerEffectInternal)this).DisplayName = value; return; }
        throw new COMException("Object is invalid.");
      }
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.EffectType"/>
    SteeringControllerEffectType IViSteeringControllerConstantEffect.EffectType
    {
      get
      {
        // EffectType is forwarded through the base internal interface, which resolves to the
        // protected override returning ConstantForce.
        if (m_STAInvoker.InvokeRequired) { return m_STAInvoker.Call<SteeringControllerEffectType>((STAInvoker.STACallWrapper<SteeringControllerEffectType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<SteeringControllerEffectType>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.get_EffectType")); }
        using var _ = new AutomationFlag(true);
        if (IsValid) { return ((Automation.Internal.ISteeringControllerEffectInternal)this).EffectType; }
        throw new COMException("Object is invalid.");
      }
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.Fade"/>
    IViSteeringControllerFade IViSteeringControllerConstantEffect.Fade
    {
      get
      {
        // Fade is read through the constant-effect internal interface, not the base one, because
        // only this effect type exposes it.
        if (m_STAInvoker.InvokeRequired) { return m_STAInvoker.Call<IViSteeringControllerFade>((STAInvoker.STACallWrapper<IViSteeringControllerFade>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerFade>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.get_Fade")); }
        using var _ = new AutomationFlag(true);
        if (IsValid) { return (IViSteeringControllerFade)((Automation.Internal.ISteeringControllerConstantEffectInternal)this).Fade; }
        throw new COMException("Object is invalid.");
      }
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.Force"/>
    IViSteeringControllerEffectProperty IViSteeringControllerConstantEffect.Force
    {
      get
      {
        if (m_STAInvoker.InvokeRequired) { return m_STAInvoker.Call<IViSteeringControllerEffectProperty>((STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.get_Force")); }
        using var _ = new AutomationFlag(true);
        if (IsValid) { return (IViSteeringControllerEffectProperty)((Automation.Internal.ISteeringControllerConstantEffectInternal)this).Force; }
        throw new COMException("Object is invalid.");
      }
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.IsPlaying"/>
    bool IViSteeringControllerConstantEffect.IsPlaying
    {
      get
      {
        // IsPlaying is forwarded on every call, so it reflects the playing state at the moment of
        // the call.
        if (m_STAInvoker.InvokeRequired) { return m_STAInvoker.Call<bool>((STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.get_IsPlaying")); }
        using var _ = new AutomationFlag(true);
        if (IsValid) { return ((Automation.Internal.ISteeringControllerEffectInternal)this).IsPlaying; }
        throw new COMException("Object is invalid.");
      }
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.StartCondition"/>
    IViSteeringControllerStartCondition IViSteeringControllerConstantEffect.StartCondition
    {
      get
      {
        // Start and stop conditions come from the base effect; only the cast to the COM condition
        // interface is specific to this class.
        if (m_STAInvoker.InvokeRequired) { return m_STAInvoker.Call<IViSteeringControllerStartCondition>((STAInvoker.STACallWrapper<IViSteeringControllerStartCondition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerStartCondition>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.get_StartCondition")); }
        using var _ = new AutomationFlag(true);
        if (IsValid) { return (IViSteeringControllerStartCondition)((Automation.Internal.ISteeringControllerEffectInternal)this).StartCondition; }
        throw new COMException("Object is invalid.");
      }
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.StopCondition"/>
    IViSteeringControllerStopCondition IViSteeringControllerConstantEffect.StopCondition
    {
      get
      {
        if (m_STAInvoker.InvokeRequired) { return m_STAInvoker.Call<IViSteeringControllerStopCondition>((STAInvoker.STACallWrapper<IViSteeringControllerStopCondition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerStopCondition>), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.get_StopCondition")); }
        using var _ = new AutomationFlag(true);
        if (IsValid) { return (IViSteeringControllerStopCondition)((Automation.Internal.ISteeringControllerEffectInternal)this).StopCondition; }
        throw new COMException("Object is invalid.");
      }
    }

    #endregion

    #region IViSteeringControllerConstantEffect Methods

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.Delete"/>
    void IViSteeringControllerConstantEffect.Delete()
    {
      // Delete, Start and Stop use the parameterless void wrapper because they take no arguments
      // and return nothing.
      if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call((STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.Delete")); return; }
      using var _ = new AutomationFlag(true);
      if (IsValid) { ((Automation.Internal.ISteeringControllerEffectInternal)this).Delete(); return; }
      throw new COMException("Object is invalid.");
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.Start"/>
    void IViSteeringControllerConstantEffect.Start()
    {
      if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call((STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.Start")); return; }
      using var _ = new AutomationFlag(true);
      if (IsValid) { ((Automation.Internal.ISteeringControllerEffectInternal)this).Start(); return; }
      throw new COMException("Object is invalid.");
    }

    /// <inheritdoc cref="IViSteeringControllerConstantEffect.Stop"/>
    void IViSteeringControllerConstantEffect.Stop()
    {
      if (m_STAInvoker.InvokeRequired) { m_STAInvoker.Call((STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerConstantEffect.Stop")); return; }
      using var _ = new AutomationFlag(true);
      if (IsValid) { ((Automation.Internal.ISteeringControllerEffectInternal)this).Stop(); return; }
      throw new COMException("Object is invalid.");
    }

    #endregion

    #region ISteeringControllerConstantEffectInternal Properties

    /// <inheritdoc/>
    Automation.Internal.ISteeringControllerEffectPropertyInternal
    Automation.Internal.ISteeringControllerConstantEffectInternal.Direction => Direction;

    /// <inheritdoc/>
    Automation.Internal.ISteeringControllerFadeInternal
    Automation.Internal.ISteeringControllerConstantEffectInternal.Fade => Fade;

    /// <inheritdoc/>
    Automation.Internal.ISteeringControllerEffectPropertyInternal
    Automation.Internal.ISteeringControllerConstantEffectInternal.Force => Force;

    #endregion

    #region Protected Properties

    /// <inheritdoc cref="Element.EffectType"/>
    protected override SteeringControllerEffectType EffectType
    { get { return SteeringControllerEffectType.ConstantForce; } }

    #endregion

    #region Private Fields

    /// <summary>
    /// Left null by the deserialization constructor; Initialize creates it when missing, so it
    /// exists after Initialize on either construction path.
    /// </summary>
    private PropertyGrid.ConstantEffectViewModel? propertyGridView;
    /// <summary>
    /// One invoker per instance; its InvokeRequired decides whether each COM member must be
    /// marshalled.
    /// </summary>
    private readonly STAInvoker m_STAInvoker = new();

    #endregion

    #region Constructor and Destructor

    /// <summary>
    /// Initializes a new instance of the <see cref="ConstantEffect"/> class.
    /// </summary>
    /// <param name="context">The <see cref="ElementContext"/> of the <see cref="ConstantEffect"/>.</param>
    internal ConstantEffect(ElementContext context) : base(Resources.ConstantEffect, context)
    {
      // Direction is created only when the device has more than one actuator, so on
      // single-actuator devices it stays null. Initialize and Dispose guard against that null.
      if (context.DeviceInstance.NumberOfActuators > 1) { this.Direction = new DirectionEffectProperty(context) { Value = 90 }; }
      // Negative values are allowed so the magnitude can be signed. The starting value of 100 is
      // converted to a device value later through DeviceValue.
      this.Force = new StandardValueEffectProperty(Resources.Force, context) { IsNegativeValuePossible = true, Value = 100 };
      this.Fade = new Fade();
      // The view model is built after Force, Direction and Fade exist, since it is constructed
      // from this instance.
      this.propertyGridView = new PropertyGrid.ConstantEffectViewModel(this);
    }

    /// <summary>
    /// Deserialization constructor.
    /// </summary>
    /// <param name="info">The <see cref="SerializationInfo"/>.</param>
    /// <param name="context">The <see cref="StreamingContext"/>.</param>
    protected ConstantEffect(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // The keys must match those written in GetObjectData. Event subscriptions and the view model
      // are not restored here; Initialize must be called afterwards.
      this.Direction = info.GetValue<DirectionEffectProperty>("ConstantEffect.Direction");
      this.Fade = info.GetValue<Fade>("ConstantEffect.Fade");
      this.Force = info.GetValue<StandardValueEffectProperty>("ConstantEffect.Force");
    }

    /// <summary>
    /// Releases all resources used by this <see cref="ConstantEffect"/>.
    /// </summary>
    public override void Dispose()
    {
      // The null check, together with setting Force to null, makes a second Dispose skip this
      // block.
      if (this.Force != null)
      {
        this.Force.ValueChanged -= Magnitude_ValueChanged;
        this.Force.VariableChanged -= ConnectableElement_VariableChanged;
        this.Force.Dispose();
        this.Force = null;
      }

      // Fade is get-only and assigned in both constructors, so it is not null-checked.
      this.Fade.ValueChanged -= Fade_ValueChanged;
      if (this.Direction != null)
      {
        this.Direction.ValueChanged -= Direction_ValueChanged;
        this.Direction.VariableChanged -= ConnectableElement_VariableChanged;
        this.Direction.Dispose();
        this.Direction = null;
      }

      // The base is disposed last, after this class's handlers are detached from its child
      // properties.
      base.Dispose();
    }

    #endregion

    #region ISerializable

    /// <inheritdoc cref="Element.GetObjectData(SerializationInfo, StreamingContext)"/>
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);

      // A version number is written next to the data so the layout can be told apart when reading.
      info.AddValue("ConstantEffect.Version", 1);//Version
      info.AddValue("ConstantEffect.Direction", this.Direction);
      info.AddValue("ConstantEffect.Fade", this.Fade);
      info.AddValue("ConstantEffect.Force", this.Force);
    }

    #endregion

    #region Internal Methods

    /// <summary>
    /// Updates the effect parameters depending on the <see cref="EffectParameterFlags"/>.
    /// </summary>
    /// <param name="parameterFlag">The <see cref="EffectParameterFlags"/>.</param>
    internal override void UpdateEffectParameters(EffectParameterFlags parameterFlag = EffectParameterFlags.AllParameters)
    {
      // Without a device there is nothing to update, and the effect keeps whatever state it had.
      if (this.DeviceInstance == null) { return; }

      // Captured before the DirectInput effect may be replaced below, so playback can be resumed
      // at the end.
      var playing = this.IsPlaying;

      var effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.ConstantForce);

      // A device without constant-force support yields no info or an empty GUID, and the update is
      // abandoned.
      if (effectInfo == null || effectInfo.Guid == Guid.Empty) { return; }

      // TriggerButton -1 means no trigger button, and Gain 10000 is DirectInput's nominal maximum,
      // so the effect plays at full gain. The Flags set here are overwritten by the actuator
      // branch below.
      var parameters = new EffectParameters
      {
        TriggerButton = -1,
        TriggerRepeatInterval = -1,
        Flags = EffectFlags.Polar | EffectFlags.ObjectOffsets,
        Gain = 10000,
        Duration = this.StopCondition.DurationDeviceValue,
        StartDelay = this.StartCondition.DelayDeviceValue,
        Parameters = new ConstantForce()
        {
          Magnitude = this.Force.DeviceValue
        }
      };

      // An envelope is attached only for positive durations with Fade enabled. Otherwise the force
      // stays at the magnitude for the whole effect.
      if (parameters.Duration > 0 && this.Fade.Enabled)
      {
        parameters.Envelope = new Envelope()
        {
          AttackLevel = this.Fade.FadeInForceDeviceValue,
          FadeLevel = this.Fade.FadeOutForceDeviceValue,
          AttackTime = this.Fade.FadeInDurationDeviceValue,
          FadeTime = this.Fade.FadeOutDurationDeviceValue
        };
      }


      // With one actuator the effect uses Cartesian coordinates on axis offset 0 with direction 0.
      // Direction is not read here, which matters because it is null on such devices.
      if (this.DeviceInstance.NumberOfActuators == 1)
      {
        parameters.Flags = EffectFlags.Cartesian | EffectFlags.ObjectOffsets;
        parameters.SetAxes(new[] { 0 }, new[] { 0 });
      }
      else
      {
        parameters.Flags = EffectFlags.Polar | EffectFlags.ObjectOffsets;
        // In polar mode the first direction element carries the Direction value and the trailing
        // element is 0, as DirectInput expects for polar directions.
        parameters.SetAxes(this.DeviceInstance.ActuatorDataOffset, new[] { this.Direction.DeviceValue, 0 });
      }

      // The live effect is updated in place only when it exists, the device lists all bits of
      // parameterFlag as dynamic, and this is not a full update. For example, a Direction change
      // on a device with dynamic direction calls SetParameters; the same change on a device
      // without it, or any AllParameters call, recreates the effect.
      if (this.DirectInputEffect != null && effectInfo.DynamicParameters.HasFlag(parameterFlag) && parameterFlag != EffectParameterFlags.AllParameters)
      {
        this.DirectInputEffect.SetParameters(parameters, parameterFlag);//Actually update dynamic Parameters on dedicated effects instead of stopping and recreating them
      }
      else
      {
        // The newly created effect replaces the previous DirectInputEffect reference.
        this.DirectInputEffect = DeviceInstance.GetEffect(effectInfo, parameters);
      }

      // The effect is restarted only if it was playing before the update; otherwise it stays
      // stopped.
      if (playing) { this.Start(false); }
    }

    #endregion

    #region Internal Methods

    /// <inheritdoc cref="Element.Initialize"/>
    internal protected override void Initialize()
    {
      // Base initialization runs first, then the child properties are initialized before their
      // events are subscribed.
      base.Initialize();
      if (this.Direction != null)
      {
        this.Direction.Initialize();
        this.Direction.ValueChanged += Direction_ValueChanged;
        this.Direction.VariableChanged += ConnectableElement_VariableChanged;
      }

      this.Force.Initialize();
      this.Force.ValueChanged += Magnitude_ValueChanged;
      this.Force.VariableChanged += ConnectableElement_VariableChanged;
      this.Fade.ValueChanged += Fade_ValueChanged;

      // This covers the deserialization path, where the constructor did not create the view model.
      if (this.propertyGridView == null)
      {
        this.propertyGridView = new PropertyGrid.ConstantEffectViewModel(this);
      }
      this.propertyGridView.Initialize();
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// A direction change sends only the Direction parameter, which allows an in-place update on
    /// devices that support it.
    /// </summary>
    private void Direction_ValueChanged(object? sender, EventArgs e) { this.UpdateEffectParameters(EffectParameterFlags.Direction); }
    /// <summary>
    /// Fade changes only mark the effect modified and do not touch the device, so envelope edits
    /// reach the hardware on the next update that rebuilds the parameters.
    /// </summary>
    private void Fade_ValueChanged(object? sender, EventArgs e) { this.SetModified(); }
    /// <summary>
    /// Magnitude lives in the ConstantForce block, so a Force change sends type-specific
    /// parameters.
    /// </summary>
    private void Magnitude_ValueChanged(object? sender, EventArgs e) { this.UpdateEffectParameters(EffectParameterFlags.TypeSpecificParameters); }

    #endregion
  }
}
