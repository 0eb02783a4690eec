/*
 * Exposes the range entries of a verbal table to COM through _VerbalTableRangeEntries2, where each
 * entry is added with a minimum, a maximum and an output string. Every interface member checks
 * m_STAInvoker.InvokeRequired. It then either passes a delegate for the inherited
 * MdaScalingTableRangeEntries member to m_STAInvoker.Call or calls that member at once. Beyond the
 * base, the class adds two pieces: it builds entries as MdaVerbalTableRangeEntry objects, and it
 * supplies an output check that accepts any string.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using STACallWrapper = torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableRangeEntry, double, double, string>;
using STACallWrapper2 = torneTec.Common.Automation.STAInvoker.STACallWrapper<int>;
using STACallWrapper3 = torneTec.Common.Automation.STAInvoker.STACallWrapper<System.Collections.IEnumerator>;
using STACallWrapper4 = torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableRangeEntry, int>;
using STACallWrapper5 = torneTec.Common.Automation.STAInvoker.STACallWrapper<object>;
using STACallWrapperVoid = torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>;
using STACallWrapperVoid2 = torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>;
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// Represents the set of verbal table entries.
/// </summary>
[Guid("0431872B-DA3C-4EBA-AF44-72FDFB1B3510")]
[ComVisible(true)]
[ComDefaultInterface(typeof(_VerbalTableRangeEntries2))]
[ClassInterface(ClassInterfaceType.None)]
public sealed class MdaVerbalTableRangeEntries : MdaScalingTableRangeEntries<_VerbalTableRangeEntry, string>, _VerbalTableRangeEntries2, IEnumerable
{
	/// <summary>
	/// There is one invoker per collection instance, and every interface member consults it before
	/// the inherited state is used.
	/// </summary>
	STAInvoker m_STAInvoker = new STAInvoker();
	#region _VerbalTableRangeEntries2 + constructors

	// called exclusivly by MdaScalingTable
	internal MdaVerbalTableRangeEntries() : base() {}

	/// <summary>
	/// Builds the entry for a position as an MdaVerbalTableRangeEntry that carries this collection
	/// and the index.
	/// </summary>
	private protected override _VerbalTableRangeEntry CreateEntry(int index) => new MdaVerbalTableRangeEntry(this, index);

	/// <summary>
	/// The override body is empty, so no output string is rejected here, whatever its content, an
	/// empty string or null included.
	/// </summary>
	private protected override void EnsureValidOutputValue(string output){}

	/// <summary>
	/// Count below binds to the inherited property, because explicit interface members are not
	/// reachable by simple name, so the getter does not call itself.
	/// </summary>
	int _VerbalTableRangeEntries2.Count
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
	object _VerbalTableRangeEntries2.DefaultValue
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper5 method = () => DefaultValue;
				return m_STAInvoker.Call(method);
			}
			return DefaultValue;
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// With no parameter list, the anonymous method drops the argument given by Call
				// and writes the captured value, which equals that argument.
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
	_VerbalTableRangeEntry _VerbalTableRangeEntries2.Add(double MinVal, double MaxVal, string OutVal)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			// The cast selects the inherited Add that takes two doubles and a string and returns a
			// _VerbalTableRangeEntry. MinVal and MaxVal are passed through unchanged, with no
			// ordering check here.
			STACallWrapper method = (STACallWrapper)Add;
			return m_STAInvoker.Call(method, MinVal, MaxVal, OutVal);
		}
		return Add(MinVal, MaxVal, OutVal);
	}

	IEnumerator _VerbalTableRangeEntries2.GetEnumerator()
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STACallWrapper3 method = (STACallWrapper3)GetEnumerator;
			return m_STAInvoker.Call(method);
		}
		return GetEnumerator();
	}
	_VerbalTableRangeEntry _VerbalTableRangeEntries2.Item(int Index)
	{
		if (m_STAInvoker.InvokeRequired)
		{
			STACallWrapper4 method = (STACallWrapper4)Item;
			return m_STAInvoker.Call(method, Index);
		}
		return Item(Index);
	}

	void _VerbalTableRangeEntries2.Remove(int Index)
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
	/// Sends non-generic enumeration through the interface GetEnumerator so that foreach also
	/// passes the invoker check.
	/// </summary>
	IEnumerator IEnumerable.GetEnumerator() => ((_VerbalTableRangeEntries2)this).GetEnumerator();
	#endregion
}
