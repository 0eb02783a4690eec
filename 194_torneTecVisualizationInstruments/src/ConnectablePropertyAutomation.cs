/*
 * Wraps one connectable property of a 3D viewer instrument as a COM automation object; deriving
 * from MarshalByRefObject means callers in another application domain receive a proxy rather than
 * a copy. The outward IViViewer3DConnection accessors marshal onto the invoker's thread when
 * needed, hold an AutomationFlag, check IsValid and forward to the internal interfaces, where the
 * real work happens. Reading Value returns the live value while a variable is connected and the
 * default value otherwise; writing Value is refused while connected. Setting Variable or
 * Connection resolves the given string or object through the instrument's
 * Viewer3DInstrumentConnectionObject and connects it, or disconnects on null or empty input.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using System;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D;

[ComVisible(true)]
[ComDefaultInterface(typeof(IViViewer3DConnection))]
[ClassInterface(ClassInterfaceType.None)]
public class ConnectablePropertyAutomation : MarshalByRefObject, IViViewer3DConnection, IViewer3DConnectionInternal, ISupportsConnectionInternal
{
    /// <summary>
    /// The invoker detects a wrong calling thread and re-enters an accessor through itself; derived
    /// classes keep their own instance.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    object IViViewer3DConnection.Connection
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The delegate names this accessor's own explicit implementation, so the invoker
                // runs the same getter again. Renaming the interface or its namespace breaks the
                // string, and CreateDelegate then throws ArgumentException.
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnection.get_Connection");
                return m_STAInvoker.Call(method);
            }
            // The using block scopes the flag to this call, so it is released on both the normal
            // return and the throw below.
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    return ((ISupportsConnectionInternal)this).Connection;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnection.set_Connection");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    ((ISupportsConnectionInternal)this).Connection = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IViViewer3DConnection.Value
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnection.get_Value");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    return ((IViewer3DConnectionInternal)this).Value;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnection.set_Value");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    ((IViewer3DConnectionInternal)this).Value = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    object IViViewer3DConnection.Variable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnection.get_Variable");
                return m_STAInvoker.Call(method);
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    return ((IViewer3DConnectionInternal)this).Variable;
                }
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DConnection.set_Variable");
                m_STAInvoker.Call(method, value);
                return;
            }
            using (new AutomationFlag(state: true))
            {
                if (IsValid)
                {
                    ((IViewer3DConnectionInternal)this).Variable = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// The property is fixed at construction and shared with derived classes; everything this
    /// object reports or changes goes through it.
    /// </summary>
    protected IConnectableProperty ConnectableProperty { get; }

    /// <summary>
    /// The property must also implement IIsValidProvider, or this cast throws InvalidCastException.
    /// Every outward accessor checks this flag before doing any work.
    /// </summary>
    public bool IsValid => ((IIsValidProvider)ConnectableProperty).IsValid;

    public ConnectablePropertyAutomation(IConnectableProperty connectableProperty)
    {
        ConnectableProperty = connectableProperty;
    }

    object IViewer3DConnectionInternal.Value
    {
        get
        {
            if (ConnectableProperty.IsConnected)
            {
                // A hidden InstrumentCore with EndCreating set has its connected properties
                // updated once before the read. Visible instruments, instruments still being
                // created and any non-InstrumentCore instrument read Value directly.
                if (ConnectableProperty.VariableManager?.Instrument is InstrumentCore { Visible: false, EndCreating: true })
                {
                    ConnectableProperty.VariableManager.UpdateConnectedProperties(false);
                }
                return ConnectableProperty.Value;
            }
            // Unconnected properties that carry a default report it. For example, after writing 5
            // while disconnected, both DefaultValue and Value hold 5, so 5 reads back; other
            // properties fall back to Value.
            if (ConnectableProperty is IConnectablePropertyWithDefault connectablePropertyWithDefault)
            {
                return connectablePropertyWithDefault.DefaultValue;
            }
            return ConnectableProperty.Value;
        }
        set
        {
            // While connected, the value comes from the variable, so a manual write is rejected
            // before anything changes.
            if (ConnectableProperty.IsConnected)
            {
                throw new InvalidOperationException("Writing values is not possible if a variable is connected.");
            }
            // Both DefaultValue and Value are written, so the getter's unconnected branch returns
            // the written value whichever of the two it reads.
            if (ConnectableProperty is IConnectablePropertyWithDefault connectablePropertyWithDefault)
            {
                connectablePropertyWithDefault.DefaultValue = value;
            }
            ConnectableProperty.Value = value;
        }
    }

    object ISupportsConnectionInternal.Connection
    {
        get
        {
            // Returns null when there is no variable manager, no variable info, or info that is
            // not IVariablePathSerialization.
            return (ConnectableProperty.VariableManager?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
        }
        set
        {
            ((IViewer3DConnectionInternal)this).Variable = value;
        }
    }

    object IViewer3DConnectionInternal.Variable
    {
        get
        {
            // Returns the connected variable's automation object, or null when there is no manager
            // or no info.
            return ConnectableProperty.VariableManager?.GetVariableInfo()?.AutomationObject;
        }
        set
        {
            // If the instrument's connection object is not a Viewer3DInstrumentConnectionObject,
            // the assignment is ignored with no exception.
            if (!(ConnectableProperty.ItemBase.Instrument.ConnectionObject is Viewer3DInstrumentConnectionObject viewer3DInstrumentConnectionObject))
            {
                return;
            }
            // Null, an empty string, or any object whose ToString is empty means disconnect, and
            // it does nothing if nothing is connected. For example, assigning "" to a connected
            // property disconnects it and returns.
            if (string.IsNullOrEmpty(value?.ToString()))
            {
                if (ConnectableProperty.IsConnected)
                {
                    viewer3DInstrumentConnectionObject.Disconnect(ConnectableProperty);
                }
                return;
            }
            // Strings and connection objects are both resolved by the variable access manager; the
            // error message below differs only by whether the value was a string.
            IVaVariableInfo vaVariableInfo = viewer3DInstrumentConnectionObject.VarAccessManager.GetVariableInfo(value);
            if (vaVariableInfo == null || vaVariableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.Invalid)
            {
                throw new ArgumentException((value is string) ? "Incorrect connection string." : "Incorrect connection object.");
            }
            // A resolved variable is still checked against the property, so an unsupported
            // variable, or one that conflicts with existing connections, throws before any state
            // changes.
            if (!ConnectableProperty.IsConnectable(vaVariableInfo))
            {
                throw new ArgumentException("Could not connect the specified variable. Either this variable is generally not supported or it is not supported with other existing connections.");
            }
            // This line is reached only after both checks pass, so a failed assignment leaves the
            // current connection as it was.
            viewer3DInstrumentConnectionObject.Connect(ConnectableProperty, vaVariableInfo);
        }
    }
}
