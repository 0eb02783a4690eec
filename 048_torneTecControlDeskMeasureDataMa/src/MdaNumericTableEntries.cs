/*
 * Implements a COM-visible collection of numeric scaling table entries on top of inherited
 * table-entry members. Each explicit _NumericTableEntries2 member first checks this instance's
 * STAInvoker. If InvokeRequired is set, the inherited member is wrapped in a delegate and run
 * through Call, and the boxed result is cast back. Otherwise the inherited member is called
 * directly. The owning MdaNumericTableScaling builds the collection and attaches itself to it, and
 * CreateEntry supplies the entry objects by index.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Implementation of the <see cref="_NumericTableEntries2"/> interface.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_NumericTableEntries2))]
    [Guid("EF2393C1-C3E5-4AE2-9258-2412FEE99C92")]
    public sealed class MdaNumericTableEntries : MdaScalingTableEntries<_NumericTableEntry2, double>, _NumericTableEntries2, System.Collections.IEnumerable
    {
        #region Implementation of _NumericTableEntries2

        int _NumericTableEntries2.Count
        {
            get
            {
                // When marshalling is required, the inherited Count is read inside a wrapper
                // delegate and the object returned by Call is unboxed to int; on the direct path
                // it is read without the invoker.
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<int>(() => Count);
                    var result = (int)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return Count;
                }
            }
        }

        object _NumericTableEntries2.DefaultValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<object>(() => DefaultValue);
                    var result = (object)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return DefaultValue;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter uses the void wrapper and hands the new value to Call as an
                    // argument instead of capturing it, so the lambda assigns whatever Call passes
                    // in.
                    var staCallWrapper = new STAInvoker.STACallWrapperVoid<object>(v => DefaultValue = v);
                    m_STAInvoker.Call(staCallWrapper, value);
                }
                else
                {
                    DefaultValue = value;
                }
            }
        }

        _NumericTableEntry2 _NumericTableEntries2.Add(double InVal, double OutVal)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The lambda parameters are separate from InVal and OutVal; both doubles go to
                // Call, which forwards them to the lambda in the same order, input first.
                var staCallWrapper = new STAInvoker.STACallWrapper<_NumericTableEntry2, double, double>((inVal, outVal) => Add(inVal, outVal));
                var result = ( _NumericTableEntry2)m_STAInvoker.Call(staCallWrapper, InVal, OutVal);
                return result;
            }
            else
            {
                return Add(InVal, OutVal);
            }
        }

        System.Collections.IEnumerator _NumericTableEntries2.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Only the creation of the enumerator goes through the invoker; the enumerator
                // object that comes back is returned as it is.
                var staCallWrapper = new STAInvoker.STACallWrapper<System.Collections.IEnumerator>(() => GetEnumerator());
                var result = (System.Collections.IEnumerator)m_STAInvoker.Call(staCallWrapper);
                return result;
            }
            else
            {
                return GetEnumerator();
            }
        }

        _NumericTableEntry2 _NumericTableEntries2.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The index is passed through Call unchanged, so its range rules are those of the
                // inherited Item.
                var staCallWrapper = new STAInvoker.STACallWrapper<_NumericTableEntry2, int>(index => Item(index));
                var result = (_NumericTableEntry2)m_STAInvoker.Call(staCallWrapper, Index);
                return result;
            }
            else
            {
                return Item(Index);
            }
        }

        void _NumericTableEntries2.Remove(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var staCallWrapper = new STAInvoker.STACallWrapperVoid<int>(index => Remove(index));
                m_STAInvoker.Call(staCallWrapper, Index);
            }
            else
            {
                Remove(Index);
            }
        }

        #endregion
        #region Fields

        /// <summary>
        /// Each collection instance owns its own invoker, used by every COM-facing member above.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        #endregion
        #region Initialization Code

        /// <summary>
        /// The constructor is internal and takes no arguments; the table is linked to its scaling
        /// later, through Attach.
        /// </summary>
        internal MdaNumericTableEntries()
        { }

        #endregion
        #region Main Code

        /// <summary>
        /// Factory hook for entry objects: each entry gets a reference back to this collection and
        /// its position index.
        /// </summary>
        private protected override _NumericTableEntry2 CreateEntry(int index) => new MdaNumericTableEntry(this, index);

        #endregion
        #region Implementation of IEnumerable

        /// <summary>
        /// The non-generic IEnumerable path is routed through the COM GetEnumerator, so a .NET
        /// foreach also goes through the InvokeRequired check.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((_NumericTableEntries2)this).GetEnumerator();

        #endregion
    }
}
