/*
 * Exposes a longitudinal pedal stimulus to COM automation clients by wrapping its acceleration and
 * brake source managers in automation objects. Each explicit IMAPedalStimulus getter first checks
 * whether the call has to go through the STA invoker. If it does, it passes a lambda that reads
 * the same property to the invoker. Otherwise it checks IsValid and reads the public or
 * IBaseTypeInternal member of the same name. DisableElement marks both pedal wrappers invalid, so
 * clients holding them get COMException instead of stale data.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Encapsulates the output of the pedal.
    /// </summary>
    [ComDefaultInterface(typeof(IMAPedalStimulus))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class PedalStimulusAutomation : ValidElement, IMAPedalStimulus, IPedalStimulusInternal, IBaseTypeInternal
    {
        /// <summary>
        /// Built once in the constructor and returned as-is by every AccelerationPedal getter, so
        /// all clients share one wrapper per stimulus.
        /// </summary>
        private readonly AccelerationPedalSourceManagerAutomation  accelerationPedal;
        private readonly BrakePedalSourceManagerAutomation brakePedal;
        /// <summary>
        /// Each instance owns its own invoker, and every explicit interface getter consults it
        /// before touching any data.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();


        /// <summary>
        /// Initializes a new instance of the <see cref="PedalStimulusAutomation"/> class.
        /// </summary>
        public PedalStimulusAutomation(LongitudinalPedalStimulus currentActivity)
        {
            // The check runs before any wrapper is built, so a null activity never leaves a
            // half-initialised object.
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }
            // These direct casts throw InvalidCastException if the stimulus holds a source manager
            // of any other type than the pedal-specific one.
            this.accelerationPedal = new AccelerationPedalSourceManagerAutomation((PedalAccelerationSourceManager)currentActivity.AccelerationSourceManager);
            this.brakePedal = new BrakePedalSourceManagerAutomation((PedalBrakeSourceManager)currentActivity.BrakeSourceManager);
        }


        IMAAccelerationPedalSource IMAPedalStimulus.AccelerationPedal
        {
            get
            {
                // When InvokeRequired is true, the lambda reads this same property again, so the
                // body below runs inside whatever context m_STAInvoker.Call executes it in, and
                // its result is returned unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAAccelerationPedalSource> method =
                            new STAInvoker.STACallWrapper<IMAAccelerationPedalSource>(() => ((IMAPedalStimulus)this).AccelerationPedal);

                    return m_STAInvoker.Call<IMAAccelerationPedalSource>(method);
                }

                // The flag is held for the validity check and the read, and the using block
                // disposes it even when the COMException is thrown.
                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        //// Provides a common return value for each supported language. Also does a check whether the object is still valid.
                        return (IMAAccelerationPedalSource)((IPedalStimulusInternal)this).AccelerationPedal;
                    }
                    // Reached after DisableElement has invalidated this object, so COM clients see
                    // an error instead of a value from a dropped stimulus.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Follows the same STA, flag and validity sequence as AccelerationPedal, returning the
        /// brake wrapper cast to its COM interface.
        /// </summary>
        IMABrakePedalSource IMAPedalStimulus.BrakePedal
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMABrakePedalSource> method =
                            new STAInvoker.STACallWrapper<IMABrakePedalSource>(() => ((IMAPedalStimulus)this).BrakePedal);

                    return m_STAInvoker.Call<IMABrakePedalSource>(method);
                }
                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        //// Provides a common return value for each supported language. Also does a check whether the object is still valid.
                        return (IMABrakePedalSource)((IPedalStimulusInternal)this).BrakePedal;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IMAPedalStimulus.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method =
                            new STAInvoker.STACallWrapper<string>(() => ((IMAPedalStimulus)this).Name);

                    return m_STAInvoker.Call<string>(method);
                }

                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        //// Provides a common return value for each supported language. Also does a check whether the object is still valid.
                        return ((IBaseTypeInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the numeric enum value from IBaseTypeInternal.Type, widened to long for COM.
        /// </summary>
        long IMAPedalStimulus.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> method =
                            new STAInvoker.STACallWrapper<long>(() => ((IMAPedalStimulus)this).Type);

                    return m_STAInvoker.Call<long>(method);
                }

                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        //// Provides a common return value for each supported language. Also does a check whether the object is still valid.
                        return ((IBaseTypeInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The name of the longitudinal profile type.
        /// </summary>
        public string Name
        {
            // ToString yields the enum member's name, so this returns "Pedal" regardless of the
            // wrapped stimulus's data.
            get { return LongitudinalProfileTypesInternal.Pedal.ToString(); }
        }

        long IBaseTypeInternal.Type
        {
            // The value depends only on the enum, so Name and Type always agree for every pedal
            // stimulus.
            get { return (long)LongitudinalProfileTypesInternal.Pedal; }
        }

        public IAccelerationPedalSourceInternal AccelerationPedal
        {
            get
            {
                return this.accelerationPedal;
            }
        }

        public IBrakePedalSourceInternal BrakePedal
        {
            get
            {
                return this.brakePedal;
            }
        }

        /// <summary>
        /// Invalidates the acceleration and brake pedal sources.
        /// </summary>
        protected override void DisableElement()
        {
            // Both pedal wrappers are invalidated together, so their own getters start throwing as
            // soon as this stimulus is disabled.
            this.accelerationPedal.IsValid = false;
            this.brakePedal.IsValid = false;
        }
    }
}
