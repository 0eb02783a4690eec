/*
 * Exposes one entry of a verbal table to COM as an input number paired with an output string, read
 * and written through the _VerbalTableEntry2 interface. Each accessor checks
 * m_STAInvoker.InvokeRequired. It then either hands a delegate to m_STAInvoker.Call or uses the
 * inherited InVal or OutVal directly. The entry is constructed with its owning collection and
 * index, and both are passed to the MdaScalingTableEntry base.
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
/// Represents an entry in a verbal conversion table.
/// </summary>
[Guid("DF6DF757-1FA6-47D5-B3DB-FB36FF90CA1E")]
[ComVisible(true)]
[ComDefaultInterface(typeof(_VerbalTableEntry2))]
[ClassInterface(ClassInterfaceType.None)]
public sealed class MdaVerbalTableEntry : MdaScalingTableEntry<_VerbalTableEntry2, string>, _VerbalTableEntry2
{
	/// <summary>
	/// Each entry holds its own invoker, separate from the one in its collection.
	/// </summary>
	STAInvoker m_STAInvoker = new STAInvoker();
	#region _VerbalTableEntry2 + constructors

	// called exclusivly by MdaVerbalTableEntries
	internal MdaVerbalTableEntry(MdaVerbalTableEntries table, int index)
		: base(table, index) { }

	/// <summary>
	/// Inside this property the simple name InVal binds to the inherited member, because explicit
	/// interface members are not reachable by simple name, so there is no recursion.
	/// </summary>
	double _VerbalTableEntry2.InVal
	{
		get
		{
			if (m_STAInvoker.InvokeRequired)
			{
				STACallWrapper method = () => InVal;
				return m_STAInvoker.Call(method);
			}
			return InVal;
		}
		set
		{
			if (m_STAInvoker.InvokeRequired)
			{
				// The parameterless anonymous method discards Call's argument and stores the
				// captured value, which is the same number.
				STACallWrapperVoid method = (STACallWrapperVoid)delegate
				{
					InVal = value;
				};
				m_STAInvoker.Call(method, value);
			}
			else
			{
				InVal = value;
			}
		}
	}
	string _VerbalTableEntry2.OutVal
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
