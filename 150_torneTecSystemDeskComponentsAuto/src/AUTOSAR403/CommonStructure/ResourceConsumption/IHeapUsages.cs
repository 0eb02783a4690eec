/*
 * Declares the COM-visible list of heap-usage elements, with count, index and name lookup plus
 * typed AddNew methods and arrays for measured, rough-estimate and worst-case heap usage.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
	/// <summary>
	/// This is the interface definition for HeapUsages.
	/// </summary>
	[Guid("33623059-2053-4f5e-a092-cadc180ffcf8")]
	[ComVisible(true)]
	public interface IHeapUsages : IAutomationEntityList<IHeapUsage>
	{
		/// <summary>
		/// These members are declared again here because the generic base can't be exported to COM.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(IHeapUsage element);
		void RemoveAt(int index);
		int IndexOf(IHeapUsage element);

		IHeapUsage[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		IHeapUsage Item(string nameParam);
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IHeapUsage element);
		string ElementType { get; }

		/// <summary>
		/// No general add is declared here, so new entries come from one of the three typed AddNew
		/// methods, each returning its specific interface, with a matching array getter beside it.
		/// </summary>
		IMeasuredHeapUsage AddNewMeasuredHeapUsage();
		IMeasuredHeapUsage[] MeasuredHeapUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		IRoughEstimateHeapUsage AddNewRoughEstimateHeapUsage();
		IRoughEstimateHeapUsage[] RoughEstimateHeapUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		IWorstCaseHeapUsage AddNewWorstCaseHeapUsage();
		IWorstCaseHeapUsage[] WorstCaseHeapUsages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
	}
}
