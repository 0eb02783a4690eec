/*
 * Declares the COM-visible list of execution-time elements. It combines count, index and
 * lookup-by-name members with typed AddNew methods and typed arrays for analyzed, measured,
 * rough-estimate and simulated execution times.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
	/// <summary>
	/// This is the interface definition for ExecutionTimes.
	/// </summary>
	[Guid("7e829c38-ba09-426a-b3e7-fca30bc9db2d")]
	[ComVisible(true)]
	public interface IExecutionTimes : IAutomationEntityList<IExecutionTime>
	{
		/// <summary>
		/// These list members are declared here because a generic interface such as
		/// IAutomationEntityList&lt;IExecutionTime&gt; can't be exposed to COM, so COM clients rely
		/// on this non-generic declaration.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(IExecutionTime element);
		void RemoveAt(int index);
		int IndexOf(IExecutionTime element);

		/// <summary>
		/// The MarshalAs attribute hands each array to COM callers as a SAFEARRAY of IDispatch
		/// pointers.
		/// </summary>
		IExecutionTime[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		IExecutionTime Item(string nameParam);
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IExecutionTime element);
		string ElementType { get; }

		IAnalyzedExecutionTime AddNewAnalyzedExecutionTime();
		IAnalyzedExecutionTime[] AnalyzedExecutionTimes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		IMeasuredExecutionTime AddNewMeasuredExecutionTime();
		IMeasuredExecutionTime[] MeasuredExecutionTimes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		IRoughEstimateOfExecutionTime AddNewRoughEstimateOfExecutionTime();
		IRoughEstimateOfExecutionTime[] RoughEstimateOfExecutionTimes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		ISimulatedExecutionTime AddNewSimulatedExecutionTime();
		ISimulatedExecutionTime[] SimulatedExecutionTimes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
	}
}
