using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.Common.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Core;
using System;
using System.Runtime.InteropServices;
using ScenarioMngSAAccess = torneTec.ScenarioManagement.ScenarioAccess;  // string clash with TrafficEditor namespace.

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// This class represents the continue activity in the TrafficEditor user interface.
    /// The continue activity of a sequence specifies that its formerly existing or contiuous activity shall continue.
    /// The activity could be a longitudinal profile and/or a lateral profile.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAContinue))]
    public class ContinueAutomation : ValidElement, IMAContinue, IContinueInternal
    {
        #region Fields
        /// <summary>
        /// Exactly one of the two continue fields is set, depending on which constructor ran, and
        /// the other stays null. Type relies on this to tell the two kinds apart.
        /// </summary>
        private ScenarioMngSAAccess.Data.Traffic.Traffic.LongitudinalContinue encapsulatedObjectLongitudinal;
        private ScenarioMngSAAccess.Data.Traffic.Traffic.LateralContinue encapsulatedObjectLateral;
        /// <summary>
        /// Owned per instance and used only to marshal the COM members onto the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        #region Constructor
        /// <param name="currentLongitudinalActivity">The encapsulated instance of the current longitudinal activity.</param>
        public ContinueAutomation(ScenarioMngSAAccess.Data.Traffic.Traffic.LongitudinalContinue currentLongitudinalActivity)
        {
            // Unlike the alias-based classes, there is no base constructor taking the argument, so
            // this check runs before anything else uses it.
            if (currentLongitudinalActivity == null)
            {
                throw new ArgumentNullException("currentLongitudinalActivity");
            }

            encapsulatedObjectLongitudinal = currentLongitudinalActivity;
        }

        /// <param name="currentLateralActivity">The encapsulated instance of the current lateral activity.</param>
        public ContinueAutomation(ScenarioMngSAAccess.Data.Traffic.Traffic.LateralContinue currentLateralActivity)
        {
            if (currentLateralActivity == null)
            {
                throw new ArgumentNullException("currentLateralActivity");
            }

            encapsulatedObjectLateral = currentLateralActivity;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object is invalid.</exception>
        string IMAContinue.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Off-thread calls are re-entered through the invoker, and the nested call
                    // takes the direct path.
                    STAInvoker.STACallWrapper<string> d = () => ((IMAContinue)this).Name;
                    return m_STAInvoker.Call(d);
                }

                // The flag covers the validity check and the read, and disposing it resets it even
                // when the call throws.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the type.
        /// </summary>
        long IMAContinue.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> d = () => ((IMAContinue)this).Type;
                    return m_STAInvoker.Call(d);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Type;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region Implementation - IBaseTypesInternal

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get
            {
                // Always the longitudinal Continue text, even for a lateral continue. Only Type
                // distinguishes the two kinds.
                return (LongitudinalProfileTypesInternal.Continue).ToString();
            }
        }

        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>The type.</value>
        long IBaseTypeInternal.Type
        {
            get
            {
                // A null longitudinal field is read as lateral. After DisableElement both fields
                // are null, so this branch reports the lateral value, but the COM getter blocks
                // that path through IsValid.
                if (encapsulatedObjectLongitudinal != null)
                {
                    return (long)LongitudinalProfileTypesInternal.Continue;
                }
                else
                {
                    return (long)LateralProfileTypesInternal.Continue;
                }
            }
        }

        #endregion

        /// <summary>
        /// Invalidates the encapsulated object of this instance. For internal use only.
        /// </summary>
        protected override void DisableElement()
        {
            // Both fields are cleared, but base.DisableElement is not called here, unlike in the
            // alias-based classes.
            encapsulatedObjectLateral = null;
            encapsulatedObjectLongitudinal = null;
        }
    }
}
