/*
 * Represents one row of a multi scaling table for COM. MinVal, MaxVal and OutVal each go through
 * this entry's STA invoker when InvokeRequired is true, and otherwise forward to the inherited
 * members. The entry stores no range data itself; its constructor passes the owning table and the
 * row index to the base class, which holds the row's identity.
 */
using System.Runtime.InteropServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// Represents a multi scaling table entry.
/// </summary>
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(_MultiScalingTableEntry))]
[Guid("D44E3DAC-7F77-4387-8320-7C40A9DD7B17")]
public sealed class MdaMultiScalingTableEntry : MdaScalingTableRangeEntry<_MultiScalingTableEntry, object>, _MultiScalingTableEntry
{
    /// <summary>
    /// Each entry has its own invoker, and every getter and setter below checks it before reaching
    /// the inherited value.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    double _MultiScalingTableEntry.MaxVal
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> pfn = new STAInvoker.STACallWrapper<double>(() => ((_MultiScalingTableEntry)this).MaxVal);
                return m_STAInvoker.Call(pfn);
            }
            return MaxVal;
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The new value goes to Call as an argument, and the lambda re-enters this same
                // setter, which takes the else branch once InvokeRequired is false.
                STAInvoker.STACallWrapperVoid<double> pfn = new STAInvoker.STACallWrapperVoid<double>(v => ((_MultiScalingTableEntry)this).MaxVal = v);
                m_STAInvoker.Call(pfn, value);
            }
            else
            {
                MaxVal = value;
            }
        }
    }

    double _MultiScalingTableEntry.MinVal
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<double> pfn = new STAInvoker.STACallWrapper<double>(() => ((_MultiScalingTableEntry)this).MinVal);
                return m_STAInvoker.Call(pfn);
            }
            return MinVal;
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Works like MaxVal: the value passes through Call and reaches the inherited
                // MinVal unchanged.
                STAInvoker.STACallWrapperVoid<double> pfn = new STAInvoker.STACallWrapperVoid<double>(v => ((_MultiScalingTableEntry)this).MinVal = v);
                m_STAInvoker.Call(pfn, value);
            }
            else
            {
                MinVal = value;
            }
        }
    }

    object _MultiScalingTableEntry.OutVal
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object> pfn = new STAInvoker.STACallWrapper<object>(() => ((_MultiScalingTableEntry)this).OutVal);
                return m_STAInvoker.Call(pfn);
            }
            return OutVal;
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // OutVal is typed object for COM, and the value is passed on unchanged to the
                // inherited OutVal.
                STAInvoker.STACallWrapperVoid<object> pfn = new STAInvoker.STACallWrapperVoid<object>(v => ((_MultiScalingTableEntry)this).OutVal = v);
                m_STAInvoker.Call(pfn, value);
            }
            else
            {
                OutVal = value;
            }
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="T:MdaMultiScalingTableEntry" /> class.
    /// </summary>
    internal MdaMultiScalingTableEntry(MdaMultiScalingTableEntries table, int index)
        : base(table, index)
    {
    }
}
