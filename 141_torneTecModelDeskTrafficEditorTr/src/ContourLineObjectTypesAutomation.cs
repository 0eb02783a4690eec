/*
 * Exposes through COM the choice of traffic object type for one maneuver contour line: the
 * available type names, the selected type, and switching to another type by name. Each COM-facing
 * member first re-enters itself through the STA invoker when InvokeRequired is set. Otherwise it
 * checks IsValid inside an AutomationFlag scope and delegates to the public member of the same
 * name, throwing a COMException when the object is invalid. The wrapped ASM's TrafficObjectPath
 * selects its TrafficObject. One TrafficObjectTypeAutomation wrapper is cached and is replaced,
 * with the old one marked invalid, whenever the selected path differs from the wrapper's path.
 */
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAManeuverContourLineObjectTypes))]
    [ClassInterface(ClassInterfaceType.None)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
    public class ContourLineObjectTypesAutomation : ValidElement, IMAManeuverContourLineObjectTypes, IManeuverContourLineObjectTypesInternal, IActiveElementSelectionInternal
    {


        #region Members
        /// <summary>
        /// The maneuver whose TrafficObjectPath selects the traffic object; it is read and written
        /// by the public members and cleared by DisableElement.
        /// </summary>
        private ASM encapsulatedObject;
        /// <summary>
        /// Every COM-facing member asks this invoker whether the call must be re-entered through
        /// Call before doing any work.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Cached wrapper for the current traffic object, kept so repeated reads return the same
        /// instance while the path is unchanged; it is null when the maneuver has no traffic
        /// object.
        /// </summary>
        private TrafficObjectTypeAutomation activeElement;
        #endregion

        #region Constructors

        public ContourLineObjectTypesAutomation(ASM currentManeuver)
        {
            // Null is rejected here because every later member dereferences encapsulatedObject.
            if (currentManeuver == null)
            {
                throw new ArgumentNullException("currentManeuver");
            }

            encapsulatedObject = currentManeuver;

            // The wrapper is built eagerly only when a traffic object is already selected;
            // otherwise ActiveElement builds it on the first read after one exists.
            if (encapsulatedObject.TrafficObject is not null)
            {
                activeElement = new TrafficObjectTypeAutomation(encapsulatedObject.TrafficObject);
            }
            
        }

        #endregion

        #region IMAManeuverContourLineObjectTypes Members
        object IMAManeuverContourLineObjectTypes.ActiveElement
        {
            get
            {
                // Re-enters this same property through the invoker and returns its result, so the
                // validity check and delegation below run in the call the invoker makes.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(delegate { return ((IMAManeuverContourLineObjectTypes)this).ActiveElement; });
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

        string[] IMAManeuverContourLineObjectTypes.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(delegate { return ((IMAManeuverContourLineObjectTypes)this).AvailableElements; });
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

        object IMAManeuverContourLineObjectTypes.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call(delegate { return ((IMAManeuverContourLineObjectTypes)this).Activate(Type); });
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

        IEnumerator IMAManeuverContourLineObjectTypes.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call(delegate { return ((IMAManeuverContourLineObjectTypes)this).GetEnumerator(); });
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IManeuverContourLineObjectTypesInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }
        #endregion

        #region IManeuverContourLineObjectTypesInternal Members
        /// <summary>
        /// Reconciles the cached wrapper with the maneuver on each read. Example: a wrapper was
        /// built for one path, and the maneuver's TrafficObjectPath was later changed to another.
        /// The paths now differ, so the old wrapper is marked invalid and a new one is built for
        /// the current TrafficObject. With equal paths, the same instance is returned.
        /// </summary>
        public object ActiveElement
        {
            get
            {
                // No traffic object is selected, so the cache is dropped and null is returned.
                if (encapsulatedObject.TrafficObject == null)
                {
                    activeElement = null;
                    return activeElement;
                }

                if (activeElement == null)
                {
                    return activeElement = new TrafficObjectTypeAutomation(this.encapsulatedObject.TrafficObject);
                }

                if (encapsulatedObject.TrafficObjectPath != activeElement.Path)
                {
                    activeElement.IsValid = false;
                    return activeElement = new TrafficObjectTypeAutomation(this.encapsulatedObject.TrafficObject);
                }

                return activeElement;
            }
        }

        /// <summary>
        /// Builds a new array from the service's traffic object names on every read, so callers get
        /// a snapshot that later changes do not affect.
        /// </summary>
        public string[] AvailableElements
        {
            get
            {
                return TrafficObjectService.TrafficObjects.ToArray();
            }
        }

        /// <summary>
        /// Only a string is accepted; null or a value of any other type throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public object Activate(object Type)
        {
            if (Type is string typeString)
            {
                return ActivateString(typeString);
            }
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Enumerates a snapshot of AvailableElements taken at this call.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new GenericEnumeratorWrapper(AvailableElements.GetEnumerator());
        }

        #endregion

        #region ManagerElement Members

        /// <summary>
        /// Marks the cached wrapper invalid so it stops reporting itself as valid to scripts that
        /// still hold it, then releases the maneuver.
        /// </summary>
        protected override void DisableElement()
        {
            if (activeElement !=null)
            {
                activeElement.IsValid = false;
            }
            encapsulatedObject = null;
        }

        /// <summary>
        /// Selects a traffic object by its name under the Objects folder. Example: Path "Truck"
        /// sets the path to Objects, the platform directory separator, then Truck. If no
        /// TrafficObject resolves from that path, the previous path is written back before the
        /// ArgumentException, so a failed call leaves the selection unchanged.
        /// </summary>
        private object ActivateString(string Path)
        {
            // Saving old manager path
            var oldManagerPath = encapsulatedObject.TrafficObjectPath;

            encapsulatedObject.TrafficObjectPath = $"Objects{System.IO.Path.DirectorySeparatorChar}{Path}";

            if (encapsulatedObject.TrafficObject == null)
            {
                encapsulatedObject.TrafficObjectPath = oldManagerPath;
                throw new ArgumentException("Argument is not valid.");
            }

            // The old wrapper is invalidated before it is replaced, so scripts holding it cannot
            // read the previous type as if it were current.
            if (activeElement != null)
            {
                activeElement.IsValid = false;
            }
            activeElement = new TrafficObjectTypeAutomation(encapsulatedObject.TrafficObject);
            return activeElement;
        }

        /// <summary>
        /// Resolved through FactoryManager on every access instead of being cached in a field.
        /// </summary>
        private ITrafficObjectService TrafficObjectService => FactoryManager.Instance.GetFactory<ITrafficObjectServiceHolder>().Instance;

        #endregion

    }
}
