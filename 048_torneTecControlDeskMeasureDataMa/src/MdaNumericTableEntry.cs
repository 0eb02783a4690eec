/*
 * Represents one row of a numeric scaling table for COM clients, as an input value paired with an
 * output value. Reads and writes of InVal and OutVal are forwarded to the inherited members. They
 * go through this entry's STAInvoker when InvokeRequired is set, and are made directly otherwise.
 * Entries are created by MdaNumericTableEntries.CreateEntry from the owning table and a row index.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Implementation of the <see cref="_NumericTableEntry2"/> interface.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_NumericTableEntry2))]
    [Guid("0FDC8346-4AF4-4E08-9EA5-5D78DBBEE305")]
    public sealed class MdaNumericTableEntry : MdaScalingTableEntry<_NumericTableEntry2, double>, _NumericTableEntry2
    {
        #region Implementation of _NumericTableEntry2

        double _NumericTableEntry2.InVal
        {
            get
            {
                // On the marshalled path the inherited InVal is read inside a wrapper and the
                // boxed result is cast back to double.
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<double>(() => InVal);
                    var result = (double)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return InVal;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The new input value is passed to Call as an argument and assigned by the
                    // void wrapper, which keeps the write on the invoker's path.
                    var staCallWrapper = new STAInvoker.STACallWrapperVoid<double>(v => InVal = v);
                    m_STAInvoker.Call(staCallWrapper, value);
                }
                else
                {
                    InVal = value;
                }
            }
        }
        double _NumericTableEntry2.OutVal
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // OutVal follows the same pattern as InVal, for the output side of the row.
                    var staCallWrapper = new STAInvoker.STACallWrapper<double>(() => OutVal);
                    var result = (double)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return OutVal;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapperVoid<double>(v => OutVal = v);
                    m_STAInvoker.Call(staCallWrapper, value);
                }
                else
                {
                    OutVal = value;
                }
            }
        }

        #endregion
        #region Fields

        /// <summary>
        /// Each entry keeps its own invoker rather than sharing the table's.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        #endregion
        #region Code

        /// <summary>
        /// The constructor only passes the owning table and the row index to the base, so the entry
        /// is tied to a position in that table.
        /// </summary>
        internal MdaNumericTableEntry(MdaNumericTableEntries table, int index) : base(table, index)
        { }

        #endregion
    }
}
