/*
 * Exposes one visibility property of a 3D viewer instrument to COM automation, so a client can
 * read and write its connected variable, its match value and its fallback value. Each explicit
 * IViViewer3DVisibleConnection accessor first asks the STA invoker whether the call must be
 * marshalled. If it must, the accessor rebuilds a delegate to itself and reissues the call through
 * the invoker; otherwise it sets an automation flag, checks validity and forwards the call through
 * the internal interfaces. Those internal members work on the wrapped property: they convert input
 * types, refuse writes while a variable is connected, and connect or disconnect variables through
 * the instrument's connection object. The Connection setter passes its value to the Variable
 * setter, so both share one connection path.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.Viewer3D;

#region ConnectableProperty add-on

/// <summary>
/// Automation object of a connectable property.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViViewer3DVisibleConnection))]
public class ConnectablePropertyVisibleAutomation : MarshalByRefObject, IViViewer3DVisibleConnection, IViewer3DVisibleConnectionInternal, ISupportsConnectionInternal
{
    /// <summary>
    /// Every explicit accessor below shares this invoker. When InvokeRequired is true, the accessor
    /// re-enters itself through it instead of working on the property from the calling thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Gets or sets the connection of the property (or <c>null</c>).
    /// </summary>
    /// <remarks>
    /// You can pass the variables path (either a local path or a global one), the connection string or the connection object.
    /// </remarks>
    object IViViewer3DVisibleConnection.Connection
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method name string must match the explicit accessor's full name exactly,
                // namespace and interface included, or CreateDelegate fails at run time. The
                // delegate is bound to this instance, so the reissued call runs this same getter
                // again, now from the invoker, where InvokeRequired is false.
                STAInvoker.STACallWrapper<object> stacallWrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnection.get_Connection");
                return m_STAInvoker.Call<object>(stacallWrapper);
            }
            // The flag is created in a using block, so it is disposed on every exit, including
            // when the COMException below is thrown for an invalid object.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // This goes to the internal Connection getter. It yields null when no variable
                    // manager exists or when the variable info does not implement
                    // IVariablePathSerialization.
                    return ((ISupportsConnectionInternal)this).Connection;
                }

                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // This uses the same re-entry scheme as the getter, and the caller's value is
                // passed on unchanged to the reissued call.
                STAInvoker.STACallWrapperVoid<object> stacallWrapperVoid = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnection.set_Connection");
                m_STAInvoker.Call(stacallWrapperVoid, value);
                return;
            }
            using (new AutomationFlag(true))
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

    /// <summary>
    /// The remaining explicit properties repeat the Connection pattern: marshal if needed, set the
    /// flag, check validity, then forward through the internal interface, where the conversion and
    /// connection rules apply.
    /// </summary>
    object IViViewer3DVisibleConnection.MatchValue
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> stacallWrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnection.get_MatchValue");
                return m_STAInvoker.Call<object>(stacallWrapper);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IViewer3DVisibleConnectionInternal)this).MatchValue;
                }

                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> stacallWrapperVoid = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnection.set_MatchValue");
                m_STAInvoker.Call(stacallWrapperVoid, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IViewer3DVisibleConnectionInternal)this).MatchValue = value;
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    object IViViewer3DVisibleConnection.Value
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> stacallWrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnection.get_Value");
                return m_STAInvoker.Call<object>(stacallWrapper);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IViewer3DVisibleConnectionInternal)this).Value;
                }

                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> stacallWrapperVoid = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnection.set_Value");
                m_STAInvoker.Call(stacallWrapperVoid, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IViewer3DVisibleConnectionInternal)this).Value = value;
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    object IViViewer3DVisibleConnection.Variable
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> stacallWrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnection.get_Variable");
                return m_STAInvoker.Call<object>(stacallWrapper);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IViewer3DVisibleConnectionInternal)this).Variable;
                }

                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> stacallWrapperVoid = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViViewer3DVisibleConnection.set_Variable");
                m_STAInvoker.Call(stacallWrapperVoid, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IViewer3DVisibleConnectionInternal)this).Variable = value;
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    public ConnectablePropertyVisibleAutomation(IConnectablePropertyVisible connectableProperty)
    {
        // The wrapper keeps no other state besides the invoker, and every member reads and writes
        // through this stored property.
        ConnectableProperty = connectableProperty;
    }

    /// <summary>
    /// Gets a value indicating whether the connection object is valid.
    /// </summary>
    public bool IsValid => ((IIsValidProvider)ConnectableProperty).IsValid;

    public object MatchValue
    {
        get => ConnectableProperty.MatchValue;
        set
        {
            try
            {
                ConnectableProperty.MatchValue = Convert.ToDouble(value);
            }
            catch (Exception)
            {
                throw new FormatException("Invalid format");
            }
        }
    }
    object ISupportsConnectionInternal.Connection
    {
        // This walks from the variable manager to its variable info and returns the connection
        // automation object only if that info implements IVariablePathSerialization. A null
        // manager, null info or a different info type all yield null.
        get => (((VariableManagerBase)((IConnectableProperty)ConnectableProperty).VariableManager)?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
        // Setting the connection is the same as setting Variable, so path strings, connection
        // strings and connection objects all take the Variable route, including its validation and
        // exceptions.
        set => ((IViewer3DVisibleConnectionInternal)this).Variable = value;
    }
    /// <summary>
    /// Gets or sets the value to be shown in Experiment if no variable is connected to the property.
    /// </summary>
    /// <remarks>
    /// The value provided by the variable instead is available by means of the <see cref="Variable"/> property if a variable value property is connected.
    /// </remarks>
    public object Value
    {
        get
        {
            if (((IConnectableProperty)ConnectableProperty).IsConnected)
            {
                ConnectableInstrument instrument = ((VariableManagerBase)((IConnectableProperty)ConnectableProperty).VariableManager)?.Instrument as ConnectableInstrument;
                // Before a connected value is read, a hidden instrument whose creation has
                // finished has its connected properties updated. Visible instruments, and
                // instruments still being created, are read without that update.
                if (instrument != null && !((InstrumentCore)instrument).Visible && ((InstrumentCore)instrument).EndCreating)
                {
                    ((IConnectableProperty)ConnectableProperty).VariableManager.UpdateConnectedProperties(false);
                }
                return ((IConnectableProperty)ConnectableProperty).Value;
            }
            // With no connection, the getter returns the default value that the setter below
            // stores.
            return ((IConnectablePropertyWithDefault)ConnectableProperty).DefaultValue;
        }
        set
        {
            // Writing is refused while connected, because the getter would then return the
            // variable's value rather than the stored default.
            if (((IConnectableProperty)ConnectableProperty).IsConnected)
            {
                throw new InvalidOperationException("Writing values is not possible if a variable is connected.");
            }

            // Convert.ToBoolean maps true, "True" and nonzero numbers to true, and 0, "false" and
            // null to false. A string such as "yes" throws, and that exception surfaces as a
            // FormatException.
            try
            {
                ((IConnectablePropertyWithDefault)ConnectableProperty).DefaultValue = Convert.ToBoolean(value);
            }
            catch (Exception)
            {
                throw new FormatException("Invalid format");
            }
        }
    }

    /// <summary>
    /// Gets or sets the connection of the purely visible property.
    /// </summary>
    /// <remarks>
    /// You can pass the variables path (either a local path or a global one), the connection string or the connection object.
    /// </remarks>
    public object Variable
    {
        // This returns null when there is no variable manager or when it has no variable info.
        get => ((VariableManagerBase)((IConnectableProperty)ConnectableProperty).VariableManager)?.GetVariableInfo()?.AutomationObject;
        set
        {
            // If the instrument's connection object is not a Viewer3DInstrumentConnectionObject,
            // the setter does nothing and reports no error.
            if (((IConnectableProperty)ConnectableProperty).ItemBase.Instrument.ConnectionObject is Viewer3DInstrumentConnectionObject connectionObject)
            {
                // Null, or a value whose string form is empty, means disconnect. If the property
                // is already unconnected, this is a no-op.
                if (string.IsNullOrEmpty(value?.ToStringOverride()))
                {
                    if (((IConnectableProperty)ConnectableProperty).IsConnected)
                    {
                        connectionObject.Disconnect(ConnectableProperty);
                    }
                    return;
                }

                // The access manager resolves the path, the connection string or the object itself
                // into variable info.
                IVaVariableInfo variableInfo = connectionObject.VarAccessManager.GetVariableInfo(value);
                // A lookup that finds nothing, or finds a variable whose characteristics are None,
                // is rejected. The message differs depending on whether the value was a string or
                // some other object.
                if (variableInfo == null || variableInfo.VariableCharacteristics == VaVariableCharacteristicsConstants.VaVariableCharacteristicsNone)
                {
                    if (value is string)
                    {
                        throw new ArgumentException("Incorrect connection string.");
                    }

                    throw new ArgumentException("Incorrect connection object.");
                }

                // The property decides for itself whether it accepts the resolved variable. Only
                // then does the connection object connect the two; otherwise an ArgumentException
                // is thrown and the current connection is left unchanged.
                if (((IConnectableProperty)ConnectableProperty).IsConnectable(variableInfo))
                {
                    connectionObject.Connect(ConnectableProperty, variableInfo);
                }
                else
                {
                    throw new ArgumentException("Could not connect the specified variable. Either this variable is generally not supported or it is not supported with other existing connections.");
                }
            }
        }
    }

    /// <summary>
    /// Gets the underlying <see cref="IConnectableProperty"/> object.
    /// </summary>
    protected IConnectablePropertyVisible ConnectableProperty { get; }
}

#endregion ConnectableProperty add-on
