#pragma warning disable 108
#pragma warning disable 114

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Xml.Serialization;
	
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("9beabbef-1680-5b07-a3a6-1cebbd28f631")]
	public partial interface IOcuEcucPartitionRefs
	{
		#region Public Members

		#region Properties

		int Count { get; }
		
		object[] Elements { get; }
		
		object Parent { get; }
		
		IApplication Root { get; }

		#endregion

		#region Methods

		int Add(object element);
		
		int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		int AddRefInfo(IReferenceInformation refInfo);
		
		IReferenceInformation[] GetReferenceInfo();
		
		void Clear();
		
		void RemoveAt(int index);
		
		bool Remove(object element);
		
		int IndexOf(object element);
		
		bool Contains(object element);

		#endregion

		#endregion
	}
}
