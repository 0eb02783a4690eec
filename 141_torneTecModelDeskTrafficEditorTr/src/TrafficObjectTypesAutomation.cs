/*
 * Exposes the traffic object type selection of one fellow Player to COM automation. Scripts can
 * list and enumerate the type paths known to the traffic object service, read the selected type
 * and select another one by path. The selected type is cached as a TrafficObjectTypeAutomation
 * wrapper. When the selection changes, the old wrapper is set invalid and a new one is created, so
 * each wrapper stands for one traffic object. COM members go through the STAInvoker when required,
 * check IsValid under an AutomationFlag and forward to the public internal members.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    using torneTec.Common.Automation;
    using torneTec.ModelDesk.TrafficEditor.Automation;
    using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
    using System.Collections;
    using System.IO;
    using System.Runtime.InteropServices;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
    using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;
    using torneTec.Common.Types.Automation;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAFellowTrafficObjectTypes))]
    public class TrafficObjectTypesAutomation : ValidElement, IMAFellowTrafficObjectTypes, IFellowTrafficObjectTypesInternal, IActiveElementSelectionInternal
    {
        #region Members

        /// <summary>
        /// The player whose TrafficObjectPath is read and written; set to null by DisableElement.
        /// </summary>
        private Player encapsulatedObject = null;
        /// <summary>
        /// Cached wrapper for the player's current traffic object, or null when the player has
        /// none. ActiveElement and ActivateString rebuild it when it no longer matches.
        /// </summary>
        private TrafficObjectTypeAutomation activeElement = null;
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Construction

        /// <summary>
        /// The cached wrapper is created here only if the player already has a traffic object;
        /// otherwise the ActiveElement getter creates it on first read.
        /// </summary>
        public TrafficObjectTypesAutomation(Player CurrentFellow)
        {
            if (CurrentFellow == null)
            {
                throw new System.ArgumentNullException(nameof(CurrentFellow));
            }
            encapsulatedObject = CurrentFellow;

            if (encapsulatedObject.TrafficObject != null)
            {
                activeElement = new TrafficObjectTypeAutomation(encapsulatedObject.TrafficObject);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Interface for TrafficObjectTypes manager
        /// </summary>
        private ITrafficObjectService TrafficObjectService
        {
            get
            {
                // Nothing is cached here; each access asks the FactoryManager singleton for the
                // service holder again.
                return FactoryManager.Instance.GetFactory<ITrafficObjectServiceHolder>().Instance;
            }
        }
        #endregion

        #region IMAActiveElementSelection Members

        object IMAFellowTrafficObjectTypes.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> staCall = delegate {
                        return ((IMAFellowTrafficObjectTypes)this).ActiveElement;
                    };
                    return m_STAInvoker.Call<object>(staCall);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        string[] IMAFellowTrafficObjectTypes.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> staCall = delegate {
                        return ((IMAFellowTrafficObjectTypes)this).AvailableElements;
                    };
                    return m_STAInvoker.Call<string[]>(staCall);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }
        object IMAFellowTrafficObjectTypes.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The argument reaches the delegate unchanged and re-enters this COM method
                // through the invoker.
                STAInvoker.STACallWrapper<object, object> staCall = delegate(object inType) {
                    return ((IMAFellowTrafficObjectTypes)this).Activate(inType);
                };
                return m_STAInvoker.Call<object, object>(staCall, Type);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).Activate(Type); 
                }
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
        #endregion

        #region IMANamedItemCollection Members

        IEnumerator IMAFellowTrafficObjectTypes.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> staCall = delegate {
                    return ((IMAFellowTrafficObjectTypes)this).GetEnumerator();
                };
                return m_STAInvoker.Call<IEnumerator>(staCall);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Forwards to the internal GetEnumerator, which walks a fresh copy of the
                    // available paths.
                    return ((IFellowTrafficObjectTypesInternal)this).GetEnumerator();
                }
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
        #endregion

        #region ValidElement Members

        /// <summary>
        /// Invalidates the cached wrapper before dropping the player, so a script still holding the
        /// active type wrapper also sees it as invalid.
        /// </summary>
        protected override void DisableElement()
        {
            if (activeElement != null)
            {
                activeElement.IsValid = false;
            }

            encapsulatedObject = null;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Selects a type by a path relative to the Objects folder. For Path "Car", the player's
        /// TrafficObjectPath becomes "Objects", the platform separator and "Car", which is
        /// Objects\Car on Windows. The path counts as valid only if the player then resolves a
        /// TrafficObject. If it does not, the previous path is written back and ArgumentException
        /// is thrown, and the cached wrapper is left as it was.
        /// </summary>
        private object ActivateString(string Path)
        {
            // old traffic object path
            var oldPath = encapsulatedObject.TrafficObjectPath;

            // actual path
            encapsulatedObject.TrafficObjectPath = "Objects" + System.IO.Path.DirectorySeparatorChar + Path;

            // if new path is not valid
            if (encapsulatedObject.TrafficObject == null)
            {
                // try to set the old path
                encapsulatedObject.TrafficObjectPath = oldPath;
                throw new System.ArgumentException("Argument is not valid.");
            }
            // The earlier wrapper is invalidated before it is replaced, so a script still
            // holding it gets the COM error instead of stale data.
            if (activeElement != null)
            {
                activeElement.IsValid = false;
            }
            // The new wrapper is returned to the script and also kept as the cached active
            // element.
            activeElement = new TrafficObjectTypeAutomation(encapsulatedObject.TrafficObject);
            return activeElement;
        }
        #endregion

        #region ITrafficObjectTypesInternal Members

        /// <summary>
        /// Brings the cache in line with the player on every read. If the player has no traffic
        /// object, the cache is cleared and null is returned. If nothing is cached, a wrapper is
        /// built. If the cached wrapper's Path differs from the player's TrafficObjectPath, it is
        /// invalidated and replaced. Otherwise the same instance is returned again.
        /// </summary>
        public object ActiveElement
        {
            get
            {
                if (encapsulatedObject.TrafficObject == null)
                {
                    activeElement = null;
                    return activeElement;
                }

                if (activeElement == null)
                {
                    activeElement = new TrafficObjectTypeAutomation(encapsulatedObject.TrafficObject);
                }
                else if (encapsulatedObject.TrafficObjectPath != activeElement.Path)
                {
                    activeElement.IsValid = false;
                    activeElement = new TrafficObjectTypeAutomation(encapsulatedObject.TrafficObject);
                }
                return activeElement;
            }
        }

        public string[] AvailableElements
        {
            get
            {
                // ToArray copies the service's TrafficObjects into a new array on each call, so
                // changing the returned array does not change the service's list.
                return TrafficObjectService.TrafficObjects.ToArray();
            }
        }
        public object Activate(object Type)
        {
            // Only string arguments are accepted. Any other type, null included, throws
            // ArgumentOutOfRangeException, because a null reference is not a string for the is
            // test.
            if (Type is string)
            {
                return ActivateString((string)Type);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException();
            }
        }
        #endregion

        #region ITrafficObjectTypesInternal Members
        public IEnumerator GetEnumerator()
        {
            // Wraps the enumerator of a freshly copied AvailableElements array in
            // GenericEnumeratorWrapper, so later changes in the service do not affect an
            // enumeration already under way.
            return new Common.Types.Automation.GenericEnumeratorWrapper(AvailableElements.GetEnumerator()) ;
        }
        #endregion
    }

}
