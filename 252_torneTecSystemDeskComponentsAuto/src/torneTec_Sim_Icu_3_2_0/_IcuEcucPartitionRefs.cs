namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0;
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ComVisible(true)]
	[Guid("146b3e80-3ad3-5e2f-88c1-7ea37a5e18e5")]
		[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef")]
		[RequiresIndex(false)]
		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceDef)]
		[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		public class _IcuEcucPartitionRefs : BswAutomationBase.ExportedTypes.Base.Parameters<Object>, Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs
	{
	    public _IcuEcucPartitionRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	    {
	    }
	
		
	
		int Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.Count
		{
			get { return base.Count; }
		}
		
		Object[] Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.Elements
		{
			get { return base.Elements; }
		}
		
		Object Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.Parent
		{
		    get { return base.Parent; }
		}
		
		IApplication Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.Root
		{
		    get { return base.Root; }
		}
		
		int Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.Add(Object element)
		{
			return base.Add(element);
		}
	
		
			int Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, String path, String dest, String baseName)
			{
				return base.AddRef(target, path, dest, baseName);
			}
		
		int Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		
		IReferenceInformation[] Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}

		void Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.Clear()
		{
			base.Clear();
		}
		
		void Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		bool Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.Remove(Object element)
		{
			return base.Remove(element);
		}
		
		
		int Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.IndexOf(Object element)
		{
			return base.IndexOf(element);
		}
		
		bool Bsw.torneTec_Sim_Icu_3_2_0.IIcuEcucPartitionRefs.Contains(Object element)
		{
			return base.Contains(element);
		}
	}
}
