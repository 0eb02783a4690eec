/*
 * Exposes to COM the absolute dependency type of a referenced vehicle, reporting its name and the
 * Absolute constant. Each COM-facing member re-enters itself through the STA invoker when
 * InvokeRequired is set. Otherwise it checks IsValid inside an AutomationFlag scope and delegates
 * to the public member of the same name, throwing a COMException when the object is invalid.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMADependencyTypeAbsolute))]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    public class DependencyTypeAbsoluteAutomation : ValidElement, IMADependencyTypeAbsolute, IDependencyTypeAbsoluteInternal
    {


        /// <summary>
        /// Only the reference-type value is held, not the manager, so there is no model object to
        /// release when this wrapper is disabled.
        /// </summary>
        private ReferencedVehicleTypes encapsulatedObject;
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #region Constructors
        public DependencyTypeAbsoluteAutomation(ReferencedVehicleTypes currentType)
        {
            encapsulatedObject = currentType;
        }
        #endregion

        #region IMADependencyTypeAbsolute Members
        string IMADependencyTypeAbsolute.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this property through the invoker and returns whatever that call
                    // produces.
                    return m_STAInvoker.Call(delegate { return ((IMADependencyTypeAbsolute)this).Name; });
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDependencyTypeAbsoluteInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        DependencyTypeConstantsInternal IMADependencyTypeAbsolute.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(delegate { return ((IMADependencyTypeAbsolute)this).Type; });
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IDependencyTypeAbsoluteInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion

        #region IDependencyTypeAbsoluteInternal Members

        /// <summary>
        /// Returns the text form of the reference-type value given to the constructor, computed on
        /// each read.
        /// </summary>
        public string Name
        {
            get
            {
                return encapsulatedObject.ToString();
            }
        }

        /// <summary>
        /// Constant whatever value is wrapped, so it always identifies this wrapper as the absolute
        /// kind.
        /// </summary>
        public DependencyTypeConstantsInternal Type
        {
            get
            {
                return DependencyTypeConstantsInternal.Absolute;
            }
        }

        #endregion

        #region ManagerElement Members

        /// <summary>
        /// Nothing to release here; IsValid itself is switched off by the owner, as
        /// DependencyTypesAutomation does before replacing this wrapper.
        /// </summary>
        protected override void DisableElement()
        {
        }

        #endregion
    }
}
