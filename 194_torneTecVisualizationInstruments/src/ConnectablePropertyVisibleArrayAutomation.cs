/*
 * Exposes an array-kind visibility property of a 3D viewer instrument to COM, adding MatchValue
 * and UseRecordingValues to what ConnectablePropertyVisibleAutomation provides. Every outward
 * IViViewer3DVisibleConnectionArray accessor first checks the STAInvoker and re-enters itself
 * through the invoker when the calling thread is wrong. It then holds an AutomationFlag, tests
 * IsValid and forwards to IViewer3DVisibleConnectionArrayInternal or ISupportsConnectionInternal.
 * UseRecordingValues and Connection are backed directly by the wrapped property, which is cast to
 * IConnectableProperty for this, and setting Connection uses the same path as setting Variable.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D;

[ComVisible(true)]
[ComDefaultInterface(typeof(IViViewer3DVisibleConnectionArray))]
[ClassInterface(ClassInterfaceType.None)]
public class ConnectablePropertyVisibleArrayAutomation : ConnectablePropertyVisibleAutomation, IViViewer3DVisibleConnectionArray, IViewer3DVisibleConnectionArrayInternal, ISupportsConnectionInternal
{
    /// <summary>
    /// This is the class's own invoker, separate from any held by the base classes, and only the
    /// outward accessors below consult it.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    object IViViewer3DVisibleConnectionArray.Connection
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The delegate is bound by name to this same accessor, so the invoker runs the
                // getter again. The interface's full name must match this string exactly, or
                // CreateDelegate throws ArgumentException.
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.get_Connection");
                return m_STAInvoker.Call(method);
            }
            // The flag covers only the using block and is released even when an invalid object
            // makes the code below throw.
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    return ((ISupportsConnectionInternal)this).Connection;
                }
                // An invalid object is reported to COM clients as a COMException, and no internal
                // member is touched.
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.set_Connection");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                // Assigning a connection routes into Variable through the internal array
                // interface, so connection strings and objects follow the variable rules.
                if (IsValid)
                {
                    ((ISupportsConnectionInternal)this).Connection = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// MatchValue has no logic of its own at this level. The internal interface's MatchValue runs
    /// only after the thread check and the validity check.
    /// </summary>
    object IViViewer3DVisibleConnectionArray.MatchValue
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.get_MatchValue");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    return ((IViewer3DVisibleConnectionArrayInternal)this).MatchValue;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.set_MatchValue");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    ((IViewer3DVisibleConnectionArrayInternal)this).MatchValue = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IViViewer3DVisibleConnectionArray.UseRecordingValues
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.get_UseRecordingValues");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                // The recording flag is read through the internal interface only once the object
                // is known to be valid.
                if (IsValid)
                {
                    return ((IViewer3DVisibleConnectionArrayInternal)this).UseRecordingValues;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.set_UseRecordingValues");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    ((IViewer3DVisibleConnectionArrayInternal)this).UseRecordingValues = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IViViewer3DVisibleConnectionArray.Value
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.get_Value");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    // The value is read through the internal array interface only after the
                    // invoker, flag and validity steps above.
                    return ((IViewer3DVisibleConnectionArrayInternal)this).Value;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.set_Value");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                // Exceptions from the internal setter reach the caller unchanged, and the using
                // block still releases the flag.
                if (IsValid)
                {
                    ((IViewer3DVisibleConnectionArrayInternal)this).Value = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IViViewer3DVisibleConnectionArray.Variable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.get_Variable");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    // The internal interface supplies the variable after the same thread and
                    // validity checks as the other accessors.
                    return ((IViewer3DVisibleConnectionArrayInternal)this).Variable;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnectionArray.set_Variable");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                // Any rejection of the assigned variable by the internal setter propagates to the
                // caller after the flag is released.
                if (IsValid)
                {
                    ((IViewer3DVisibleConnectionArrayInternal)this).Variable = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The constructor takes the visible variant of a connectable property. Members of this class
    /// cast base.ConnectableProperty to IConnectableProperty wherever connection data is needed, so
    /// the object must implement both.
    /// </summary>
    public ConnectablePropertyVisibleArrayAutomation(IConnectablePropertyVisible connectableProperty)
        : base(connectableProperty)
    {
    }

    /// <summary>
    /// This public member is not routed through the invoker, AutomationFlag or IsValid, so calls on
    /// it skip the checks that the COM accessors perform. The flag is stored as
    /// ShowValuesForBufferedVariables on the wrapped property.
    /// </summary>
    public bool UseRecordingValues
    {
        get
        {
            // The cast throws InvalidCastException if the wrapped property does not implement
            // IConnectableProperty.
            return ((IConnectableProperty)base.ConnectableProperty).ShowValuesForBufferedVariables;
        }
        set
        {
            ((IConnectableProperty)base.ConnectableProperty).ShowValuesForBufferedVariables = value;
        }
    }

    object ISupportsConnectionInternal.Connection
    {
        get
        {
            // Returns null when there is no variable manager, no variable info, or info that is
            // not IVariablePathSerialization, so an unconnected property normally yields null
            // here.
            return (((IConnectableProperty)base.ConnectableProperty).VariableManager?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
        }
        // A connection assigned here takes the same path as a Variable assignment, including
        // disconnecting on null or empty input.
        set
        {
            ((IViewer3DVisibleConnectionArrayInternal)this).Variable = value;
        }
    }
}
