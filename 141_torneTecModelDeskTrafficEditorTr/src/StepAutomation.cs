/*
 * Exposes one traffic step to COM automation clients as IMAStep, forwarding each property and
 * AddAlias to the internal interfaces this object also implements. Every member follows one path.
 * When m_STAInvoker reports InvokeRequired, it builds a delegate to its own explicit
 * implementation and hands it to the invoker, so the same member runs again through that call.
 * Otherwise it opens an AutomationFlag scope and checks IsValid, then either forwards to
 * IStepInternal, IBaseTypeInternal or IBaseAliasElementInternal or throws a COMException. The
 * constructor passes the scenario Step to StepSourceBase.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// With ClassInterfaceType.None and IMAStep as the default interface, COM clients reach this
    /// object only through the interfaces it lists, and get IMAStep unless they ask for another.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAStep))]
    [ComVisible(true)]
    public class StepAutomation : StepSourceBase, IMAStep, IStepInternal, IBaseTypeInternal, IBaseAliasElementInternal
    {

        #region AUTOMATION

        /// <summary>
        /// One invoker per instance, consulted at the start of every automation member below to
        /// decide whether the call must be rerouted.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        DirectionTypesInternal IMAStep.Direction
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The method name string must match the compiler's name for the explicit
                    // implementation, which is the interface's full name plus the accessor name.
                    // Renaming the interface, its namespace or the property makes this bind fail
                    // at runtime rather than at compile time.
                    STAInvoker.STACallWrapper<DirectionTypesInternal> func = (STAInvoker.STACallWrapper<DirectionTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<DirectionTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.get_Direction");
                    // Re-enters this getter through the delegate, and the value produced by its
                    // direct branch is returned to the caller.
                    return m_STAInvoker.Call(func);
                }

                // The using block disposes the flag when the branch ends, including when the
                // COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IStepInternal)this).Direction;
                    // COM clients see this as a failed call; every member in this class uses the
                    // same message.
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the void wrapper with value as the argument, so the re-entered
                    // setter receives it unchanged.
                    STAInvoker.STACallWrapperVoid<DirectionTypesInternal> act = (STAInvoker.STACallWrapperVoid<DirectionTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<DirectionTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.set_Direction");
                    m_STAInvoker.Call(act, value);
                    // Returning here keeps the setter from also running the direct branch on the
                    // calling thread, which would assign the value a second time.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    // The write goes through IStepInternal only while the object is valid; an
                    // invalid object throws rather than silently ignoring the write.
                    if (IsValid)
                        ((IStepInternal)this).Direction = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        InterpretationTypesInternal IMAStep.InterpretationType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<InterpretationTypesInternal> func = (STAInvoker.STACallWrapper<InterpretationTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<InterpretationTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.get_InterpretationType");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IStepInternal)this).InterpretationType;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<InterpretationTypesInternal> act = (STAInvoker.STACallWrapperVoid<InterpretationTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<InterpretationTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.set_InterpretationType");
                    m_STAInvoker.Call(act, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IStepInternal)this).InterpretationType = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        string IMAStep.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Name is read-only to automation, so only a getter is bound here.
                    STAInvoker.STACallWrapper<string> func = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.get_Name");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    // The name comes from IBaseTypeInternal, not IStepInternal, as Type does
                    // below.
                    if (IsValid)
                        return ((IBaseTypeInternal)this).Name;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IMAStep.SteeringWheelAngle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> func = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.get_SteeringWheelAngle");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IStepInternal)this).SteeringWheelAngle;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> act = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.set_SteeringWheelAngle");
                    m_STAInvoker.Call(act, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IStepInternal)this).SteeringWheelAngle = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        long IMAStep.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> func = (STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.get_Type");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    // Because this class re-lists IBaseTypeInternal, its Type maps to the public
                    // Type property at the end of this class, so this yields
                    // BaseTypesInternal.Step as a long.
                    if (IsValid)
                        return ((IBaseTypeInternal)this).Type;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        double IMAStep.X1
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> func = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.get_X1");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    // X1 and X2 follow the same rerouting and validity rules as Direction, and
                    // their doubles pass through with no range check at this layer.
                    if (IsValid)
                        return ((IStepInternal)this).X1;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> act = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.set_X1");
                    m_STAInvoker.Call(act, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IStepInternal)this).X1 = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        double IMAStep.X2
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> func = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.get_X2");
                    return m_STAInvoker.Call(func);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IStepInternal)this).X2;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> act = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.set_X2");
                    m_STAInvoker.Call(act, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IStepInternal)this).X2 = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        bool IMAStep.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The two-argument wrapper carries PropertyName into the re-entered call and
                // carries its bool result back.
                STAInvoker.STACallWrapper<bool, string> func = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAStep.AddAlias");
                return m_STAInvoker.Call(func, PropertyName);
            }

            using (new AutomationFlag(true))
            {
                // IBaseAliasElementInternal.AddAlias decides whether the alias is added and what
                // the bool reports; this layer only adds routing and the validity guard.
                if (IsValid)
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                throw new COMException("Object is invalid.");
            }
        }

        #endregion AUTOMATION

        /// <summary>
        /// base(currentSource) runs before the body, so StepAutomation's base class receives the
        /// argument before the null check below executes.
        /// </summary>
        public StepAutomation(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Step currentSource)
            : base(currentSource)
        {
            if (currentSource == null)
                throw new ArgumentNullException("currentSource");
        }

        /// <summary>
        /// Every StepAutomation reports BaseTypesInternal.Step, whatever the wrapped Step contains.
        /// </summary>
        public long Type
        {
            get { return (long)BaseTypesInternal.Step; }
        }

    }
}
