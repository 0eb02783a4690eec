/*
 * Exposes to COM the relative dependency type of a referenced vehicle manager: its name, the
 * Relative constant, the selection of the vehicle it is relative to, and adding a script alias. It
 * wraps the manager and owns one RelativeVehicleSelectionAutomation built over the same manager,
 * which it invalidates when it is itself disabled. COM-facing members re-enter themselves through
 * the STA invoker when required, then check IsValid under an AutomationFlag scope and delegate.
 * Implementing IDependencyTypeAbsoluteInternal as well lets Name and Type be read through the same
 * interface as the absolute wrapper.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMADependencyTypeRelative))]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    public class DependencyTypeRelativeAutomation : AliasElement, IMADependencyTypeRelative, IDependencyTypeRelativeInternal, IBaseAliasElementInternal, IDependencyTypeAbsoluteInternal
    {



        /// <summary>
        /// Read by Name and AddAlias and cleared by DisableElement.
        /// </summary>
        private ReferencedVehicleManager encapsulatedObject;
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Created once in the constructor, so every read of RelativeVehicle returns the same
        /// instance; it is marked invalid together with this wrapper.
        /// </summary>
        private RelativeVehicleSelectionAutomation relativeVehicle;

        #region Constructors
        public DependencyTypeRelativeAutomation(ReferencedVehicleManager currentManager) :
            base(currentManager)
        {
            // The base constructor has already received currentManager, but this check still stops
            // construction before the child selection is built over a null manager.
            if (currentManager == null)
            {
                throw new ArgumentNullException("currentManager");
            }

            encapsulatedObject = currentManager;
            relativeVehicle = new RelativeVehicleSelectionAutomation(currentManager);
        }
        #endregion

        #region IMADependencyTypeRelative Members
        string IMADependencyTypeRelative.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(delegate { return ((IMADependencyTypeRelative)this).Name; });
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Goes through IDependencyTypeAbsoluteInternal, whose Name and Type this
                        // class implements with relative behavior.
                        return ((IDependencyTypeAbsoluteInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IMARelativeVehicleSelection IMADependencyTypeRelative.RelativeVehicle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(delegate { return ((IMADependencyTypeRelative)this).RelativeVehicle; });
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal property is typed as IRelativeVehicleSelectionInternal; the
                        // cast relies on the stored RelativeVehicleSelectionAutomation also
                        // implementing the COM interface.
                        return (IMARelativeVehicleSelection)((IDependencyTypeRelativeInternal)this).RelativeVehicle;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        DependencyTypeConstantsInternal IMADependencyTypeRelative.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(delegate { return ((IMADependencyTypeRelative)this).Type; });
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Yields Relative, because this class's own public Type is what implements
                        // that interface member.
                        return ((IDependencyTypeAbsoluteInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IMADependencyTypeRelative.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call(delegate { return ((IMADependencyTypeRelative)this).AddAlias(PropertyName); });
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }
                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        #region IDependencyTypeAbsoluteInternal Members

        public string Name
        {
            get
            {
                // Text of the manager's current ReferenceType, read at each call instead of being
                // stored.
                return encapsulatedObject.ReferenceType.ToString();
            }
        }

        public DependencyTypeConstantsInternal Type
        {
            get
            {
                return DependencyTypeConstantsInternal.Relative;
            }
        }

        #endregion

        #region IDependencyTypeRelativeInternal

        [DataPropertyName("CurrentRelativeObject")]
        public IRelativeVehicleSelectionInternal RelativeVehicle
        {
            get
            {
                return relativeVehicle;
            }
        }
        #endregion

        #region AliasElement Members

        /// <summary>
        /// "RelativeVehicle" is matched by an ordinal, case-sensitive compare and binds the alias
        /// to the manager's ReferencedVehicle object. Any other name goes to the base AliasElement
        /// handling. A null name throws NullReferenceException before either branch.
        /// </summary>
        public override bool AddAlias(string PropertyName)
        {
            if (PropertyName.Equals("RelativeVehicle"))
            {
                return AddAlias(PropertyName, encapsulatedObject.ReferencedVehicle);
            }
            return base.AddAlias(PropertyName);
        }
        #endregion

        #region ManagerElement Members
        /// <summary>
        /// Invalidates the child selection first so scripts holding it lose access along with this
        /// wrapper, then drops the manager.
        /// </summary>
        protected override void DisableElement()
        {
            relativeVehicle.IsValid = false;
            encapsulatedObject = null;
        }

        #endregion
    }
}
