/*
 * Gives COM clients the same IMARouteSelection surface as the traffic route selection, but over a
 * start segment of maneuver activities. Each member first asks its STAInvoker whether marshalling
 * is needed and, if so, re-enters itself through a delegate created from its own explicit member
 * name. On the direct path it holds an AutomationFlag, checks IsValid, and forwards to the
 * internal interfaces this object implements, or raises a COMException when the wrapper has been
 * invalidated. The constructor validates the segment's RouteManager; the invoker is the only field
 * declared here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Common;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// The attributes hide any generated class interface, so COM binds through IMARouteSelection
    /// alone.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMARouteSelection))]
    [ClassInterface(ClassInterfaceType.None)]
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
    public class RouteSelectionManeuverAutomation : RouteSelectionBase<ManeuverActivity>, IMARouteSelection
    {
        /// <summary>
        /// Runs base(currentSequence) first, then refuses a segment whose RouteManager is null with
        /// an ArgumentNullException that carries the parameter name.
        /// </summary>
        public RouteSelectionManeuverAutomation(RouteBasedStartSegment<ManeuverActivity> currentSequence)
            : base(currentSequence)
        {
            if (currentSequence.RouteManager == null)
                throw new ArgumentNullException(nameof(currentSequence));
        }

        /// <summary>
        /// The getter gives back the selection's active element as an untyped object, which COM
        /// sees as a variant.
        /// </summary>
        object IMARouteSelection.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The method name string is resolved by reflection at run time, so it has to
                    // stay identical to the explicit accessor's full metadata name.
                    STAInvoker.STACallWrapper<object> stCallWrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.get_ActiveElement");
                    // The marshalled call lands back in this getter; it runs the forwarding block
                    // only once InvokeRequired reports false there.
                    return m_STAInvoker.Call(stCallWrapper);
                }
                // Disposing the flag at block end also covers the path where the COMException is
                // thrown.
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    // IsValid gates every forwarded call; once it is false, each member throws
                    // instead of reaching the internal selection.
                    if (IsValid)
                        return (this as Automation.Internal.IActiveElementSelectionInternal).ActiveElement;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Hands back the array from the internal active-element selection directly, with no copy
        /// or filtering in this class.
        /// </summary>
        string[] IMARouteSelection.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> stCallWrapper = (STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.get_AvailableElements");
                    return m_STAInvoker.Call(stCallWrapper);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                        return (this as Automation.Internal.IActiveElementSelectionInternal).AvailableElements;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Driving direction belongs to IRouteSelectionInternal, not to the active-element
        /// interface used by ActiveElement, AvailableElements and Activate.
        /// </summary>
        Automation.Internal.DrivingDirectionConstantsInternal IMARouteSelection.Direction
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<Automation.Internal.DrivingDirectionConstantsInternal> stCallWrapper = (STAInvoker.STACallWrapper<Automation.Internal.DrivingDirectionConstantsInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Automation.Internal.DrivingDirectionConstantsInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.get_Direction");
                    return m_STAInvoker.Call(stCallWrapper);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                        return (this as Automation.Internal.IRouteSelectionInternal).Direction;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter's wrapper takes the new value as its argument, and the marshalled
                    // call passes it unchanged into set_Direction.
                    STAInvoker.STACallWrapperVoid<Automation.Internal.DrivingDirectionConstantsInternal> stCallWrapper = (STAInvoker.STACallWrapperVoid<Automation.Internal.DrivingDirectionConstantsInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<Automation.Internal.DrivingDirectionConstantsInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.set_Direction");
                    m_STAInvoker.Call(stCallWrapper, value);
                    // Without this return, the value would also be assigned on the original thread
                    // after the marshalled call already assigned it.
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                        (this as Automation.Internal.IRouteSelectionInternal).Direction = value;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Reads and writes the boolean through IRouteSelectionInternal, marshalling the getter and
        /// the setter independently.
        /// </summary>
        bool IMARouteSelection.UseExternal
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> stCallWrapper = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.get_UseExternal");
                    return m_STAInvoker.Call(stCallWrapper);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                        return (this as Automation.Internal.IRouteSelectionInternal).UseExternal;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> stCallWrapper = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.set_UseExternal");
                    m_STAInvoker.Call(stCallWrapper, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                        (this as Automation.Internal.IRouteSelectionInternal).UseExternal = value;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Accepts the element to activate as an object, so COM may pass any variant, and relays
        /// the internal Activate result unchanged.
        /// </summary>
        object IMARouteSelection.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Generic arguments are result first and parameter second, mirroring Activate's
                // object-to-object signature.
                STAInvoker.STACallWrapper<object, object> stCallWrapper =
                  (STAInvoker.STACallWrapper<object, object>)
                  Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this,
                  "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.Activate");
                return m_STAInvoker.Call(stCallWrapper, Type);
            }
            using (AutomationFlag automationFlag = new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as Automation.Internal.IActiveElementSelectionInternal).Activate(Type);
                else
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Alias handling goes through the shared IBaseAliasElementInternal interface; the returned
        /// bool comes straight from that call.
        /// </summary>
        bool IMARouteSelection.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> stCallWrapper =
                  (STAInvoker.STACallWrapper<bool, string>)
                  Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this,
                  "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.AddAlias");
                return m_STAInvoker.Call(stCallWrapper, PropertyName);
            }
            using (AutomationFlag automationFlag = new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as torneTec.ModelDesk.Shared.Automation.Internal.IBaseAliasElementInternal).AddAlias(PropertyName);
                else
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }


        /// <summary>
        /// Per-instance invoker consulted at the top of every member before any forwarding.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
