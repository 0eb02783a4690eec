/*
 * Wraps a multi scaling, a table of input ranges that each map to another scaling, and exposes it
 * through COM and through ITableRangeScaling<object>. Either constructor sets scaling and then
 * attaches an MdaMultiScalingTableEntries to this instance. The COM properties go through the STA
 * invoker when it is required, and otherwise use the protected members. Reads use scaling or
 * MultiScaling after EnsureConnected. Edits go through EditableScaling, which casts to the
 * concrete MultiScaling, and every new entry is built against EditableModel.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// Represents a multi scaling.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(_MultiScaling))]
[Guid("5F5DD1E3-9305-419A-B27A-B2947AC00151")]
public sealed class MdaMultiScaling : MdaScaling, _MultiScaling, ITableRangeScaling<object>
{
    private readonly IMultiScaling scaling;
    private readonly MdaMultiScalingTableEntries entries;
    /// <summary>
    /// Each instance has its own invoker. When InvokeRequired is true, each COM member re-invokes
    /// itself through Call, so the delegate must find InvokeRequired false where Call runs it, or
    /// it would call itself again.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    string _MultiScaling.Description
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> pfn = () => ((_MultiScaling)this).Description;
                return m_STAInvoker.Call(pfn);
            }
            return Description;
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The new value is passed to Call as an argument rather than captured, and the
                // lambda re-enters this same interface setter.
                STAInvoker.STACallWrapperVoid<string> pfn = new STAInvoker.STACallWrapperVoid<string>(v => ((_MultiScaling)this).Description = v);
                m_STAInvoker.Call(pfn, value);
            }
            else
            {
                Description = value;
            }
        }
    }

    string _MultiScaling.Name
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<string> pfn = new STAInvoker.STACallWrapper<string>(() => ((_MultiScaling)this).Name);
                return m_STAInvoker.Call(pfn);
            }
            return Name;
        }
    }

    _MultiScalingTableEntries _MultiScaling.Table
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<_MultiScalingTableEntries> pfn = new STAInvoker.STACallWrapper<_MultiScalingTableEntries>(() => ((_MultiScaling)this).Table);
                return m_STAInvoker.Call(pfn);
            }
            return Table;
        }
    }

    ScalingTypeConstants _MultiScaling.Type
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<ScalingTypeConstants> pfn = new STAInvoker.STACallWrapper<ScalingTypeConstants>(() => ((_MultiScaling)this).Type);
                return m_STAInvoker.Call(pfn);
            }
            return Type;
        }
    }

    /// <summary>
    /// This is the edit path. It needs the wrapped scaling to be the concrete MultiScaling, because
    /// an IMultiScaling of any other type fails the cast with InvalidCastException.
    /// </summary>
    private MultiScaling EditableScaling
    {
        get
        {
            EnsureConnected();
            return (MultiScaling)scaling;
        }
    }

    /// <summary>
    /// The model that owns the wrapped scaling, cast to the concrete VariableDescriptionModel. Add
    /// and SetEntryAt build each new MultiScalingEntry against it.
    /// </summary>
    private VariableDescriptionModel EditableModel
    {
        get
        {
            EnsureConnected();
            return (VariableDescriptionModel)((IVariableDescriptionEntity)scaling).Model;
        }
    }

    /// <summary>
    /// The result is constant whatever the table holds, but EnsureConnected still runs first, so
    /// the connection is checked before a type is reported.
    /// </summary>
    protected override ScalingTypeConstants Type
    {
        get
        {
            EnsureConnected();
            return ScalingTypeConstants.MultiScaling;
        }
    }

    internal MdaMultiScaling(MdaMeasurement mdaMeasurement, string name, MdaMultiScalingTableEntries entries, (double min, double max, IScaling scaling)[] table)
        : base(mdaMeasurement)
    {
        Guard.NotNull(name, "name");
        Guard.NotNull(entries, "entries");
        Guard.NotNull(table, "table");
        this.entries = entries;
        // Converts the tuples to Tuple<double, double, IScaling> for CreateMultiScaling and keeps
        // their order, e.g. [(0, 10, a), (10, 20, b)] becomes two tuples in that order.
        Tuple<double, double, IScaling>[] tuples = table.Select(((double min, double max, IScaling scaling) e) => new Tuple<double, double, IScaling>(e.min, e.max, e.scaling)).ToArray();
        MultiScaling multiScaling = mdaMeasurement.Measurement.ScalingServices.CreateMultiScaling(name, tuples);
        // Because of the as cast, a default that is not a string, including null, gives a null
        // DefaultStringValue.
        multiScaling.DefaultStringValue = entries.DefaultValue as string;
        scaling = multiScaling;
        // Attach runs only after scaling is assigned.
        this.entries.Attach(this);
    }

    internal MdaMultiScaling(MdaMeasurement mdaMeasurement, IMultiScaling scaling)
        : base(mdaMeasurement)
    {
        Guard.NotNull(scaling, "scaling");
        this.scaling = scaling;
        // The new entries object stores only the measurement, so no table data is copied into it.
        entries = new MdaMultiScalingTableEntries(mdaMeasurement);
        entries.Attach(this);
    }

    internal IMultiScaling MultiScaling
    {
        get
        {
            EnsureConnected();
            return scaling;
        }
    }

    internal override IScaling Scaling => MultiScaling;

    private _MultiScalingTableEntries Table
    {
        get
        {
            EnsureConnected();
            return entries;
        }
    }

    string ITableRangeScaling<object>.DefaultValue
    {
        get
        {
            EnsureConnected();
            return scaling.DefaultStringValue;
        }
        set
        {
            // The setter writes through EditableScaling, so it needs the concrete MultiScaling,
            // while the getter reads scaling directly.
            EditableScaling.DefaultStringValue = value;
        }
    }

    int ITableRangeScaling<object>.TableEntryCount
    {
        get
        {
            EnsureConnected();
            // Counts the entries of the underlying table, viewed as a read-only collection.
            return ((IReadOnlyCollection<IMultiScalingEntry>)scaling.Table).Count;
        }
    }

    string ITableRangeScaling<object>.Name => Name;

    void ITableRangeScaling<object>.Add(double min, double max, object output)
    {
        // output must be an MdaScaling, and its underlying IScaling becomes the entry's Out. E.g.
        // Add(0, 10, s) appends an entry with input range 0 to 10, RangeClassification.Uni, and
        // output s.Scaling.
        IScaling scaling = ((MdaScaling)output).Scaling;
        ((ICollection<IMultiScalingEntry>)EditableScaling.Table).Add(new MultiScalingEntry(EditableModel, new Range<NumericVariant>((NumericVariant)min, (NumericVariant)max, RangeClassification.Uni), scaling));
    }

    void ITableRangeScaling<object>.RemoveAt(int index)
    {
        ((IList<IMultiScalingEntry>)EditableScaling.Table).RemoveAt(index);
    }

    (double min, double max, object output) ITableRangeScaling<object>.GetEntryAt(int index)
    {
        // Reads through MultiScaling rather than EditableScaling, so reading needs no concrete
        // MultiScaling. Measurement.GetScaling maps Out back to its API wrapper, and Float returns
        // the bounds as doubles.
        IMultiScalingEntry multiScalingEntry = ((IReadOnlyList<IMultiScalingEntry>)MultiScaling.Table)[index];
        return (min: multiScalingEntry.In.LowerBound.Float, max: multiScalingEntry.In.UpperBound.Float, output: Measurement.GetScaling(multiScalingEntry.Out));
    }

    void ITableRangeScaling<object>.SetEntryAt(int index, (double min, double max, object output) value)
    {
        IScaling output = ((MdaScaling)value.output).Scaling;
        // Replaces the whole entry at index instead of changing it in place, taking min, max and
        // output from value.
        EditableScaling.Table[index] = new MultiScalingEntry(EditableModel, new Range<NumericVariant>((NumericVariant)value.min, (NumericVariant)value.max, RangeClassification.Uni), output);
    }
}
