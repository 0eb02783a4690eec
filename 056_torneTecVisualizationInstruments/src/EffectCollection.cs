/*
 * Holds the effects of one steering controller device, creates them by type and exposes them to
 * COM automation. Add builds a ConstantEffect, ConditionEffect or PeriodicEffect around a new
 * ElementContext for the device and appends it. Each collection change marks the device's
 * instrument modified. COM members re-enter themselves through their STAInvoker when
 * InvokeRequired is true; otherwise they check IsValid before forwarding to the internal
 * interface, which in turn calls the public members. The device reference is serialized together
 * with a version number and the base collection data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Visualization.Instruments.SteeringController.Device;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization;

namespace torneTec.Visualization.Instruments.SteeringController
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IViSteeringControllerEffects))]
    [Serializable]
    public sealed class EffectCollection : ElementCollection<Effect>, IViSteeringControllerEffects, ISteeringControllerEffectsInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The device is fixed for the collection's lifetime, and every effect created by Add gets
        /// a context for it.
        /// </summary>
        public EffectCollection(DeviceInstance deviceInstance)
        {
            DeviceInstance = deviceInstance;
        }

        /// <summary>
        /// Restores the device reference from the key GetObjectData writes it under; the items come
        /// from the base constructor.
        /// </summary>
        private EffectCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.DeviceInstance = info.GetValue<DeviceInstance>("EffectCollection.DeviceInstance");
        }

        int ISteeringControllerEffectsInternal.Count
        {
            get
            {
                return base.Count;
            }
        }

        private DeviceInstance DeviceInstance { get; }

        /// <summary>
        /// Returns null and adds nothing for a type with no case below. Each effect gets its own
        /// ElementContext over this device.
        /// </summary>
        public Effect Add(SteeringControllerEffectType effectType)
        {
            var context = new ElementContext(DeviceInstance);
            Effect effect = null;

            switch (effectType)
            {
                case SteeringControllerEffectType.Constant:
                    effect = new ConstantEffect(context);
                    break;
                case SteeringControllerEffectType.Condition:
                    effect = new ConditionEffect(context);
                    break;
                case SteeringControllerEffectType.Periodic:
                    effect = new PeriodicEffect(context);
                    break;
            }

            if (effect != null)
            {
                base.Add(effect);
            }

            return effect;
        }

        /// <summary>
        /// Writes the version first, then the device, then the base items. The serialization
        /// constructor reads the device by the same key.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("EffectCollection.Version", 1);
            info.AddValue("EffectCollection.DeviceInstance", DeviceInstance);
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// An undefined enum value, such as an arbitrary integer from a COM client, returns null
        /// before reaching the switch. A defined value with no case there also yields null from
        /// Add.
        /// </summary>
        Object ISteeringControllerEffectsInternal.Add(SteeringControllerEffectType effectType)
        {
            if (Enum.IsDefined(typeof(SteeringControllerEffectType), effectType) == false)
            {
                return null;
            }

            return Add(effectType);
        }

        void ISteeringControllerEffectsInternal.Clear()
        {
            Clear();
        }

        IEnumerator ISteeringControllerEffectsInternal.GetEnumerator()
        {
            return new EffectCollectionEnumerator(this);
        }

        Object ISteeringControllerEffectsInternal.Item(int index)
        {
            return this[index];
        }

        /// <summary>
        /// Runs the base handling first, then flags the owning instrument as modified. A missing
        /// device or instrument is skipped.
        /// </summary>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnCollectionChanged(e);
            DeviceInstance?.Instrument?.SetModified();
        }

        /// <summary>
        /// Follows Effect's COM pattern: it re-enters through m_STAInvoker when InvokeRequired is
        /// true, and otherwise runs under AutomationFlag and throws COMException if IsValid is
        /// false.
        /// </summary>
        int IViSteeringControllerEffects.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = new STAInvoker.STACallWrapper<int>(() => ((IViSteeringControllerEffects)this).Count);
                    return m_STAInvoker.Call(action);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISteeringControllerEffectsInternal)this).Count;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// COM clients receive null for an unsupported type rather than an error.
        /// </summary>
        object IViSteeringControllerEffects.Add(SteeringControllerEffectType EffectType)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var action = new STAInvoker.STACallWrapper<object, SteeringControllerEffectType>(((IViSteeringControllerEffects)this).Add);
                return m_STAInvoker.Call(action, EffectType);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerEffectsInternal)this).Add(EffectType);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Clears the collection; each change is reported through OnCollectionChanged, which marks
        /// the instrument modified.
        /// </summary>
        void IViSteeringControllerEffects.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var action = new STAInvoker.STACallWrapperVoid(((IViSteeringControllerEffects)this).Clear);
                m_STAInvoker.Call(action);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISteeringControllerEffectsInternal)this).Clear();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Enumeration is handed to an EffectCollectionEnumerator built over this collection.
        /// </summary>
        IEnumerator IViSteeringControllerEffects.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var action = new STAInvoker.STACallWrapper<IEnumerator>(((IViSteeringControllerEffects)this).GetEnumerator);
                return m_STAInvoker.Call(action);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerEffectsInternal)this).GetEnumerator();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The index goes straight to the base indexer, so its range rules are those of the base
        /// collection.
        /// </summary>
        object IViSteeringControllerEffects.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var action = new STAInvoker.STACallWrapper<object, int>(((IViSteeringControllerEffects)this).Item);
                return m_STAInvoker.Call(action, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerEffectsInternal)this).Item(Index);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }
    }
}
