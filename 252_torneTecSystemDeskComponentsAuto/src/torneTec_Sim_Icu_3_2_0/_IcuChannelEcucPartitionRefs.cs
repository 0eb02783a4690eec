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
	[Guid("fd1564b7-7e9d-50b0-bd25-6856110a0d5b")]
		[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef")]
		[RequiresIndex(false)]
		[ParameterType(BswAutomationBase.ExportedTypes.EnumParameterType.EcucReferenceDef)]
		[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
		public class _IcuChannelEcucPartitionRefs : BswAutomationBase.ExportedTypes.Base.Parameters<Object>, Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs
	{
	    public _IcuChannelEcucPartitionRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	    {
	    }
	
		
	
		int Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.Count
		{
			get { return base.Count; }
		}
		
		Object[] Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.Elements
		{
			get { return base.Elements; }
		}
		
		Object Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.Parent
		{
		    get { return base.Parent; }
		}
		
		IApplication Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.Root
		{
		    get { return base.Root; }
		}
		
		int Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.Add(Object element)
		{
			return base.Add(element);
		}
	
		
			int Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, String path, String dest, String baseName)
			{
				return base.AddRef(target, path, dest, baseName);
			}
		
		int Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		
		IReferenceInformation[] Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}

		void Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.Clear()
		{
			base.Clear();
		}
		
		void Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		
		bool Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.Remove(Object element)
		{
			return base.Remove(element);
		}
		
		
		int Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.IndexOf(Object element)
		{
			return base.IndexOf(element);
		}
		
		bool Bsw.torneTec_Sim_Icu_3_2_0.IIcuChannelEcucPartitionRefs.Contains(Object element)
		{
			return base.Contains(element);
		}
	}
}
