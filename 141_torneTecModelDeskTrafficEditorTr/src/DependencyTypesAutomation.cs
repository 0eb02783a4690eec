/*
 * Exposes to COM the choice between absolute and relative dependency types of a referenced vehicle
 * manager: the available type names, the active type wrapper, and switching by name or number. The
 * manager's ReferenceType decides the active type. One wrapper, absolute or relative, is cached
 * and is replaced, with the old one marked invalid, whenever that type no longer matches. Activate
 * writes the new ReferenceType to the manager before swapping wrappers, while ActiveElement only
 * follows changes made elsewhere. COM-facing members re-enter through the STA invoker when
 * required, check IsValid under an AutomationFlag scope and delegate.
 */
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMADependencyTypes))]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    public class DependencyTypesAutomation : ValidElement, IMADependencyTypes, IDependencyTypesInternal, IActiveElementSelectionInternal
    {


        #region Members
        /// <summary>
        /// Its ReferenceType decides which wrapper is active; it is assigned only in the
        /// constructor, so this collection stays usable after its active wrapper is disabled.
        /// </summary>
        private ReferencedVehicleManager encapsulatedObject;
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Typed as the common base so it can hold either wrapper; after construction it is always
        /// one of the two, which the casts in ActiveElement rely on.
        /// </summary>
        private ValidElement activeElement;
        #endregion

        #region Constructors

        public DependencyTypesAutomation(ReferencedVehicleManager currentVehicleManager)
        {
            if (currentVehicleManager == null)
            {
                throw new ArgumentNullException("currentVehicleManager");
            }

            encapsulatedObject = currentVehicleManager;

            // Example: a manager whose ReferenceType is Relative gets a
            // DependencyTypeRelativeAutomation over the same manager. Any value other than
            // Absolute or Relative aborts construction with InvalidEnumArgumentException.
            if (encapsulatedObject.ReferenceType == ReferencedVehicleTypes.Absolute)
            {
                activeElement = new DependencyTypeAbsoluteAutomation(encapsulatedObject.ReferenceType);
                return;
            }
            if (encapsulatedObject.ReferenceType == ReferencedVehicleTypes.Relative)
            {
                activeElement = new DependencyTypeRelativeAutomation(encapsulatedObject);
                return;
            }
            throw new InvalidEnumArgumentException();
        }

        #endregion

        #region IMADependencyTypes Members
        object IMADependencyTypes.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(delegate { return ((IMADependencyTypes)this).ActiveElement; });
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMADependencyTypes.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(delegate { return ((IMADependencyTypes)this).AvailableElements; });
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IMADependencyTypes.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call(delegate { return ((IMADependencyTypes)this).Activate(Type); });
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }
                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IMADependencyTypes.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call(delegate { return ((IMADependencyTypes)this).GetEnumerator(); });
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IDependencyTypesInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        #region IDependencyTypesInternal Members
        /// <summary>
        /// Brings the cached wrapper in line with the manager on each read. Example: the cached
        /// wrapper is absolute, but the manager's ReferenceType was set to Relative elsewhere. The
        /// absolute check fails and the relative check finds a non-relative wrapper, so the
        /// absolute one is marked invalid and a relative wrapper is built and cached.
        /// </summary>
        public object ActiveElement
        {
            get
            {
                if (encapsulatedObject.ReferenceType == ReferencedVehicleTypes.Absolute)
                {
                    // If the cached wrapper is not absolute it can only be relative, so the cast
                    // below holds; that wrapper is invalidated before the absolute one replaces
                    // it.
                    if (activeElement is DependencyTypeAbsoluteAutomation)
                    {
                        return activeElement;
                    }

                    ((DependencyTypeRelativeAutomation)activeElement).IsValid = false;
                    return activeElement = new DependencyTypeAbsoluteAutomation(encapsulatedObject.ReferenceType);

                }
                if (encapsulatedObject.ReferenceType == ReferencedVehicleTypes.Relative)
                {
                    if (activeElement is DependencyTypeRelativeAutomation)
                    {
                        return activeElement;
                    }

                    ((DependencyTypeAbsoluteAutomation)activeElement).IsValid = false;
                    return activeElement = new DependencyTypeRelativeAutomation(encapsulatedObject);

                }
                // A ReferenceType that is neither value leaves the cached wrapper as it is.
                return activeElement;
            }
        }

        /// <summary>
        /// Names of every DependencyTypeConstantsInternal member, in a new array on each read;
        /// these are the strings that Activate accepts.
        /// </summary>
        public string[] AvailableElements
        {
            get
            {
                return Enum.GetNames(typeof(DependencyTypeConstantsInternal));
            }
        }

        /// <summary>
        /// Accepts a name or a boxed int; null and every other type, including other numeric types
        /// such as long or double, throw ArgumentOutOfRangeException.
        /// </summary>
        public object Activate(object Type)
        {
            if (Type is string typeString)
            {
                return ActivateString(typeString);
            }
            // An int with no matching constant gets a null name from Enum.GetName, so the parse in
            // ActivateString fails and InvalidEnumArgumentException is thrown.
            if ((Type is int))
            {
                var typeConstants = (int)Type;
                var typeName = Enum.GetName(typeof(DependencyTypeConstantsInternal), typeConstants);
                return ActivateString(typeName);
            }
            throw new ArgumentOutOfRangeException();
        }

        public IEnumerator GetEnumerator()
        {
            return new GenericEnumeratorWrapper(AvailableElements.GetEnumerator());
        }

        #endregion

        #region ManagerElement Members

        /// <summary>
        /// Only invalidates the wrapper and keeps the manager, which is why ActivateString can
        /// reuse it when switching types.
        /// </summary>
        protected override void DisableElement()
        {
            if (activeElement != null)
            {
                activeElement.IsValid = false;
            }
        }

        /// <summary>
        /// Parses case-insensitively, so "relative" selects Relative. A request for the type that
        /// is already active, with a matching wrapper, returns that same wrapper and changes
        /// nothing.
        /// </summary>
        private object ActivateString(string Type)
        {
            if (Enum.TryParse(Type, true, out DependencyTypeConstantsInternal dependencyList))
            {
                switch (dependencyList)
                {
                    case DependencyTypeConstantsInternal.Absolute:
                        {
                            if (activeElement is DependencyTypeAbsoluteAutomation && encapsulatedObject.ReferenceType == ReferencedVehicleTypes.Absolute)
                            {
                                return activeElement;
                            }
                            else
                            {
                                // The manager is switched first so the new wrapper is built from
                                // the updated ReferenceType; the old wrapper is then invalidated
                                // so scripts holding it lose access.
                                encapsulatedObject.ReferenceType = ReferencedVehicleTypes.Absolute;
                                DisableElement();
                                activeElement = new DependencyTypeAbsoluteAutomation(encapsulatedObject.ReferenceType);
                                return activeElement;
                            }
                        }
                    case DependencyTypeConstantsInternal.Relative:
                        {
                            if (activeElement is DependencyTypeRelativeAutomation && encapsulatedObject.ReferenceType == ReferencedVehicleTypes.Relative)
                            {
                                return activeElement;
                            }
                            else
                            {
                                // Same order as the absolute case: the manager changes first, then
                                // the old wrapper is invalidated, then a relative wrapper is built
                                // over the manager.
                                encapsulatedObject.ReferenceType = ReferencedVehicleTypes.Relative;
                                DisableElement();
                                activeElement = new DependencyTypeRelativeAutomation(encapsulatedObject);
                                return activeElement;
                            }
                        }
                }
            }
            // Reached for text that does not parse, and for a parsed value that matches neither
            // case, such as a numeric string with no defined constant.
            throw new InvalidEnumArgumentException();
        }

        #endregion

    }
}
