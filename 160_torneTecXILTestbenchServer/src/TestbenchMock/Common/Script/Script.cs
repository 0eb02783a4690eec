/*
 * Abstract base for scripts that simulates a script's lifecycle by setting ScriptState: load,
 * start, pause, stop, unload and dispose each set one fixed state, without waiting and without a
 * target. Parameters live in ParameterInfos, which starts with one signal description parameter,
 * and values are read and written by name through that list as float values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Implementation.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Script;
using ASAM.XIL.Interfaces.Testbench.Common.Script.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Error;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Script;

public abstract class Script : IScript
{
    public IList<IScriptParameterInfo> ParameterInfos { get; set; } =
    [
        new SignalDescriptionParameter("Parameter_1", "Description", 12.34),
    ];

    public ScriptState ScriptState { get; set; }

    /// <summary>
    /// Each script gets its own error object with fixed codes and descriptions; InnerException
    /// stays null.
    /// </summary>
    public IErrorInfo StopInfo { get; set; } = new ErrorInfo
    {
        Code = 1234,
        CodeDescription = "CodeDescription",
        VendorCode = 5678,
        VendorCodeDescription = "VendorCodeDescription",
    };

    public void DestroyOnTarget()
    {
        ScriptState = ScriptState.Unloaded;
    }

    public void Dispose()
    {
        try
        {
            // Disposing puts the state back to Created rather than releasing anything.
            ScriptState = ScriptState.Created;
        }
        catch (Exception exc)
        {
        }
    }

    public IBaseValue GetParameterValue(string name)
    {
        IBaseValue result = null;
        // Names match exactly and case-sensitively, and with duplicate names only the first
        // counts; a missing name or an entry of another parameter type gives null.
        var paramInfo =
            ParameterInfos.FirstOrDefault(pi => pi.Name == name) as ISignalDescriptionParameter;
        if (paramInfo != null)
        {
            // The value comes from the parameter's getDefaultValue, wrapped as a float value.
            result = new FloatValue(paramInfo.getDefaultValue());
        }

        return result;
    }

    public void LoadToTarget()
    {
        ScriptState = ScriptState.Loaded;
    }

    public void Pause()
    {
        ScriptState = ScriptState.Stopped;
    }

    public void SetParameterValue(string name, IBaseValue value)
    {
        // A null name or value leaves everything unchanged and raises no error.
        if (name != null && value != null)
        {
            // Matched on the concrete parameter class, not on its interface as in
            // GetParameterValue, so other implementations are passed over without error.
            if (ParameterInfos.FirstOrDefault(pi => pi.Name == name) is SignalDescriptionParameter
                paramInfo)
            {
                // A value that is not an IFloatValue throws InvalidCastException here.
                paramInfo.Value = ((IFloatValue)value).Value;
            }
        }
    }

    public void Start()
    {
        ScriptState = ScriptState.Running;
    }

    public void Stop()
    {
        // Stop sets Stopping while Pause sets Stopped; no method here moves Stopping on to
        // Stopped.
        ScriptState = ScriptState.Stopping;
    }

    public ScriptState WaitForState(IList<ScriptState> states, double timeout)
    {
        // Returns Stopped at once, whatever states and timeout are passed, and leaves ScriptState
        // unchanged.
        return ScriptState.Stopped;
    }
}
