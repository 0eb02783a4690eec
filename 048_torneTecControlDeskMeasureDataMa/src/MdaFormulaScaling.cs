/*
 * Wraps an IFormulaScaling so that COM clients can read and write its formula, its display format
 * and the members it inherits. One constructor creates a new scaling through the measurement's
 * ScalingServices and sets its formula to "X"; the other wraps a scaling that already exists.
 * Scaling, Formula and Format all call EnsureConnected before touching the wrapped object, and
 * every write casts it to the concrete FormulaScaling type. Each COM member is sent through
 * m_STAInvoker.Call when InvokeRequired is set, and is called directly otherwise. Description,
 * Unit and Name come from the base classes; Type is fixed here.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

#pragma warning disable CA1416 // This call site is reachable on all platforms.

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// This class represents a formula scaling with user defined formula.
/// </summary>
/// <remarks>For all given scalings the base class methods and properties supplied by <see cref="MdaScaling">Scaling</see> and <see cref="MdaScalarScaling">ScalarScaling</see> are available.</remarks>
/// 
/// <h3>Properties</h3>
/// <list type="bullet">
/// <item><see cref="P:Formula"/></item>
/// <item>Plus all from base classes</item>
/// </list>
/// 
/// <h3>Methods</h3>
/// <list type="bullet">
/// <item>All from base class</item>
/// </list>
[ComVisible(true), Guid("9258CF26-EA36-4A18-BB82-7EF2556AC278")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(_FormulaScaling))]
public sealed class MdaFormulaScaling : MdaScalarScaling, _FormulaScaling
{
    /// <summary>
    /// Applied only by the constructor that creates a new scaling by name; wrapped scalings keep
    /// their own formula.
    /// </summary>
    const string DefaultFormula = "X";

    /// <summary>
    /// Assigned in both constructors and never replaced, so this object always refers to the same
    /// scaling.
    /// </summary>
    readonly IFormulaScaling scaling;

    STAInvoker m_STAInvoker = new STAInvoker();

    internal MdaFormulaScaling(MdaMeasurement mdaMeasurement, string name) : base(mdaMeasurement)
    {
        // A null name is rejected before any scaling is created.
        Guard.NotNull(name, nameof(name));

        // The created scaling is cast to FormulaScaling because its formula can only be written
        // through that type; any other implementation would throw InvalidCastException here.
        scaling = mdaMeasurement.Measurement.ScalingServices.CreateFormulaScaling(name, string.Empty);
        ((FormulaScaling)scaling).Formula = DefaultFormula;
    }

    internal MdaFormulaScaling(MdaMeasurement mdaMeasurement, IFormulaScaling scaling) : base(mdaMeasurement)
    {
        Guard.NotNull(scaling, nameof(scaling));
        this.scaling = scaling;
    }

    /// <summary>
    /// Base-class logic reaches the wrapped scaling only through this property, so it fails the
    /// connection check after disconnect.
    /// </summary>
    internal override IScaling Scaling
    {
        get
        {
            EnsureConnected();
            return scaling;
        }
    }

    private string Formula
    {
        get
        {
            EnsureConnected();
            // A null formula is reported as an empty string.
            return scaling.Formula ?? string.Empty;
        }
        // A null value is stored as "", so reading it back gives the same result as the getter's
        // null mapping. The cast to FormulaScaling is required for the write, as in the
        // constructor.
        set
        {
            EnsureConnected();
            ((FormulaScaling)scaling).Formula = value ?? string.Empty;
        }
    }

    /// <summary>
    /// The getter converts DisplayFormat to text with ToFormatString, and the setter parses text
    /// back with ParseFormat before storing it, so any malformed input is handled by ParseFormat.
    /// </summary>
    private protected override string Format
    {
        get
        {
            EnsureConnected();
            return ToFormatString(scaling.DisplayFormat);
        }
        set
        {
            EnsureConnected();
            ((FormulaScaling)scaling).DisplayFormat = ParseFormat(value);
        }
    }

    #region _FormulaScaling

    [ComVisible(false)]
    string _FormulaScaling.Description
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = delegate
                {
                    return Description;
                };
                return (string)m_STAInvoker.Call(d);
            }
            return Description;
        }
        // Setters use STACallWrapperVoid and pass the value to Call as an argument instead of
        // capturing it in the delegate.
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> d = delegate (string v)
                {
                    Description = v;
                };
                m_STAInvoker.Call(d, value);
            }
            else
            {
                Description = value;
            }
        }
    }

    [ComVisible(false)]
    string _FormulaScaling.Format
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = delegate
                {
                    return Format;
                };
                return (string)m_STAInvoker.Call(d);
            }
            return Format;
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> d = delegate (string v)
                {
                    Format = v;
                };
                m_STAInvoker.Call(d, value);
            }
            else
            {
                Format = value;
            }
        }
    }

    [ComVisible(false)]
    string _FormulaScaling.Formula
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = delegate
                {
                    return Formula;
                };
                return (string)m_STAInvoker.Call(d);
            }
            return Formula;
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> d = delegate (string v)
                {
                    Formula = v;
                };
                m_STAInvoker.Call(d, value);
            }
            else
            {
                Formula = value;
            }
        }
    }

    /// <summary>
    /// Name is read-only through COM; the scaling's name is set only when it is created.
    /// </summary>
    [ComVisible(false)]
    string _FormulaScaling.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = delegate
                {
                    return Name;
                };
                return (string)m_STAInvoker.Call(d);
            }
            return Name;
        }
    }

    /// <summary>
    /// This always reports dsFormula, as set by the override at the end of the class.
    /// </summary>
    [ComVisible(false)]
    ScalingTypeConstants _FormulaScaling.Type
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<ScalingTypeConstants> d = delegate
                {
                    return Type;
                };
                return (ScalingTypeConstants)m_STAInvoker.Call(d);
            }
            return Type;
        }
    }

    [ComVisible(false)]
    string _FormulaScaling.Unit
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> d = delegate
                {
                    return Unit;
                };
                return (string)m_STAInvoker.Call(d);
            }
            return Unit;
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> d = delegate (string v)
                {
                    Unit = v;
                };
                m_STAInvoker.Call(d, value);
            }
            else
            {
                Unit = value;
            }
        }
    }

    #endregion

    /// <summary>
    /// This fixed value identifies the object as a formula scaling to base-class and COM callers.
    /// </summary>
    protected override ScalingTypeConstants Type => ScalingTypeConstants.dsFormula;
}
