/*
 * Exposes a lateral stimulus-torque maneuver to COM clients through a proxy that owns a second
 * proxy for its source manager. Each IMAStimulusTorque member first checks m_STAInvoker and, when
 * InvokeRequired is set, re-enters itself through the invoker. Otherwise it opens an
 * AutomationFlag scope, checks IsValid and reads the matching internal member, or throws a
 * COMException. Name and Type are constants taken from LateralProfileTypesInternal.StimulusTorque,
 * while SourceType returns the single source proxy built in the constructor. Disabling this proxy
 * also marks that source proxy invalid, so both stop answering together.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation {
    /// <summary>
    /// STimulusTorque Implementation of the COM automation interface <see cref="IMAStimulusTorque"/>
    /// This class is a COM-Visible proxy, and should only be used for automation access to <see cref="LateralStimulusTorque"/>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMAStimulusTorque))]
    [ComVisible(true)]
    public class StimulusTorqueAutomation : ValidElement, IMAStimulusTorque, IStimulusTorqueInternal, IBaseTypeInternal {
        /// <summary>
        /// Created once in the constructor and never replaced. The same instance is returned
        /// through both SourceType views and is invalidated in DisableElement.
        /// </summary>
        private readonly StimulusTorqueSourceManagerAutomation sourceType;
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region constructors

        public StimulusTorqueAutomation(LateralStimulusTorque currentActivity) {
            if (currentActivity == null) {
                throw new ArgumentNullException("currentActivity");
            }
            // The cast requires the activity's SourceManager to be a StimulusTorqueSourceManager,
            // and any other type throws InvalidCastException here. The source proxy's constructor
            // checks for null.
            sourceType = new StimulusTorqueSourceManagerAutomation((StimulusTorqueSourceManager)currentActivity.SourceManager);
        }

        #endregion constructors

        /// <inheritdoc />
        string IMAStimulusTorque.Name {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    // The lambda calls this same explicit property again, so the validity check
                    // and AutomationFlag scope run inside m_STAInvoker.Call instead of on the
                    // current path.
                    STAInvoker.STACallWrapper<string> call = (() => (this as IMAStimulusTorque).Name);
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        return (this as IBaseTypeInternal).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        public string Name {
            get {
                return LateralProfileTypesInternal.StimulusTorque.ToString();
            }
        }

        IMAStimulusTorqueSourceInternal IMAStimulusTorque.SourceType {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<IMAStimulusTorqueSourceInternal> call = (() => (this as IMAStimulusTorque).SourceType);
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        // The cast cannot fail, because the internal SourceType returns the
                        // StimulusTorqueSourceManagerAutomation field, which implements
                        // IMAStimulusTorqueSourceInternal.
                        return (IMAStimulusTorqueSourceInternal)((this as IStimulusTorqueInternal).SourceType);
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        long IMAStimulusTorque.Type {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<long> call = (() => (this as IMAStimulusTorque).Type);
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        return (this as IBaseTypeInternal).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        long IBaseTypeInternal.Type {
            get {
                // This enum value, widened to long, is the numeric code that COM clients see
                // through IMAStimulusTorque.Type.
                return (long)LateralProfileTypesInternal.StimulusTorque;
            }
        }

        /// <inheritdoc />
        public IStimulusTorqueSourceInternal SourceType {
            get {
                return sourceType;
            }
        }

        protected override void DisableElement() {
            // Cascades invalidation to the source proxy, so references that COM clients hold to it
            // also start throwing COMException.
            sourceType.IsValid = false;
        }
    }
}
