/*
 * Exposes an array-kind connectable property to COM automation, adding a UseRecordingValues switch
 * on top of the connection behaviour inherited from ConnectablePropertyAutomation. Each outward
 * IViViewer3DConnectionArray accessor follows one pattern. If the STAInvoker reports that the
 * calling thread is wrong, the accessor re-enters itself through the invoker. Otherwise it holds
 * an AutomationFlag for the duration, checks IsValid and forwards to an internal interface. The
 * internal members in turn delegate to the base class's IViewer3DConnectionInternal members or to
 * the wrapped property, and setting Connection ends in the same connect and disconnect path as
 * setting Variable.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D;

[ComVisible(true)]
[ComDefaultInterface(typeof(IViViewer3DConnectionArray))]
[ClassInterface(ClassInterfaceType.None)]
public class ConnectablePropertyArrayAutomation : ConnectablePropertyAutomation, IViViewer3DConnectionArray, IViewer3DConnectionArrayInternal, ISupportsConnectionInternal
{
    /// <summary>
    /// This invoker is separate from the base class's private invoker of the same name, and only
    /// the accessors declared in this class use it.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    object IViViewer3DConnectionArray.Connection
    {
        get
        {
            // The delegate is bound by name to this very accessor, so the invoker runs the same
            // getter again. The string must match the interface's full name, or CreateDelegate
            // throws ArgumentException at run time.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnectionArray.get_Connection");
                return m_STAInvoker.Call(method);
            }
            // The flag is held only inside the using block, so it is released even when the
            // invalid case below throws.
            using (new AutomationFlag(state: true))
            {
                // The validity check comes after the thread check, so it always runs on the thread
                // that actually touches the property.
                if (IsValid)
                {
                    // Yields the connected variable's ConnectionAutomationObject, or null when
                    // there is no variable manager or its info is not IVariablePathSerialization.
                    return ((ISupportsConnectionInternal)this).Connection;
                }
                // An invalid object reaches COM clients as a COMException and never touches the
                // wrapped property.
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnectionArray.set_Connection");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                // A connection assignment is routed through Variable, so the same resolution,
                // validation, connect and disconnect rules apply to it.
                if (IsValid)
                {
                    ((ISupportsConnectionInternal)this).Connection = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    bool IViViewer3DConnectionArray.UseRecordingValues
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViViewer3DConnectionArray.get_UseRecordingValues");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    // Recording mode is read from ShowValuesForBufferedVariables on the wrapped
                    // property, not from a field of this object.
                    return ((IViewer3DConnectionArrayInternal)this).UseRecordingValues;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViViewer3DConnectionArray.set_UseRecordingValues");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    ((IViewer3DConnectionArrayInternal)this).UseRecordingValues = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IViViewer3DConnectionArray.Value
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnectionArray.get_Value");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    // Resolves to the base value logic: the live value while connected, otherwise
                    // the default value if the property has one.
                    return ((IViewer3DConnectionArrayInternal)this).Value;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnectionArray.set_Value");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                // While a variable is connected, the base setter throws InvalidOperationException,
                // and the using block still releases the flag.
                if (IsValid)
                {
                    ((IViewer3DConnectionArrayInternal)this).Value = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IViViewer3DConnectionArray.Variable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnectionArray.get_Variable");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    return ((IViewer3DConnectionArrayInternal)this).Variable;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnectionArray.set_Variable");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                // A null or empty value disconnects; a string or object that cannot be resolved
                // throws ArgumentException from the base setter.
                if (IsValid)
                {
                    ((IViewer3DConnectionArrayInternal)this).Variable = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The base stores the property as ConnectableProperty and bases IsValid on it; every member
    /// here reads the property from there.
    /// </summary>
    public ConnectablePropertyArrayAutomation(IConnectableProperty connectableProperty)
        : base(connectableProperty)
    {
    }

    /// <summary>
    /// The array interface reuses the scalar implementation by casting this to
    /// IViewer3DConnectionInternal, so the connect rules and default-value handling live in one
    /// place.
    /// </summary>
    object IViewer3DConnectionArrayInternal.Value
    {
        get
        {
            return ((IViewer3DConnectionInternal)this).Value;
        }
        set
        {
            ((IViewer3DConnectionInternal)this).Value = value;
        }
    }

    object IViewer3DConnectionArrayInternal.Variable
    {
        get
        {
            return ((IViewer3DConnectionInternal)this).Variable;
        }
        set
        {
            ((IViewer3DConnectionInternal)this).Variable = value;
        }
    }

    /// <summary>
    /// The flag lives on the wrapped property, so it is shared with anything else holding that same
    /// property object.
    /// </summary>
    bool IViewer3DConnectionArrayInternal.UseRecordingValues
    {
        get
        {
            return base.ConnectableProperty.ShowValuesForBufferedVariables;
        }
        set
        {
            base.ConnectableProperty.ShowValuesForBufferedVariables = value;
        }
    }

    /// <summary>
    /// Uses the same lookup as the base class's Connection. The setter goes through the array
    /// Variable, which forwards to the base, so a connection string or object is validated and
    /// connected exactly as a Variable assignment.
    /// </summary>
    object ISupportsConnectionInternal.Connection
    {
        get
        {
            return (base.ConnectableProperty.VariableManager?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
        }
        set
        {
            ((IViewer3DConnectionArrayInternal)this).Variable = value;
        }
    }
}
