/*
 * Declares a COM-visible collection interface over IMcuResetReasonConf items. Items are added or
 * looked up by name string, removed by element or by int index, and read back as arrays of
 * elements or of names.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
	/// <summary>
	/// The Class based view of the model type <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0.IMcuResetReasonConfs" />
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")
	]
	[
		ComVisible(true),
		Guid("c80115ef-05d3-5319-9d0b-6b89dd156f43")
	]
	public interface IMcuResetReasonConfs : IAutomationBase
	{
		#region Public Methods
		IMcuResetReasonConf Add(string nameParam);

		IMcuResetReasonConf GetOrAdd(string nameParam);
		#endregion Public Methods
		#region Interface methods
		/// <summary>
		/// SafeArray marshaling of VT_DISPATCH items lets COM clients receive the result as an
		/// array of dispatch interfaces.
		/// </summary>
		[
			return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)
		]
		IMcuResetReasonConf[] AddNewRange(string[] nameParams);

		IMcuResetReasonConf Item(string nameParam);
		#endregion Interface methods
		#region public properties
		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IMcuResetReasonConf element);

		/// <summary>
		/// RemoveAt and IndexOf use a signed int position, which matches Count.
		/// </summary>
		void RemoveAt(int index);

		void Remove(IMcuResetReasonConf element);

		void RemoveRange(IMcuResetReasonConf[] elementsToRemove);

		int IndexOf(IMcuResetReasonConf element);
		#endregion public properties
		#region public properties
		IMcuResetReasonConf[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names
		{
			get;
		}
		#endregion public properties
		#region public methods
		void SortByIntParameter(string parameterName);
		#endregion public methods
		#region Interface properties
		object Parent
		{
			get;
		}

		/// <summary>
		/// ComVisible(false) hides Root from COM clients, although the interface itself is visible
		/// to them.
		/// </summary>
		[
			ComVisible(false)
		]
		IApplication Root
		{
			get;
		}
		#endregion Interface properties
	}
}
