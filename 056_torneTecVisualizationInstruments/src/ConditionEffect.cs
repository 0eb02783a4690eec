/*
 * Exposes one steering-controller condition effect (damper, friction, inertia or spring) and keeps
 * a DirectInput effect on the device in step with its settings. Five value properties are created
 * in the constructor and wired to change handlers in Initialize. Any value change, or a new
 * condition type, ends in UpdateEffectParameters, which builds the DirectInput parameters and
 * either updates the live effect or replaces it. COM callers reach the same state through explicit
 * interface members, which first move the call onto the STA thread and then check IsValid. The
 * effect can be saved with GetObjectData and rebuilt with the serialization constructor, using
 * matching keys.
 */
namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Automation;
    using torneTec.Common.Automation;
    using torneTec.Common.Automation.Enums;
    using PropertyGrid;
    using Vortice.DirectInput;
    using Internal = torneTec.Visualization.Automation.Internal;

    /// <summary>
    /// Defines a condition effect.
    /// A condition effect is an effect which can respond to movements and forces of the steering connected to the device.
    /// </summary>
    [Serializable]
    [ComVisible(true), ComDefaultInterface(typeof(IViSteeringControllerConditionEffect))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConditionEffect :
        Effect,
        IViSteeringControllerConditionEffect,
        Internal.ISteeringControllerConditionEffectInternal
    {
        /// <summary>
        /// One static image shared by every condition effect instance; the Bitmap override returns
        /// this same object, so callers must not dispose or change it.
        /// </summary>
        internal static readonly Bitmap EffectBitmap = Properties.Resources.ConditionEffectImage;

        /// <summary>
        /// Used by every COM-facing member to tell whether the current thread may touch the object,
        /// and to forward the call to the STA thread when it may not.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Backing field for ConditionType; a new effect starts as a spring until the type is
        /// changed or a saved value is loaded.
        /// </summary>
        private SteeringControllerConditionEffectType conditionType = SteeringControllerConditionEffectType.Spring;

        /// <summary>
        /// Stays null until Initialize creates it, so PropertyGridViewModel returns null before
        /// initialization.
        /// </summary>
        private ConditionEffectViewModel propertyGridView;

        /// <summary>
        /// Builds the five effect properties with their defaults: offsets 0 and signed, force 100
        /// and signed, saturation 100 and dead zone 0, both unsigned. The device's actuator count
        /// decides which properties exist.
        /// </summary>
        internal ConditionEffect(ElementContext context)
            : base(Properties.Resources.ConditionEffect, context)
        {
            // With a single actuator there is only one axis, so the horizontal offset is shown
            // under the plain offset label.
            var horizontalOffsetName = Properties.Resources.HorizontalOffset;
            if (context.DeviceInstance.NumberOfActuators == 1)
            {
                horizontalOffsetName = Properties.Resources.Offset; 
            }
            HorizontalOffset = new StandardValueEffectProperty(horizontalOffsetName, context)
            {
                IsNegativeValuePossible = true,
                Value = 0,
            };

            // VerticalOffset exists only for devices with more than one actuator and stays null
            // otherwise, which is why Initialize and Dispose test it for null.
            if (context.DeviceInstance.NumberOfActuators > 1)
            {
                VerticalOffset = new StandardValueEffectProperty(Properties.Resources.VerticalOffset, context)
                {
                    IsNegativeValuePossible = true,
                    Value = 0,
                };
            }

            Force = new StandardValueEffectProperty(Properties.Resources.Force, context)
            {
                IsNegativeValuePossible = true,
                Value = 100,
            };

            Saturation = new StandardValueEffectProperty(Properties.Resources.Saturation, context)
            {
                IsNegativeValuePossible = false,
                Value = 100,
            };

            DeadZone = new StandardValueEffectProperty(Properties.Resources.DeadZone, context)
            {
                IsNegativeValuePossible = false,
                Value = 0,
            };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionEffect" /> class.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
        protected ConditionEffect(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Keys use the "ConditionEffect.<member>" form that GetObjectData writes; renaming a
            // property changes its key and breaks loading of saved data. ConditionType is set
            // through its property setter, so loading runs the same change logic as a user edit.
            ConditionType = info.GetValue<SteeringControllerConditionEffectType>(nameof(ConditionEffect) + "." + nameof(ConditionType));
            DeadZone = info.GetValue<StandardValueEffectProperty>(nameof(ConditionEffect) + "." + nameof(DeadZone));
            HorizontalOffset = info.GetValue<StandardValueEffectProperty>(nameof(ConditionEffect) + "." + nameof(HorizontalOffset));
            VerticalOffset = info.GetValue<StandardValueEffectProperty>(nameof(ConditionEffect) + "." + nameof(VerticalOffset));
            Saturation = info.GetValue<StandardValueEffectProperty>(nameof(ConditionEffect) + "." + nameof(Saturation));
            Force = info.GetValue<StandardValueEffectProperty>(nameof(ConditionEffect) + "." + nameof(Force));
        }

        /// <summary>
        /// Raised by OnConditionTypeChanged after a new condition type has already been pushed to
        /// the device.
        /// </summary>
        internal event EventHandler ConditionTypeChanged;

        #region Explicit interface implementation

        /// <summary>
        /// Internal access to the condition type; the setter silently ignores values that are not
        /// members of the enum, so undefined numbers coming from outside never reach GetEffect.
        /// </summary>
        SteeringControllerConditionEffectType Internal.ISteeringControllerConditionEffectInternal.ConditionType
        {
            get
            {
                return ConditionType;
            }
            set
            {
                if (Enum.IsDefined(typeof(SteeringControllerConditionEffectType), value))
                {
                    ConditionType = value;
                }
            }
        }

        /// <summary>
        /// The internal interface members below return the same property objects as the internal
        /// properties, typed as the internal property interface.
        /// </summary>
        Internal.ISteeringControllerEffectPropertyInternal Internal.ISteeringControllerConditionEffectInternal.DeadZone
        {
            get
            {
                return DeadZone;
            }
        }

        Internal.ISteeringControllerEffectPropertyInternal Internal.ISteeringControllerConditionEffectInternal.Force
        {
            get
            {
                return Force;
            }
        }

        Internal.ISteeringControllerEffectPropertyInternal Internal.ISteeringControllerConditionEffectInternal.HorizontalOffset
        {
            get
            {
                return HorizontalOffset;
            }
        }

        Internal.ISteeringControllerEffectPropertyInternal Internal.ISteeringControllerConditionEffectInternal.Saturation
        {
            get
            {
                return Saturation;
            }
        }

        Internal.ISteeringControllerEffectPropertyInternal Internal.ISteeringControllerConditionEffectInternal.VerticalOffset
        {
            get
            {
                return VerticalOffset;
            }
        }

        /// <summary>
        /// Every COM member in this region follows one pattern: forward to the STA thread if
        /// needed, then run under an AutomationFlag scope, act only if IsValid, and otherwise throw
        /// a COMException.
        /// </summary>
        SteeringControllerConditionEffectType IViSteeringControllerConditionEffect.ConditionType
        {
            get
            {
                // When the caller is on the wrong thread, the call is sent through the invoker and
                // comes back into this same getter on the STA thread, where InvokeRequired is
                // false and the normal path runs.
                if (m_STAInvoker.InvokeRequired == true)
                {
                    // The delegate is bound by the explicit implementation's metadata name, which
                    // is the interface's full name plus the accessor name. If the interface is
                    // renamed or moved, this string no longer matches and binding fails at run
                    // time rather than at compile time.
                    STAInvoker.STACallWrapper<SteeringControllerConditionEffectType> getterDelegate = (STAInvoker.STACallWrapper<SteeringControllerConditionEffectType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<SteeringControllerConditionEffectType>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_ConditionType");
                    return m_STAInvoker.Call(getterDelegate);
                }

                // The flag object lives for the duration of the call and is disposed when the
                // using block ends, including when the COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerConditionEffectInternal)this).ConditionType;
                    }

                    // A COM client holding a reference to an effect that is no longer valid gets
                    // this exception instead of a value.
                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                // The value is handed to the invoker together with the delegate, so the STA thread
                // re-enters this setter with the same argument.
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapperVoid<SteeringControllerConditionEffectType> setterDelegate = (STAInvoker.STACallWrapperVoid<SteeringControllerConditionEffectType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<SteeringControllerConditionEffectType>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.set_ConditionType");
                    m_STAInvoker.Call(setterDelegate, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        ((Internal.ISteeringControllerConditionEffectInternal)this).ConditionType = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the property object itself, not its value; COM clients read and change the dead
        /// zone through that object.
        /// </summary>
        IViSteeringControllerEffectProperty IViSteeringControllerConditionEffect.DeadZone
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty> getterDelegate = (STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_DeadZone");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        // The internal interface type is cast with "as", so the caller receives
                        // null if the object does not also implement the COM property interface.
                        return ((Internal.ISteeringControllerConditionEffectInternal)this).DeadZone as IViSteeringControllerEffectProperty;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Display name, effect type, playing state, start and stop conditions, and the Delete,
        /// Start and Stop methods are implemented in the base effect; these members only add the
        /// threading and validity handling around them.
        /// </summary>
        string IViSteeringControllerConditionEffect.DisplayName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<string> getterDelegate = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_DisplayName");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerEffectInternal)this).DisplayName;
                    }

                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapperVoid<string> setterDelegate = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.set_DisplayName");
                    m_STAInvoker.Call(setterDelegate, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        ((Internal.ISteeringControllerEffectInternal)this).DisplayName = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        SteeringControllerEffectType IViSteeringControllerConditionEffect.EffectType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<SteeringControllerEffectType> getterDelegate = (STAInvoker.STACallWrapper<SteeringControllerEffectType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<SteeringControllerEffectType>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_EffectType");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerEffectInternal)this).EffectType;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern as DeadZone, for the force coefficient property.
        /// </summary>
        IViSteeringControllerEffectProperty IViSteeringControllerConditionEffect.Force
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty> getterDelegate = (STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_Force");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerConditionEffectInternal)this).Force as IViSteeringControllerEffectProperty;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern, for the offset of the first actuator.
        /// </summary>
        IViSteeringControllerEffectProperty IViSteeringControllerConditionEffect.HorizontalOffset
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty> getterDelegate = (STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_HorizontalOffset");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerConditionEffectInternal)this).HorizontalOffset as IViSteeringControllerEffectProperty;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Reports whether the base effect is currently playing; no state is stored in this class.
        /// </summary>
        bool IViSteeringControllerConditionEffect.IsPlaying
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<bool> getterDelegate = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_IsPlaying");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerEffectInternal)this).IsPlaying;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViSteeringControllerEffectProperty IViSteeringControllerConditionEffect.Saturation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty> getterDelegate = (STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_Saturation");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerConditionEffectInternal)this).Saturation as IViSteeringControllerEffectProperty;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The start condition supplies the start delay that UpdateEffectParameters passes to the
        /// device.
        /// </summary>
        IViSteeringControllerStartCondition IViSteeringControllerConditionEffect.StartCondition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<IViSteeringControllerStartCondition> getterDelegate = (STAInvoker.STACallWrapper<IViSteeringControllerStartCondition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerStartCondition>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_StartCondition");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerEffectInternal)this).StartCondition as IViSteeringControllerStartCondition;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The stop condition supplies the duration that UpdateEffectParameters passes to the
        /// device.
        /// </summary>
        IViSteeringControllerStopCondition IViSteeringControllerConditionEffect.StopCondition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<IViSteeringControllerStopCondition> getterDelegate = (STAInvoker.STACallWrapper<IViSteeringControllerStopCondition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerStopCondition>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_StopCondition");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerEffectInternal)this).StopCondition as IViSteeringControllerStopCondition;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// For a single-actuator device this returns null, because the constructor never creates a
        /// vertical offset.
        /// </summary>
        IViSteeringControllerEffectProperty IViSteeringControllerConditionEffect.VerticalOffset
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty> getterDelegate = (STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.get_VerticalOffset");
                    return m_STAInvoker.Call(getterDelegate);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid == true)
                    {
                        return ((Internal.ISteeringControllerConditionEffectInternal)this).VerticalOffset as IViSteeringControllerEffectProperty;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Delete, Start and Stop take no arguments, so they use the void delegate type without
        /// parameters.
        /// </summary>
        void IViSteeringControllerConditionEffect.Delete()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                STAInvoker.STACallWrapperVoid callDelegate = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.Delete");
                m_STAInvoker.Call(callDelegate);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid == true)
                {
                    ((Internal.ISteeringControllerEffectInternal)this).Delete();
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }

        void IViSteeringControllerConditionEffect.Start()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                STAInvoker.STACallWrapperVoid callDelegate = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.Start");
                m_STAInvoker.Call(callDelegate);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid == true)
                {
                    ((Internal.ISteeringControllerEffectInternal)this).Start();
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }

        void IViSteeringControllerConditionEffect.Stop()
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                STAInvoker.STACallWrapperVoid callDelegate = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerConditionEffect.Stop");
                m_STAInvoker.Call(callDelegate);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid == true)
                {
                    ((Internal.ISteeringControllerEffectInternal)this).Stop();
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }
        #endregion

        #region Properties

        internal override System.Drawing.Bitmap Bitmap
        {
            get
            {
                return EffectBitmap;
            }
        }

        /// <summary>
        /// Lists this effect's own properties ahead of the children from the base class.
        /// </summary>
        internal override Element[] Children
        {
            get
            {
                // The list is rebuilt on each read, so each call returns a new array.
                return (new List<Element> { Force, DeadZone, Saturation, HorizontalOffset, VerticalOffset }).Concat(base.Children).ToArray();
            }
        }

        /// <summary>
        /// Gets or sets the condition effect type.
        /// </summary>
        internal SteeringControllerConditionEffectType ConditionType
        {
            // Holds the kind of condition effect that GetEffect turns into a DirectInput effect.
            get
            {
                return conditionType;
            }

            set
            {
                // Assigning the current value does nothing, which avoids needlessly recreating the
                // device effect.
                if (conditionType != value)
                {
                    conditionType = value;

                    // Called with the default flag All, so the device effect is always recreated;
                    // a new type needs a different DirectInput effect, not just new parameters.
                    // Example: Spring to Damper makes GetEffect return the damper info, and a new
                    // effect is created from it.
                    UpdateEffectParameters();

                    // Listeners are told only after the device has the new effect.
                    OnConditionTypeChanged(EventArgs.Empty);

                    // Marks the element as changed so the new type is treated as unsaved.
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Gets the dead zone property.
        /// </summary>
        internal StandardValueEffectProperty DeadZone { get; private set; }

        /// <summary>
        /// Gets the force property.
        /// </summary>
        internal StandardValueEffectProperty Force { get; private set; }

        /// <summary>
        /// Gets the horizontal offset property.
        /// </summary>
        internal StandardValueEffectProperty HorizontalOffset { get; private set; }

        /// <summary>
        /// Gets the view model for the property grid.
        /// </summary>
        /// <value>
        /// The view model for the property grid.
        /// </value>
        internal override object PropertyGridViewModel
        {
            get
            {
                return propertyGridView;
            }
        }

        /// <summary>
        /// Gets the saturation property.
        /// </summary>
        internal StandardValueEffectProperty Saturation { get; private set; }

        /// <summary>
        /// Gets the vertical offset property.
        /// </summary>
        internal StandardValueEffectProperty VerticalOffset { get; private set; }

        /// <summary>
        /// Identifies this effect as a condition effect to the base class and to the COM EffectType
        /// member.
        /// </summary>
        protected override SteeringControllerEffectType EffectType
        {
            get
            {
                return SteeringControllerEffectType.Condition;
            }
        }
        #endregion

        /// <summary>
        /// For each property: detach both handlers, dispose it, then set it to null. A second call
        /// finds the properties null and skips them. The base class is disposed last, after the
        /// child properties are gone.
        /// </summary>
        public override void Dispose()
        {
            if (VerticalOffset != null)
            {
                VerticalOffset.ValueChanged -= TypeSpecificParameters_Changed;
                VerticalOffset.VariableChanged -= ConnectableElement_VariableChanged;
                VerticalOffset.Dispose();
                VerticalOffset = null;
            }

            if (HorizontalOffset != null)
            {
                HorizontalOffset.ValueChanged -= TypeSpecificParameters_Changed;
                HorizontalOffset.VariableChanged -= ConnectableElement_VariableChanged;
                HorizontalOffset.Dispose();
                HorizontalOffset = null;
            }

            if (DeadZone != null)
            {
                DeadZone.ValueChanged -= TypeSpecificParameters_Changed;
                DeadZone.VariableChanged -= ConnectableElement_VariableChanged;
                DeadZone.Dispose();
                DeadZone = null;
            }
            
            if (Force != null)
            {
                Force.ValueChanged -= TypeSpecificParameters_Changed;
                Force.VariableChanged -= ConnectableElement_VariableChanged;
                Force.Dispose();
                Force = null;
            }
            
            if (Saturation != null)
            {
                Saturation.ValueChanged -= TypeSpecificParameters_Changed;
                Saturation.VariableChanged -= ConnectableElement_VariableChanged;
                Saturation.Dispose();
                Saturation = null;
            }

            base.Dispose();
        }

        /// <summary>
        /// Writes the base data first, then this class's fields under "ConditionEffect."-prefixed
        /// keys, so they cannot clash with keys from the base class.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // A format version number stored next to the data; the serialization constructor reads
            // only the fields below.
            info.AddValue(nameof(ConditionEffect) + ".Version", 1);
            info.AddValue(nameof(ConditionEffect) + "." + nameof(ConditionType), ConditionType);
            info.AddValue(nameof(ConditionEffect) + "." + nameof(DeadZone), DeadZone);
            info.AddValue(nameof(ConditionEffect) + "." + nameof(HorizontalOffset), HorizontalOffset);
            info.AddValue(nameof(ConditionEffect) + "." + nameof(VerticalOffset), VerticalOffset);
            info.AddValue(nameof(ConditionEffect) + "." + nameof(Saturation), Saturation);
            info.AddValue(nameof(ConditionEffect) + "." + nameof(Force), Force);
        }

        /// <summary>
        /// The null-conditional call means raising the event with no subscribers does nothing.
        /// </summary>
        internal void OnConditionTypeChanged(EventArgs e)
        {
            ConditionTypeChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Builds DirectInput parameters from the current property values and applies them to the
        /// device. A single-parameter flag asks for an in-place update; All forces the effect to be
        /// created again.
        /// </summary>
        internal override void UpdateEffectParameters(EffectParameterFlags parameterFlag = EffectParameterFlags.All)
        {
            // Without a device there is nothing to update; the properties keep their values and
            // are applied on a later call.
            if (this.DeviceInstance == null)
            {
                return;
            }

            // Read before the effect is updated or replaced, so playback can be restarted at the
            // end if it was running.
            bool isPlaying = this.IsPlaying;
            EffectInfo effectInfo = this.GetEffect(this.ConditionType);
            // If the device reports no usable effect for the current condition type, the method
            // returns and leaves any existing effect unchanged.
            if ((effectInfo == null) || (effectInfo.Guid == Guid.Empty))
            {
                return;
            }

            // Gain 10000 is the DirectInput nominal maximum, so the condition values alone set the
            // strength; duration and start delay come from the stop and start conditions already
            // in device units. The flags set here are overwritten below, depending on the actuator
            // count.
            EffectParameters effectParameters = new EffectParameters
            {
                TriggerButton = -1,
                TriggerRepeatInterval = -1,
                Flags = EffectFlags.Polar | EffectFlags.ObjectOffsets,
                Gain = 10000,
                Duration = this.StopCondition.DurationDeviceValue,
                StartDelay = this.StartCondition.DelayDeviceValue
            };
            // One condition entry per actuator, matching the number of axes passed to SetAxes
            // below.
            ConditionSet conditionSet = new ConditionSet
            {
                Conditions = new Vortice.DirectInput.Condition[this.DeviceInstance.NumberOfActuators]
            };
            for (int i = 0; i < this.DeviceInstance.NumberOfActuators; ++i)
            {
                // Force feeds both the positive and negative coefficients and Saturation both
                // saturations, so the response is the same on each side of the centre. The first
                // actuator uses HorizontalOffset and every other one uses VerticalOffset; with two
                // actuators, index 0 gets the horizontal value and index 1 the vertical one.
                Vortice.DirectInput.Condition condition = new Vortice.DirectInput.Condition
                {
                    DeadBand = this.DeadZone.DeviceValue,
                    PositiveCoefficient = this.Force.DeviceValue,
                    PositiveSaturation = this.Saturation.DeviceValue,
                    NegativeCoefficient = this.Force.DeviceValue,
                    NegativeSaturation = this.Saturation.DeviceValue,
                    Offset = i == 0 ? this.HorizontalOffset.DeviceValue : this.VerticalOffset.DeviceValue
                };
                conditionSet.Conditions[i] = condition;
            }
            // The condition set becomes the type-specific part of the parameters, which is what
            // the TypeSpecificParameters flag updates.
            effectParameters.Parameters = conditionSet;

            // One actuator uses Cartesian coordinates on axis offset 0; more actuators use polar
            // coordinates on the device's actuator data offsets, with a zero direction for two
            // axes.
            if (this.DeviceInstance.NumberOfActuators == 1)
            {
                effectParameters.Flags = EffectFlags.Cartesian | EffectFlags.ObjectOffsets;
                effectParameters.SetAxes(new[] { 0 }, new[] { 0 });
            }
            else
            {
                effectParameters.Flags = EffectFlags.Polar | EffectFlags.ObjectOffsets;
                effectParameters.SetAxes(this.DeviceInstance.ActuatorDataOffset, new[] { 0, 0 });
            }

            // An in-place update happens only when an effect already exists, the device lists the
            // requested flag among its dynamic parameters, and the request is not All. Example: a
            // Force change sends TypeSpecificParameters and updates the live effect; a condition
            // type change sends All and takes the else branch.
            if (this.DirectInputEffect != null && effectInfo.DynamicParameters.HasFlag(parameterFlag) && parameterFlag != EffectParameterFlags.All)
            {
                this.DirectInputEffect.SetParameters(effectParameters, parameterFlag);
            }
            else
            {
                // Replaces the stored DirectInput effect with a new one created from the effect
                // info and the full parameter set.
                this.DirectInputEffect = this.DeviceInstance.GetEffect(effectInfo, effectParameters);
            }

            // Restarts playback if the effect was playing before the update.
            if (isPlaying)
            {
                this.Start(false);
            }
        }
        /// <summary>
        /// Initializes the element.
        /// </summary>
        protected internal override void Initialize()
        {
            // Base initialization runs first, then each child property is initialized before its
            // change handlers are attached.
            base.Initialize();

            HorizontalOffset.Initialize();
            DeadZone.Initialize();
            Force.Initialize();
            Saturation.Initialize();

            // The vertical offset is initialized and wired only when it exists, that is, on
            // devices with more than one actuator.
            if (VerticalOffset != null)
            {
                VerticalOffset.Initialize();
                VerticalOffset.ValueChanged += TypeSpecificParameters_Changed;
                VerticalOffset.VariableChanged += ConnectableElement_VariableChanged;
            }

            // A value change on any property leads to a type-specific update of the device effect;
            // variable changes go to the shared handler in the base class.
            HorizontalOffset.ValueChanged += TypeSpecificParameters_Changed;
            HorizontalOffset.VariableChanged += ConnectableElement_VariableChanged;
            DeadZone.ValueChanged += TypeSpecificParameters_Changed;
            DeadZone.VariableChanged += ConnectableElement_VariableChanged;
            Force.ValueChanged += TypeSpecificParameters_Changed;
            Force.VariableChanged += ConnectableElement_VariableChanged;
            Saturation.ValueChanged += TypeSpecificParameters_Changed;
            Saturation.VariableChanged += ConnectableElement_VariableChanged;

            // The view model is created once and kept; later calls to Initialize reuse it.
            if (propertyGridView == null)
            {
                propertyGridView = new ConditionEffectViewModel(this);
                propertyGridView.Initialize();
            }
        }

        /// <summary>
        /// Maps the condition type to the device's effect info for the matching DirectInput GUID.
        /// Any other enum value leaves the result null, which UpdateEffectParameters treats as
        /// nothing to apply.
        /// </summary>
        private EffectInfo GetEffect(SteeringControllerConditionEffectType effect)
        {
            EffectInfo effectInfo = null;

            switch (effect)
            {
                case SteeringControllerConditionEffectType.Damper:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.Damper);
                    break;
                case SteeringControllerConditionEffectType.Friction:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.Friction);
                    break;
                case SteeringControllerConditionEffectType.Inertia:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.Inertia);
                    break;
                case SteeringControllerConditionEffectType.Spring:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.Spring);
                    break;
            }
            return effectInfo;
        }

        /// <summary>
        /// Shared handler for the value changes of all five properties; only the type-specific
        /// block is sent, not start delay or duration.
        /// </summary>
        private void TypeSpecificParameters_Changed(object sender, EventArgs e)
        {
            UpdateEffectParameters(EffectParameterFlags.TypeSpecificParameters);
        }
    }
}
