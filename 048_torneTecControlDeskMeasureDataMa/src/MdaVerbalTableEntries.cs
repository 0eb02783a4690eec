/*
 * Exposes a verbal table's entry collection to COM through the _VerbalTableEntries2 interface.
 * Every interface member checks m_STAInvoker.InvokeRequired. If it is true, the member hands a
 * delegate for the matching inherited member to m_STAInvoker.Call; otherwise it calls that member
 * directly. The real Count, DefaultValue, Add, Item, Remove and GetEnumerator work is done by the
 * inherited MdaScalingTableEntries members. New entries are built as MdaVerbalTableEntry objects
 * tied to this collection.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using STACallWrapper = torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableEntry2, double, string>;
using STACallWrapper2 = torneTec.Common.Automation.STAInvoker.STACallWrapper<int>;
using STACallWrapper3 = torneTec.Common.Automation.STAInvoker.STACallWrapper<System.Collections.IEnumerator>;
using STACallWrapper4 = torneTec.Common.Automation.STAInvoker.STACallWrapper<object>;
using STACallWrapper5 = torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableEntry2, int>;
using STACallWrapperVoid = torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>;
using STACallWrapperVoid2 = torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>;
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// Represents the set of verbal table entries.
/// </summary>
[Guid("F7EA4701-22BB-488C-BF46-9F2F729A4FF5")]
[ComVisible(true)]
[ComDefaultInterface(typeof(_VerbalTableEntries2))]
[ClassInterface(ClassInterfaceType.None)]
public sealed class MdaVerbalTableEntries : MdaScalingTableEntries<_VerbalTableEntry2, string>, _VerbalTableEntries2, IEnumerable
{
	/// <summary>
	/// Each collection instance owns its own invoker, and every interface member below consults it
	/// before touching the inherited state.
	/// </summary>
	STAInvoker m_STAInvoker = new STAInvoker();
	#region _VerbalTableEntries2 + constructors

	// called exclusivly by MdaScalingTable
	internal MdaVerbalTableEntries() {}

	/// <summary>
	/// Builds the entry object for a position as an MdaVerbalTableEntry that holds this collection
	/// and the index.
	/// </summary>
	private protected override _VerbalTableEntry2 CreateEntry(int index) => new MdaVerbalTableEntry(this, index);

	/// <summary>
	/// Explicit interface members cannot be called by simple name inside the class, so Count here
	/// binds to the inherited property and does not recurse into this one.
	/// </summary>
	int _VerbalTableEntries2.Count
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper2 method = () => Count;
				return m_STAInvoker.Call(method);
			}
			return Count;
		}
	}
	object _VerbalTableEntries2.DefaultValue
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper4 method = () => DefaultValue;
				return m_STAInvoker.Call(method);
			}
			return DefaultValue;
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The anonymous method has no parameter list, so it ignores the argument Call
				// gives it and assigns the captured value, which is the same one passed as that
				// argument.
				STACallWrapperVoid2 method = (STACallWrapperVoid2)delegate
				{
					DefaultValue = value;
				};
				m_STAInvoker.Call(method, value);
			}
			else
			{
				DefaultValue = value;
			}
		}
	}
	_VerbalTableEntry2 _VerbalTableEntries2.Add(double InVal, string OutVal)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			// The cast picks the inherited Add that takes a double and a string and returns a
			// _VerbalTableEntry2, matching the wrapper's type arguments.
			STACallWrapper method = (STACallWrapper)Add;
			return m_STAInvoker.Call(method, InVal, OutVal);
		}
		return Add(InVal, OutVal);
	}

	IEnumerator _VerbalTableEntries2.GetEnumerator()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STACallWrapper3 method = (STACallWrapper3)GetEnumerator;
			return m_STAInvoker.Call(method);
		}
		return GetEnumerator();
	}
	/// <summary>
	/// No range check is made here; Index goes unchanged to the inherited Item.
	/// </summary>
	_VerbalTableEntry2 _VerbalTableEntries2.Item(int Index)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STACallWrapper5 method = (STACallWrapper5)Item;
			return m_STAInvoker.Call(method, Index);
		}
		return Item(Index);
	}

	/// <summary>
	/// Remove returns nothing, so both branches only run it and no result is passed back.
	/// </summary>
	void _VerbalTableEntries2.Remove(int Index)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STACallWrapperVoid method = (STACallWrapperVoid)Remove;
			m_STAInvoker.Call(method, Index);
		}
		else
		{
			Remove(Index);
		}
	}
	#endregion
	#region IEnumerable explicit

	/// <summary>
	/// Routes non-generic enumeration, such as foreach, through the COM-facing GetEnumerator so
	/// that it also gets the invoker check.
	/// </summary>
	IEnumerator IEnumerable.GetEnumerator() => ((_VerbalTableEntries2)this).GetEnumerator();
	#endregion
}
