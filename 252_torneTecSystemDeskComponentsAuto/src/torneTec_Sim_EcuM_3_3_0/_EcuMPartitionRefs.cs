namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


	 /// <summary> 
	 /// Provides the automation interface to the EcuMPartitionRefs list.
	 /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("db747b8e-7b5b-5799-993d-b01046aeda06")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMPartitionRef")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.Reference)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
	public class _EcuMPartitionRefs : Parameters<object>, IEcuMPartitionRefs
	{
		public _EcuMPartitionRefs(IEcucContainerValue parent) : base(parent)
		{
		}
		
		int IEcuMPartitionRefs.Count
		{
			get
			{
				return Count;
			}
		}
		
		object[] IEcuMPartitionRefs.Elements
		{
			get
			{
				return Elements;
			}
		}
		
		object IEcuMPartitionRefs.Parent
		{
			get
			{
				return Parent;
			}
		}
		
		IApplication IEcuMPartitionRefs.Root
		{
			get
			{
				return Root;
			}
		}
		
		int IEcuMPartitionRefs.Add(object element)
		{
			return Add(element);
		}
		
		int IEcuMPartitionRefs.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return AddRef(target, path, dest, baseName);
		}
		
		int IEcuMPartitionRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return AddRefInfo(refInfo);
		}
		
		IReferenceInformation[] IEcuMPartitionRefs.GetReferenceInfo()
		{
			return GetReferenceInfo();
		}
		
		void IEcuMPartitionRefs.Clear()
		{
			Clear();
		}
		
		void IEcuMPartitionRefs.RemoveAt(int index)
		{
			RemoveAt(index);
		}
		
		bool IEcuMPartitionRefs.Remove(object element)
		{
			return Remove(element);
		}
		
		int IEcuMPartitionRefs.IndexOf(object element)
		{
			return IndexOf(element);
		}
		
		bool IEcuMPartitionRefs.Contains(object element)
		{
			return Contains(element);
		}
	}
}
