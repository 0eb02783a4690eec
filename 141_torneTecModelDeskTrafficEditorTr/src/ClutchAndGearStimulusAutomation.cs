/*
 * Presents a clutch-and-gear stimulus activity to COM as IMAClutchAndGearStimulus. The wrapper
 * holds two child wrappers, one for the gear source manager and one for the clutch source manager,
 * which it builds in the constructor from the activity. It returns the same instances on every
 * access. COM members marshal through the invoker when required, then check IsValid inside an
 * AutomationFlag scope before reading. Name and Type are not taken from the activity; both come
 * from the LockAndShift member of ClutchAndGearTypesInternal. Disabling the stimulus marks both
 * child wrappers invalid.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Represents a clutch and gear stimulus.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAClutchAndGearStimulus))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClutchAndGearStimulusAutomation : ValidElement, IMAClutchAndGearStimulus, IClutchAndGearStimulusInternal, IBaseTypeInternal
    {
        /// <summary>
        /// Per-instance invoker; each COM getter first asks it whether the call must be
        /// re-dispatched through it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Created once in the constructor and kept for the wrapper's lifetime, so repeated COM
        /// reads hand out the same child object.
        /// </summary>
        private readonly GearSourceSourceManagerAutomation gearSource;
        private readonly ClutchSourceManagerAutomation clutchSource;

        #region Properties

        IMAClutchSource IMAClutchAndGearStimulus.ClutchSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAClutchSource> caller = 
                        new STAInvoker.STACallWrapper<IMAClutchSource>(() => ((IMAClutchAndGearStimulus)this).ClutchSource);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // The cast back to the COM interface works because
                        // ClutchSourceManagerAutomation implements both IMAClutchSource and
                        // IClutchSourceInternal.
                        return (IMAClutchSource)this.ClutchSource;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IMAGearSource IMAClutchAndGearStimulus.GearSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAGearSource> caller =
                        new STAInvoker.STACallWrapper<IMAGearSource>(() => ((IMAClutchAndGearStimulus)this).GearSource);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // Returns the same gearSource instance the constructor built, cast from
                        // its internal interface to the COM one.
                        return (IMAGearSource)this.GearSource;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IMAClutchAndGearStimulus.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> caller = new STAInvoker.STACallWrapper<string>(() => ((IMAClutchAndGearStimulus)this).Name);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return this.Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        long IMAClutchAndGearStimulus.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> caller = new STAInvoker.STACallWrapper<long>(() => ((IMAClutchAndGearStimulus)this).Type);
                    return m_STAInvoker.Call(caller);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // The value is read through the explicit IBaseTypeInternal member, which
                        // is the numeric value of LockAndShift.
                        return ((IBaseTypeInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ClutchAndGearStimulusAutomation"/> class.
        /// </summary>
        /// <param name="currentActivity">The current activity.</param>
        public ClutchAndGearStimulusAutomation(StimulusClutchAndGearActivity currentActivity)
        {
            // Unlike the source wrappers, this class takes no base-constructor argument, so the
            // null check runs before anything uses the activity.
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }

            // Both managers are cast to their concrete types; a manager of any other type fails
            // here with an invalid cast, and no wrapper is created.
            gearSource = new GearSourceSourceManagerAutomation((GearSourceManager)currentActivity.GearSourceManager);
            clutchSource = new ClutchSourceManagerAutomation((ClutchSourceManager)currentActivity.ClutchSourceManager);
        }
        #endregion

        #region IBaseTypeInternal imports

        public string Name
        {
            // The enum member's name as text, so Name and Type always describe the same
            // LockAndShift member.
            get { return ClutchAndGearTypesInternal.LockAndShift.ToString(); }
        }

        long IBaseTypeInternal.Type
        {
            // The same enum member converted to its numeric value.
            get { return (long)ClutchAndGearTypesInternal.LockAndShift; }
        }

        #endregion

        #region IClutchAndGearStimulusInternal imports

        public IGearSourceInternal GearSource
        {
            get { return gearSource; }
        }

        public IClutchSourceInternal ClutchSource
        {
            get { return clutchSource; }
        }

        protected override void DisableElement()
        {
            // Setting the children's IsValid to false makes their COM members fail their validity
            // check from now on, even for callers that already hold references to them.
            this.gearSource.IsValid = false;
            this.clutchSource.IsValid = false;
        }
        #endregion
    }
}
