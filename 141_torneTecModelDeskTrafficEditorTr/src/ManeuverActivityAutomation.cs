/*
 * Exposes a maneuver activity to COM automation clients by wrapping a ManeuverActivity data object
 * together with four profile wrappers built from that same object. Each explicit
 * IMAManeuverActivity member first asks the STA invoker whether the call must be marshalled, and
 * if so runs itself again through it. Otherwise it opens an AutomationFlag scope, throws a
 * COMException when the wrapper is invalid, and forwards to the matching public member. The public
 * members hand out the profile wrappers or read and write the data object's Description.
 * DisableElement marks all four profile wrappers invalid and drops the data reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// No class interface is generated, so COM clients reach this object through
    /// IMAManeuverActivity; the public members below serve internal callers through
    /// IManeuverActivityInternal.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAManeuverActivity))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ManeuverActivityAutomation : AliasElement, IMAManeuverActivity,
                                            IManeuverActivityInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// Each instance owns its own invoker, which decides whether a call has to be marshalled
        /// and carries it out.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();
        /// <summary>
        /// Not readonly because DisableElement sets it to null; after that, Comment would
        /// dereference null.
        /// </summary>
        private ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity encapsulatedObject;
        private readonly LongitudinalProfileManeuverAutomation longitudinalActivity;
        private readonly LateralProfileManeuverAutomation lateralActivity;
        private readonly GearProfileAutomation gearActivity;
        private readonly SelectorLeverProfileAutomation selectorActivity;

        public ManeuverActivityAutomation(ManeuverActivity currentActivity) : base(currentActivity)
        {
            // The base constructor has already received the same argument, so this check runs only
            // after the base has seen a possible null.
            if (currentActivity == null)
            {
                throw new ArgumentNullException("currentActivity");
            }

            this.encapsulatedObject = currentActivity;
            // All four profile wrappers are created once here from the same activity, so each
            // profile getter returns the same instance for the life of this wrapper.
            this.lateralActivity = new LateralProfileManeuverAutomation(currentActivity);
            this.longitudinalActivity = new LongitudinalProfileManeuverAutomation(currentActivity);
            this.gearActivity = new GearProfileAutomation(currentActivity);
            this.selectorActivity = new SelectorLeverProfileAutomation(currentActivity);
        }

        IMAGearProfile IMAManeuverActivity.ClutchAndGearType
        {
            get
            {
                // When marshalling is required, the getter re-enters itself through the invoker,
                // and the validity check and read below run inside that re-entered call.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IMAGearProfile>(() => ((IMAManeuverActivity)this).ClutchAndGearType);
                }

                // The using block disposes the flag even when the COMException below is thrown.
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    // The cast assumes the gear wrapper also implements IMAGearProfile; otherwise
                    // it throws InvalidCastException.
                    return (IMAGearProfile)((IManeuverActivityInternal)this).ClutchAndGearType;
                }
            }
        }

        string IMAManeuverActivity.Comment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IMAManeuverActivity)this).Comment);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return ((IManeuverActivityInternal)this).Comment;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The invoker's result is discarded and the method returns, so the assignment
                    // happens only in the re-entered call.
                    m_STAInvoker.Call<string>(v => ((IMAManeuverActivity)this).Comment = v, value);
                    return;
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    ((IManeuverActivityInternal)this).Comment = value;
                }
            }
        }

        IMALateralProfile IMAManeuverActivity.LateralType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IMALateralProfile>(() => ((IMAManeuverActivity)this).LateralType);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return (IMALateralProfile)((IManeuverActivityInternal)this).LateralType;
                }
            }
        }

        IMALongitudinalProfile IMAManeuverActivity.LongitudinalType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IMALongitudinalProfile>(() => ((IMAManeuverActivity)this).LongitudinalType);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return (IMALongitudinalProfile)((IManeuverActivityInternal)this).LongitudinalType;
                }
            }
        }

        IMASelectorProfile IMAManeuverActivity.SelectorLeverType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IMASelectorProfile>(() => ((IMAManeuverActivity)this).SelectorLeverType);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }

                    return (IMASelectorProfile)((IManeuverActivityInternal)this).SelectorLeverType;
                }
            }
        }

        bool IMAManeuverActivity.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The same explicit member is passed as a method group with its argument, so it
                // runs again on the invoker's side and its bool result is returned.
                return m_STAInvoker.Call<bool, string>(((IMAManeuverActivity)this).AddAlias, PropertyName);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (IsValid == false)
                {
                    throw new COMException("Object is invalid.");
                }

                // Forwards to the alias element implementation and returns its result unchanged.
                return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
            }
        }

        public ILateralProfileInternal LateralType
        {
            get { return this.lateralActivity; }
        }

        public ILongitudinalProfileInternal LongitudinalType
        {
            get { return this.longitudinalActivity; }
        }

        public IGearProfileInternal ClutchAndGearType
        {
            get { return this.gearActivity; }
        }

        public ISelectorProfileInternal SelectorLeverType
        {
            get { return this.selectorActivity; }
        }

        ///<summary>
        /// Comment for the maneuver activity
        /// </summary>
        [DataPropertyName("Description")]
        public string Comment
        {
            get
            {
                // Description is reached through the DetailedElement base type; this setter stores
                // the value without reading it back.
                return ((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DetailedElement)encapsulatedObject).Description;
            }
            set
            {
                ((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DetailedElement)encapsulatedObject).Description = value;
            }
        }

        /// <summary>
        /// Disables the element
        /// </summary>
        protected override void DisableElement()
        {
            // The profile wrappers are invalidated before the data reference is cleared, so
            // wrappers handed out earlier also report themselves invalid.
            this.lateralActivity.IsValid = false;
            this.longitudinalActivity.IsValid = false;
            this.gearActivity.IsValid = false;
            this.selectorActivity.IsValid = false;
            this.encapsulatedObject = null;
        }
    }
}
