/*
 * Presents a multi scaling's entries to COM. Each explicit _MultiScalingTableEntries member goes
 * through the STA invoker when InvokeRequired is true, and otherwise forwards to the inherited
 * member of the same name. The class gives its base two hooks: CreateEntry builds the entry object
 * for an index, and EnsureValidOutputValue decides which objects a range may map to.
 * mdaMeasurement is the measurement those outputs must belong to.
 */
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// Represents a table of multi scaling entries.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(_MultiScalingTableEntries))]
[Guid("E0FB5FD6-153A-402B-98EB-0E7FFDBC745E")]
public sealed class MdaMultiScalingTableEntries : MdaScalingTableRangeEntries<_MultiScalingTableEntry, object>, _MultiScalingTableEntries, IEnumerable
{
    /// <summary>
    /// Set once in the constructor and never null, since the Guard rejects null. Each output's
    /// measurement is compared with it by reference.
    /// </summary>
    private readonly MdaMeasurement mdaMeasurement;
    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Initializes a new instance of the <see cref="T:MdaMultiScalingTableEntries" /> class.
    /// </summary>
    /// <exception cref="T:System.ArgumentNullException">measurement</exception>
    internal MdaMultiScalingTableEntries(MdaMeasurement measurement)
    {
        Guard.NotNull(measurement, "measurement");
        mdaMeasurement = measurement;
    }

    int _MultiScalingTableEntries.Count
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> pfn = new STAInvoker.STACallWrapper<int>(() => ((_MultiScalingTableEntries)this).Count);
                return m_STAInvoker.Call(pfn);
            }
            return Count;
        }
    }

    object _MultiScalingTableEntries.DefaultValue
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> pfn = new STAInvoker.STACallWrapper<object>(() => ((_MultiScalingTableEntries)this).DefaultValue);
                return m_STAInvoker.Call(pfn);
            }
            return DefaultValue;
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object> pfn = new STAInvoker.STACallWrapperVoid<object>(v => ((_MultiScalingTableEntries)this).DefaultValue = v);
                m_STAInvoker.Call(pfn, value);
            }
            else
            {
                DefaultValue = value;
            }
        }
    }

    _MultiScalingTableEntry _MultiScalingTableEntries.Add(double MinVal, double MaxVal, object OutVal)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            // Uses a method group for this same interface Add, so the three arguments travel
            // through Call and the re-entered member then forwards to the inherited Add.
            STAInvoker.STACallWrapper<_MultiScalingTableEntry, double, double, object> pfn = new STAInvoker.STACallWrapper<_MultiScalingTableEntry, double, double, object>(((_MultiScalingTableEntries)this).Add);
            return m_STAInvoker.Call(pfn, MinVal, MaxVal, OutVal);
        }
        return Add(MinVal, MaxVal, OutVal);
    }

    IEnumerator _MultiScalingTableEntries.GetEnumerator()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IEnumerator> pfn = ((_MultiScalingTableEntries)this).GetEnumerator;
            return m_STAInvoker.Call(pfn);
        }
        return GetEnumerator();
    }

    _MultiScalingTableEntry _MultiScalingTableEntries.Item(int Index)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            // The index is passed through Call unchanged, and the re-entered member forwards it to
            // the inherited Item.
            STAInvoker.STACallWrapper<_MultiScalingTableEntry, int> pfn = new STAInvoker.STACallWrapper<_MultiScalingTableEntry, int>(((_MultiScalingTableEntries)this).Item);
            return m_STAInvoker.Call(pfn, Index);
        }
        return Item(Index);
    }

    void _MultiScalingTableEntries.Remove(int Index)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapperVoid<int> pfn = new STAInvoker.STACallWrapperVoid<int>(((_MultiScalingTableEntries)this).Remove);
            m_STAInvoker.Call(pfn, Index);
        }
        else
        {
            Remove(Index);
        }
    }

    private protected override _MultiScalingTableEntry CreateEntry(int index)
    {
        // Each entry is built from this table and its position.
        return new MdaMultiScalingTableEntry(this, index);
    }

    /// <summary>
    /// Accepts only an MdaScaling of this same measurement that is not itself a multi scaling. A
    /// scaling from another measurement fails the first check, a multi scaling of this measurement
    /// fails the second, and a plain number fails the last.
    /// </summary>
    private protected override void EnsureValidOutputValue(object output)
    {
        if (output is MdaScaling mdaScaling)
        {
            // The check is by reference, so a separate measurement object is rejected even if it
            // looks equal.
            if (!ReferenceEquals(mdaScaling.Measurement, mdaMeasurement))
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INVALIDMULTISCALINGENTRYMEASUREMENT(mdaScaling.Name));
            }
            // Reads the type through the COM interface _Scaling because the Type member is
            // protected, and this check stops one multi scaling from nesting another.
            if ((mdaScaling as _Scaling).Type == ScalingTypeConstants.MultiScaling)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_NESTEDMULTISCALING(mdaScaling.Name));
            }
        }
        else
        {
            throw ApiGuard.InvalidArgument(Messages.IDS_AUT_INVALIDMULTISCALINGENTRYTYPE());
        }
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        // Sends plain IEnumerable enumeration through the COM member, so foreach also gets the STA
        // redirect.
        return ((_MultiScalingTableEntries)this).GetEnumerator();
    }

    private void EnsureConnected()
    {
        ApiGuard.EnsureConnected(mdaMeasurement != null);
    }
}
