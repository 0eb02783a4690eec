/*
 * Presents a lateral stimulus angle to COM clients as IMAStimulusAngle. The constructor builds a
 * StimulusAngleSourceManagerAutomation from the stimulus's source manager and keeps it for
 * SourceType, while Name and Type come from fixed enum values. Each automation member reroutes
 * through m_STAInvoker when InvokeRequired, and otherwise checks IsValid inside an AutomationFlag
 * scope. DisableElement passes invalidation on to the owned source manager wrapper.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAStimulusAngle))]
    [ComVisible(true)]
    public class StimulusAngleAutomation : ValidElement, IMAStimulusAngle, IStimulusAngleInternal, IBaseTypeInternal
    {
        #region AUTOMATION

        private STAInvoker m_STAInvoker = new STAInvoker();

        string IMAStimulusAngle.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> func = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStimulusAngle.get_Name");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IBaseTypeInternal)this).Name;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IMAStimulusAngleSourceInternal IMAStimulusAngle.SourceType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAStimulusAngleSourceInternal> func = (STAInvoker.STACallWrapper<IMAStimulusAngleSourceInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAStimulusAngleSourceInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStimulusAngle.get_SourceType");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    // The cast succeeds because SourceType returns a
                    // StimulusAngleSourceManagerAutomation, which implements
                    // IMAStimulusAngleSourceInternal, so clients receive the same wrapper object
                    // on every read.
                    if (IsValid)
                        return (IMAStimulusAngleSourceInternal)((IStimulusAngleInternal)this).SourceType;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        long IMAStimulusAngle.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> func = (STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStimulusAngle.get_Type");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IBaseTypeInternal)this).Type;
                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion AUTOMATION
        /// <summary>
        /// Created once in the constructor and returned by every SourceType read, so its validity
        /// can follow this object through DisableElement.
        /// </summary>
        readonly StimulusAngleSourceManagerAutomation sourceType;

        public StimulusAngleAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.LateralStimulus currentActivity)
        {
            if (currentActivity == null)
                throw new ArgumentNullException("currentActivity");
            // Both casts are explicit. A LateralStimulus that is not a SourceLateralMovement
            // throws InvalidCastException, and so does a source manager of another type. A null
            // SourceManager passes the cast and is then rejected by the wrapper's own null check.
            sourceType = new StimulusAngleSourceManagerAutomation((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.StimulusAngleSourceManager)((torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.SourceLateralMovement)currentActivity).SourceManager);
        }

        public string Name
        {
            // Converts StimulusAngle to LateralProfileTypesInternal before ToString. The text is
            // the name of the LateralProfileTypesInternal member with the same number, or just the
            // number if no member has it.
            get { return ((LateralProfileTypesInternal)BaseTypesInternal.StimulusAngle).ToString(); }
        }

        long IBaseTypeInternal.Type
        {
            get { return (long)BaseTypesInternal.StimulusAngle; }
        }

        public IStimulusAngleSourceInternal SourceType
        {
            get { return sourceType; }
        }

        /// <summary>
        /// Marking the wrapper invalid makes its ActiveElement, AvailableElements and Activate
        /// members throw "Object is invalid." to clients that still hold it.
        /// </summary>
        protected override void DisableElement()
        {
            sourceType.IsValid = false;
        }
    }
}
