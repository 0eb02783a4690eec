/*
 * Wraps a traffic-scenario IObject, either a marker or any other object, as a COM-visible relative
 * object that exposes a name, an index, a kind and a validity flag. Each IMARelativeObject getter
 * first checks m_STAInvoker.InvokeRequired and, if it is true, has the same getter re-invoked
 * through a delegate. Otherwise it checks the wrapper's own IsValid from ValidElement and forwards
 * to the matching public IRelativeObjectInternal member, which reads the wrapped object.
 * DisableElement drops the wrapped object, so the public Name and Index must not be called after
 * it runs.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMARelativeObject))]
    [ClassInterface(ClassInterfaceType.None)]
    public class RelativeObjectAutomation : ValidElement, IMARelativeObject, IRelativeObjectInternal
    {
        /// <summary>
        /// Every interface getter below uses this: InvokeRequired decides between redirecting
        /// through Call and running inline.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Set in the constructor and only reset to null by DisableElement, which is why it is not
        /// readonly.
        /// </summary>
        private IObject encapsulatedObject;

        /// <summary>
        /// Rejecting null here lets the public getters dereference the wrapped object without
        /// checks while the wrapper is enabled.
        /// </summary>
        public RelativeObjectAutomation(IObject currentVehicle)
        {
            if (currentVehicle == null)
            {
                throw new ArgumentNullException("currentVehicle");
            }
            encapsulatedObject = currentVehicle;
        }

        #region local class implementation
        /// <summary>
        /// The display name is the wrapped object's ToString, so the text depends on the concrete
        /// scenario type's override.
        /// </summary>
        public string Name
        {
            get
            {
                return encapsulatedObject.ToString();
            }
        }

        /// <summary>
        /// Only a Marker instance, subclasses included, yields RelativeMarker; every other IObject
        /// is reported as RelativeVehicle, whether or not it is a vehicle.
        /// </summary>
        public RelativeObjectTypeInternal Type
        {
            get
            {
                var markerObject = encapsulatedObject as Marker;
                
                return markerObject != null
                           ? RelativeObjectTypeInternal.RelativeMarker
                           : RelativeObjectTypeInternal.RelativeVehicle;
            }
        }

        public int Index
        {
            get
            {
                // This is the scenario object's ID, not a position in any collection.
                return encapsulatedObject.ID;
            }
        }

        /// <summary>
        /// This is separate from the wrapper's own IsValid and reports the scenario element's state
        /// instead. An object that is not an Element, or the null left by DisableElement, yields
        /// false.
        /// </summary>
        public bool Valid
        {
            get
            {
                var objectValidityCheck = encapsulatedObject as Element;

                if (objectValidityCheck != null && objectValidityCheck.IsValid)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// This releases the reference to the scenario object, and the wrapper has no way to reach
        /// it again.
        /// </summary>
        protected override void DisableElement()
        {
            encapsulatedObject = null;
        }
        #endregion

        #region IMARelativeObject
        int IMARelativeObject.Index
        {
            get
            {
                // The name string must equal the explicit implementation's metadata name, which is
                // the full interface name plus get_Index. If the interface or its namespace is
                // renamed, CreateDelegate throws ArgumentException at run time.
                if (m_STAInvoker.InvokeRequired)
                {
                    var staDelegate = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                                                                                              typeof(
                                                                                                 STAInvoker.STACallWrapper<int>),
                                                                                              this,
                                                                                              "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeObject.get_Index");
                    return m_STAInvoker.Call(staDelegate);
                }
                // The AutomationFlag scope covers both the validity check and the forwarded read.
                // It is disposed even when COMException is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRelativeObjectInternal)this).Index;
                    }
                    // A disabled wrapper reports failure to COM clients through COMException
                    // instead of returning a default value.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IMARelativeObject.Name
        {
            get
            {
                // This uses the same redirection as Index, bound by name to get_Name.
                if (m_STAInvoker.InvokeRequired)
                {
                    var staDelegate = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                                                                                              typeof(
                                                                                                 STAInvoker.STACallWrapper<string>),
                                                                                              this,
                                                                                              "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeObject.get_Name");
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRelativeObjectInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        RelativeObjectTypeInternal IMARelativeObject.Type
        {
            get
            {
                // This uses the same redirection, bound by name to get_Type; the delegate type
                // must match the RelativeObjectTypeInternal return type, or binding fails.
                if (m_STAInvoker.InvokeRequired)
                {
                    var staDelegate =
                        (STAInvoker.STACallWrapper<RelativeObjectTypeInternal>)
                        Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<RelativeObjectTypeInternal>), this,
                            "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeObject.get_Type");
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRelativeObjectInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// A disabled wrapper throws here rather than returning false. False comes only from the
        /// scenario element's own validity, through the public Valid.
        /// </summary>
        bool IMARelativeObject.Valid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staDelegate = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(
                                                                                              typeof(
                                                                                                 STAInvoker.STACallWrapper<bool>),
                                                                                              this,
                                                                                              "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeObject.get_Valid");
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRelativeObjectInternal)this).Valid;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion
    }
}
