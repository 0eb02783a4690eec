/*
 * Wraps a traffic ramp data object so COM automation clients can read and change its start, end,
 * duration, interpretation type and start-with-current-value flag. Each explicit IMARamp member
 * first asks m_STAInvoker whether the call must be marshalled. If it must, the member builds a
 * delegate to itself by name and hands it to the invoker. Otherwise it sets an AutomationFlag,
 * checks IsValid and forwards to the public members, which read and write the wrapped IRamp.
 * Numeric and enum setters read the stored value back and throw when it does not match.
 * DisableElement drops the wrapped object.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using System;
using System.Runtime.InteropServices;
using ModelDeskTraffic = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

/// <summary>
/// With ClassInterfaceType.None, COM clients get no generated class interface and see only the
/// implemented interfaces, with IMARamp as the default.
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IMARamp))]
[ClassInterface(ClassInterfaceType.None)]
public class RampAutomation : AliasElement, IMARamp, IRampInternal, IBaseTypeInternal, Shared.Automation.Internal.IBaseAliasElementInternal
{
    #region STA-Invoker

    /// <summary>
    /// One invoker per instance, consulted by every explicit IMARamp member before it touches the
    /// wrapped object.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    double IMARamp.Duration
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The string must match the metadata name of this explicit accessor exactly,
                // including the full interface namespace and the get_ or set_ prefix. Renaming the
                // interface or its namespace breaks this only at run time, when CreateDelegate
                // throws ArgumentException because no method of that name is found.
                STAInvoker.STACallWrapper<double> stacall = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.get_Duration");
                // The invoker returns object, so the boxed result is unboxed back to double here.
                return (double)m_STAInvoker.Call(stacall);
            }
            // The flag lives only for the using block. In getters the block ends before the throw
            // below, so the exception is raised after the flag is disposed. In setters the throw
            // happens inside the block.
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as IRampInternal).Duration;
            }
            // Reached only when IsValid was false, because a valid object returns from inside the
            // block.
            throw new COMException("Object is invalid.");
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The void wrapper takes the new value as its single argument, which the invoker
                // passes on to the named set accessor.
                STAInvoker.STACallWrapperVoid<double> stacall = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.set_Duration");
                m_STAInvoker.Call(stacall, value);
                // Without this return the setter would also run the direct path on the calling
                // thread after the marshalled call.
                return;
            }
            using (new AutomationFlag(true))
            {
                // The forwarded setter can still throw ArgumentOutOfRangeException from its
                // read-back check, and that exception propagates to the COM caller.
                if (IsValid)
                    (this as IRampInternal).Duration = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }


    /// <summary>
    /// Same dispatch pattern as Duration, forwarding to the End member, which writes EndValue on
    /// the wrapped ramp.
    /// </summary>
    double torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.End
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> stacall = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.get_End");
                return (double)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as IRampInternal).End;
            }
            throw new COMException("Object is invalid.");
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double> stacall = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.set_End");
                m_STAInvoker.Call(stacall, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    (this as IRampInternal).End = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }


    /// <summary>
    /// Extent forwards to the public Extent, which is only an alias of Duration, so both COM
    /// properties read and write the same DurationValue.
    /// </summary>
    double torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.Extent
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> stacall = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.get_Extent");
                return (double)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as IRampInternal).Extent;
            }
            throw new COMException("Object is invalid.");
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double> stacall = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.set_Extent");
                m_STAInvoker.Call(stacall, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    (this as IRampInternal).Extent = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }


    /// <summary>
    /// Forwards to the public InterpretationType, which translates between the data layer's
    /// interpretation enum and InterpretationTypesInternal.
    /// </summary>
    InterpretationTypesInternal torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.InterpretationType
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<InterpretationTypesInternal> stacall = (STAInvoker.STACallWrapper<InterpretationTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<InterpretationTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.get_InterpretationType");
                return (InterpretationTypesInternal)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as IRampInternal).InterpretationType;
            }
            throw new COMException("Object is invalid.");
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<InterpretationTypesInternal> stacall = (STAInvoker.STACallWrapperVoid<InterpretationTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<InterpretationTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.set_InterpretationType");
                m_STAInvoker.Call(stacall, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    (this as IRampInternal).InterpretationType = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }


    /// <summary>
    /// Read-only on the COM side. The value comes through IBaseTypeInternal rather than
    /// IRampInternal.
    /// </summary>
    string torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> stacall = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.get_Name");
                return (string)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as IBaseTypeInternal).Name;
            }
            throw new COMException("Object is invalid.");
        }
    }


    double torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.Start
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> stacall = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.get_Start");
                return (double)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as IRampInternal).Start;
            }
            throw new COMException("Object is invalid.");
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<double> stacall = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.set_Start");
                m_STAInvoker.Call(stacall, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    (this as IRampInternal).Start = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }


    /// <summary>
    /// Unlike the numeric properties, the forwarded setter here has no read-back check, so only an
    /// invalid object makes it throw.
    /// </summary>
    bool torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.StartWithCurrentValue
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> stacall = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.get_StartWithCurrentValue");
                return (bool)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as IRampInternal).StartWithCurrentValue;
            }
            throw new COMException("Object is invalid.");
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> stacall = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.set_StartWithCurrentValue");
                m_STAInvoker.Call(stacall, value);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    (this as IRampInternal).StartWithCurrentValue = value;
                else
                    throw new COMException("Object is invalid.");
            }
        }
    }


    /// <summary>
    /// Read-only. The value is obtained through IBaseTypeInternal.
    /// </summary>
    long torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.Type
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<long> stacall = (STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.get_Type");
                return (long)m_STAInvoker.Call(stacall);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return (this as IBaseTypeInternal).Type;
            }
            throw new COMException("Object is invalid.");
        }
    }


    /// <summary>
    /// Forwards the alias request to the IBaseAliasElementInternal implementation. This class does
    /// not define that member itself.
    /// </summary>
    bool torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.AddAlias(string PropertyName)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            // The two-type wrapper means bool is returned and the string PropertyName is the
            // single argument passed through the invoker.
            STAInvoker.STACallWrapper<bool, string> stacall = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMARamp.AddAlias");
            return (bool)m_STAInvoker.Call(stacall, PropertyName);
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
                return (this as Shared.Automation.Internal.IBaseAliasElementInternal).AddAlias(PropertyName);
        }
        throw new COMException("Object is invalid.");
    }


    #endregion STA-Invoker

    /// <summary>
    /// Set once in the constructor and set to null in DisableElement. The public members below use
    /// it without a null check; only the explicit COM members guard with IsValid.
    /// </summary>
    private ModelDeskTraffic.Interfaces.IRamp encapsulatedObject;
    /// <summary>
    /// base(currentSource) runs before this constructor body, so the base receives currentSource
    /// before the null check below.
    /// </summary>
    public RampAutomation(ModelDeskTraffic.Interfaces.IRamp currentSource) : base(currentSource)
    {
        if (currentSource == null)
            throw new ArgumentNullException("currentSource");

        encapsulatedObject = currentSource;
    }

    [DataPropertyName("DurationValue")]
    public double Duration
    {
        get => encapsulatedObject.DurationValue;
        set
        {
            // The value is written first and read back afterwards, so a rejected value has already
            // been stored when the exception is thrown.
            encapsulatedObject.DurationValue = value;
            // Worked example: a request of 2.5 that the data object stores as 2.4 gives diff 0.1,
            // and the setter throws whenever 0.1 is at least MinimalDoubleValue.
            Double diff = Math.Abs(encapsulatedObject.DurationValue - value);
            // the user value cannot be represented exactly and is modified:
            if (diff >= ModelDeskTraffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
            {
                // No parameter name or message is given, so callers only learn that the stored
                // value differed from the requested one.
                throw new ArgumentOutOfRangeException();
            }
        }
    }

    #region IRamp Members

    [DataPropertyName("EndValue")]
    public double End
    {
        get => encapsulatedObject.EndValue;
        set
        {
            // Same write-then-verify sequence as Duration, applied to EndValue.
            encapsulatedObject.EndValue = value;
            Double diff = Math.Abs(encapsulatedObject.EndValue - value);
            // the user value cannot be represented exactly and is modified:
            if (diff >= ModelDeskTraffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
            {
                throw new ArgumentOutOfRangeException();
            }
        }
    }

    [DataPropertyName("StartValue")]
    public double Start
    {
        get => encapsulatedObject.StartValue;
        set
        {
            encapsulatedObject.StartValue = value;
            // Same write-then-verify sequence as Duration, applied to StartValue.
            Double diff = Math.Abs(encapsulatedObject.StartValue - value);
            // the user value cannot be represented exactly and is modified:
            if (diff >= ModelDeskTraffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
            {
                throw new ArgumentOutOfRangeException();
            }
        }
    }

    /// <summary>
    /// The text form of the wrapped object's Type, read fresh on every call.
    /// </summary>
    public string Name => encapsulatedObject.Type.ToString();

    /// <summary>
    /// A fixed 1 regardless of the wrapped object, compared with the fixed 3 returned by
    /// ReferenceGearAutomation.
    /// </summary>
    public long Type => 1;

    #endregion

    /// <summary>
    /// Shares the DurationValue data property name with Duration because both accessors delegate to
    /// Duration, including its read-back check.
    /// </summary>
    [DataPropertyName("DurationValue")]
    public double Extent
    {
        get => Duration;
        set => Duration = value;
    }

    [DataPropertyName("InterpretationType")]
    public InterpretationTypesInternal InterpretationType
    {
        get
        {
            // PercentOfInitialValue maps to LegacyOldPercent and RelativeToConfiguration maps to
            // LegacyNewPercent. Every other value, Actual included, is reported as Absolute.
            if (encapsulatedObject.InterpretationType == ModelDeskTraffic.Interfaces.InterpretationTypes.PercentOfInitialValue)
                return InterpretationTypesInternal.LegacyOldPercent;
            else if (encapsulatedObject.InterpretationType == ModelDeskTraffic.Interfaces.InterpretationTypes.RelativeToConfiguration)
                return InterpretationTypesInternal.LegacyNewPercent;
            else
                return InterpretationTypesInternal.Absolute;
        }

        set
        {
            // Inverse of the getter mapping. After each write the stored type is read back, and
            // the setter throws if the wrapped object did not keep the requested type.
            if (value == InterpretationTypesInternal.Absolute)
            {
                encapsulatedObject.InterpretationType = ModelDeskTraffic.Interfaces.InterpretationTypes.Actual;
                if (encapsulatedObject.InterpretationType != ModelDeskTraffic.Interfaces.InterpretationTypes.Actual)
                    throw new ArgumentOutOfRangeException();
            }
            else if (value == InterpretationTypesInternal.LegacyOldPercent)
            {
                encapsulatedObject.InterpretationType = ModelDeskTraffic.Interfaces.InterpretationTypes.PercentOfInitialValue;
                if (encapsulatedObject.InterpretationType != ModelDeskTraffic.Interfaces.InterpretationTypes.PercentOfInitialValue)
                    throw new ArgumentOutOfRangeException();
            }
            else if (value == InterpretationTypesInternal.LegacyNewPercent)
            {
                encapsulatedObject.InterpretationType = ModelDeskTraffic.Interfaces.InterpretationTypes.RelativeToConfiguration;
                if (encapsulatedObject.InterpretationType != ModelDeskTraffic.Interfaces.InterpretationTypes.RelativeToConfiguration)
                    throw new ArgumentOutOfRangeException();
            }
            else
            {
                // Any value outside the three handled ones, such as an integer cast to the enum,
                // is rejected without writing anything.
                throw new ArgumentOutOfRangeException();
            }
        }
    }

    [DataPropertyName("StartWithCurrentValue")]
    public bool StartWithCurrentValue
    {
        get => encapsulatedObject.StartWithCurrentValue;
        // A direct pass-through with no read-back comparison.
        set => encapsulatedObject.StartWithCurrentValue = value;
    }

    /// <summary>
    /// The reference is cleared before the base class runs its own disabling, so any later direct
    /// use of the public members fails on the null reference.
    /// </summary>
    protected override void DisableElement()
    {
        encapsulatedObject = null;
        base.DisableElement();
    }
}
