/*
 * Exposes one range entry of a verbal table to COM, with a minimum, a maximum and an output string
 * read and written through _VerbalTableRangeEntry. Each accessor checks
 * m_STAInvoker.InvokeRequired. It then either hands a delegate to m_STAInvoker.Call or uses the
 * inherited MinVal, MaxVal or OutVal at once. The owning collection and index are passed to the
 * MdaScalingTableRangeEntry base.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using System;
using System.Runtime.InteropServices;
using STACallWrapper = torneTec.Common.Automation.STAInvoker.STACallWrapper<double>;
using STACallWrapper2 = torneTec.Common.Automation.STAInvoker.STACallWrapper<string>;
using STACallWrapperVoid = torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<double>;
using STACallWrapperVoid2 = torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<string>;
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI;

/// <summary>
/// Represents a range entry in a verbal conversion table.
/// </summary>
[Guid("5BAADB43-FF62-4F2A-A5C0-ABE60E49A109")]
[ComVisible(true)]
[ComDefaultInterface(typeof(_VerbalTableRangeEntry))]
[ClassInterface(ClassInterfaceType.None)]
public sealed class MdaVerbalTableRangeEntry : MdaScalingTableRangeEntry<_VerbalTableRangeEntry, string>, _VerbalTableRangeEntry
{
	/// <summary>
	/// Each entry has its own invoker, not shared with the collection that built it.
	/// </summary>
	STAInvoker m_STAInvoker = new STAInvoker();
	#region _VerbalTableRangeEntry + constructors

	// called exclusivly by MdaVerbalTableRangeEntries
	internal MdaVerbalTableRangeEntry(MdaVerbalTableRangeEntries table, int index)
		: base(table, index) { }

	/// <summary>
	/// MaxVal and MinVal are set independently and nothing in this class compares them, so no order
	/// between the two bounds is enforced here.
	/// </summary>
	double _VerbalTableRangeEntry.MaxVal
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper method = () => MaxVal;
				return m_STAInvoker.Call(method);
			}
			return MaxVal;
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The parameterless anonymous method ignores Call's argument and assigns the
				// captured value, which is the same number.
				STACallWrapperVoid method = (STACallWrapperVoid)delegate
				{
					MaxVal = value;
				};
				m_STAInvoker.Call(method, value);
			}
			else
			{
				MaxVal = value;
			}
		}
	}
	double _VerbalTableRangeEntry.MinVal
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper method = () => MinVal;
				return m_STAInvoker.Call(method);
			}
			return MinVal;
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapperVoid method = (STACallWrapperVoid)delegate
				{
					MinVal = value;
				};
				m_STAInvoker.Call(method, value);
			}
			else
			{
				MinVal = value;
			}
		}
	}
	/// <summary>
	/// As with the bounds, a string of any content, empty or null included, is passed unchanged to
	/// the inherited OutVal.
	/// </summary>
	string _VerbalTableRangeEntry.OutVal
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper2 method = () => OutVal;
				return m_STAInvoker.Call(method);
			}
			return OutVal;
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapperVoid2 method = (STACallWrapperVoid2)delegate
				{
					OutVal = value;
				};
				m_STAInvoker.Call(method, value);
			}
			else
			{
				OutVal = value;
			}
		}
	}
	#endregion
}
