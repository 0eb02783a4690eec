/*
 * Wraps a StimulusTorqueSourceManager for COM clients, exposing which source element is active,
 * which element names are available and a way to activate one. Every
 * IMAStimulusTorqueSourceInternal member follows the same sequence: it re-enters itself through
 * m_STAInvoker when InvokeRequired is set. Otherwise it opens an AutomationFlag scope, checks
 * IsValid and forwards to this object's IActiveElementSelectionInternal implementation, throwing a
 * COMException when the object is invalid. The owning StimulusTorqueAutomation sets IsValid to
 * false when it is disabled.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation {
    /// <summary>
    /// Implementation of the COM automation interface <see cref="IMAStimulusTorqueSourceInternal"/>
    /// This class is a COM-Visible proxy, and should only be used for automation access to <see cref="StimulusTorqueSourceManager"/>.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMAStimulusTorqueSourceInternal))]
    [ComVisible(true)]
    public class StimulusTorqueSourceManagerAutomation : SourceManagerBase, IMAStimulusTorqueSourceInternal, IStimulusTorqueSourceInternal, IActiveElementSelectionInternal {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Receives the model source manager that StimulusTorqueAutomation extracts from a
        /// LateralStimulusTorque and hands it on to SourceManagerBase.
        /// </summary>
        public StimulusTorqueSourceManagerAutomation(StimulusTorqueSourceManager currentSourceManager)
            : base(currentSourceManager) {
            // A null manager is rejected with ArgumentNullException.
            if (currentSourceManager == null) {
                throw new ArgumentNullException("currentSourceManager");
            }
        }

        /// <inheritdoc />
        object IMAStimulusTorqueSourceInternal.ActiveElement {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<object> call = () => (this as IMAStimulusTorqueSourceInternal).ActiveElement;
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        // Returns whatever the internal selection reports as active, typed as
                        // object for COM.
                        return (this as IActiveElementSelectionInternal).ActiveElement;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string[] IMAStimulusTorqueSourceInternal.AvailableElements {
            get {
                if (m_STAInvoker.InvokeRequired) {
                    STAInvoker.STACallWrapper<string[]> call = () => (this as IMAStimulusTorqueSourceInternal).AvailableElements;
                    return m_STAInvoker.Call(call);
                }
                using (new AutomationFlag(true)) {
                    if (IsValid) {
                        return (this as IActiveElementSelectionInternal).AvailableElements;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object IMAStimulusTorqueSourceInternal.Activate(object Type) {
            if (m_STAInvoker.InvokeRequired) {
                // The parametersOut argument is ignored. The lambda captures Type from the
                // enclosing call, and Type is also passed to Call as its argument.
                STAInvoker.STACallWrapper<object, object> call = ((parametersOut) => (this as IMAStimulusTorqueSourceInternal).Activate(Type));
                return m_STAInvoker.Call(call, Type);
            }
            using (new AutomationFlag(true)) {
                if (IsValid) {
                    // The IActiveElementSelectionInternal implementation decides what counts as a
                    // valid Type and which object is returned, not this wrapper.
                    return (this as IActiveElementSelectionInternal).Activate(Type);
                }
                throw new COMException("Object is invalid.");
            }
        }
    }
}
