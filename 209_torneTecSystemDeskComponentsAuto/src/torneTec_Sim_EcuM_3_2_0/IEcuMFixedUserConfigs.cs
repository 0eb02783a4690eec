#pragma warning disable 1709, 1591

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
	
	#region Interface declaration
	[ComVisible(true)]
	[Guid("b031825b-fee3-5a61-a7fc-537158d001b8")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEcuMFixedUserConfigs : IAutomationBase
	{
		#region Methods

		#endregion
		#region AutosarObject Implementation
		#region Methods (AutomationEntity Capable)
		IEcuMFixedUserConfig Add(String nameParam);
		IEcuMFixedUserConfig GetOrAdd(String nameParam);
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IEcuMFixedUserConfig[] AddNewRange(String[] nameParams);


		#endregion

		#region Properties (AutomationEntity Capable)
		IEcuMFixedUserConfig Item(String nameParam);



		#endregion

		#region Methods (Automation Capable)

		#endregion

		#region Properties (Automation Capable)
		int Count { get; }
		void Clear();
		bool Contains(IEcuMFixedUserConfig element);
		void RemoveAt(int index);
		void Remove(IEcuMFixedUserConfig element);
		void RemoveRange(IEcuMFixedUserConfig[] elementsToRemove);
		int IndexOf(IEcuMFixedUserConfig element);
		IEcuMFixedUserConfig[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		[ComVisible(false)]
		IApplication Root { get; }

	    #endregion
		#endregion
	}
	
	#endregion
}

#pragma warning restore 1709, 1591
