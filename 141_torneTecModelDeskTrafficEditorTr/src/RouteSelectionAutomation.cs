/*
 * Exposes a route selection over traffic activities to COM clients through IMARouteSelection,
 * forwarding each member to internal selection interfaces implemented on this same object. Every
 * member follows one pattern: if the STAInvoker field says the call needs marshalling, it builds a
 * delegate to that same explicit member by its full name and re-enters it through the invoker.
 * Otherwise it holds an AutomationFlag for the call, checks IsValid, and either delegates to the
 * internal interface or throws a COMException. The only state kept here is the invoker; the
 * selection data comes from the base class and the start segment passed to it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMARouteSelection))]
    [ClassInterface(ClassInterfaceType.None)]
    [SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
    public class RouteSelectionAutomation : RouteSelectionBase<TrafficActivity>, IMARouteSelection
    {
        /// <summary>
        /// The base constructor runs before the check below, so a segment without a RouteManager is
        /// rejected only after the base has already received it; the exception names the parameter
        /// rather than the property.
        /// </summary>
        public RouteSelectionAutomation(RouteBasedStartSegment<TrafficActivity> currentSequence)
            : base(currentSequence)
        {
            if (currentSequence.RouteManager == null)
                throw new ArgumentNullException(nameof(currentSequence));
        }

        /// <summary>
        /// Returns the active element from the internal active-element selection; typed as object,
        /// so COM callers receive it as a variant.
        /// </summary>
        object IMARouteSelection.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the metadata name of the explicit implementation,
                    // which is the interface's full name plus the accessor name; renaming or
                    // moving the interface makes CreateDelegate fail at run time, not at compile
                    // time.
                    STAInvoker.STACallWrapper<object> stCallWrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.get_ActiveElement");
                    // The invoker runs the delegate, which calls back into this getter; that
                    // second pass reaches the flagged block below only when InvokeRequired is then
                    // false.
                    return m_STAInvoker.Call(stCallWrapper);
                }
                // The flag lives for the whole block and is disposed on every exit, including when
                // the invalid-object exception propagates.
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    // An invalidated wrapper reports a COMException with a fixed message and never
                    // touches the underlying selection.
                    if (IsValid)
                        return (this as Automation.Internal.IActiveElementSelectionInternal).ActiveElement;
                    else
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns whatever array the internal interface produces; nothing here copies or filters
        /// it.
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
        /// Direction reads and writes through IRouteSelectionInternal rather than the
        /// active-element interface, so route settings and element choice go through separate
        /// internal interfaces.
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
                    // Setters use the void wrapper type and pass the value along, so the
                    // marshalled call re-enters set_Direction with the same value.
                    STAInvoker.STACallWrapperVoid<Automation.Internal.DrivingDirectionConstantsInternal> stCallWrapper = (STAInvoker.STACallWrapperVoid<Automation.Internal.DrivingDirectionConstantsInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<Automation.Internal.DrivingDirectionConstantsInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARouteSelection.set_Direction");
                    m_STAInvoker.Call(stCallWrapper, value);
                    // Returning here keeps the setter from applying the value a second time on the
                    // calling thread after the marshalled call has already done so.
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
        /// Same forwarding as Direction, for a boolean setting; getter and setter each marshal on
        /// their own, so a read followed by a write makes two separate marshalled calls.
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
        /// Passes the requested element, received as object so COM can supply any variant, to the
        /// internal Activate and returns its result as is.
        /// </summary>
        object IMARouteSelection.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The first type argument is the return type and the second the single parameter,
                // matching Activate taking and returning object.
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
        /// Forwards the property name to the shared IBaseAliasElementInternal interface and returns
        /// the bool that call produces.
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
        /// One invoker per wrapper instance, created with the object; every member consults it
        /// first to decide whether to marshal.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
