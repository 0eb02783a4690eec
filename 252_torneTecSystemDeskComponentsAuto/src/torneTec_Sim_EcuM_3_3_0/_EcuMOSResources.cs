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
	 /// Provides the automation interface to the EcuMOSResources list.
	 /// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("4e475acb-126b-5aff-92e7-6d861743fe17")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMOSResource")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.Reference)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsResource")]
	public class _EcuMOSResources : Parameters<object>, IEcuMOSResources
	{
		public _EcuMOSResources(IEcucContainerValue parent) : base(parent)
		{
		}
		
		int IEcuMOSResources.Count
		{
			get
			{
				return Count;
			}
		}
		
		object[] IEcuMOSResources.Elements
		{
			get
			{
				return Elements;
			}
		}
		
		object IEcuMOSResources.Parent
		{
			get
			{
				return Parent;
			}
		}
		
		IApplication IEcuMOSResources.Root
		{
			get
			{
				return Root;
			}
		}
		
		int IEcuMOSResources.Add(object element)
		{
			return Add(element);
		}
		
		int IEcuMOSResources.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return AddRef(target, path, dest, baseName);
		}
		
		int IEcuMOSResources.AddRefInfo(IReferenceInformation refInfo)
		{
			return AddRefInfo(refInfo);
		}
		
		IReferenceInformation[] IEcuMOSResources.GetReferenceInfo()
		{
			return GetReferenceInfo();
		}
		
		void IEcuMOSResources.Clear()
		{
			Clear();
		}
		
		void IEcuMOSResources.RemoveAt(int index)
		{
			RemoveAt(index);
		}
		
		bool IEcuMOSResources.Remove(object element)
		{
			return Remove(element);
		}
		
		int IEcuMOSResources.IndexOf(object element)
		{
			return IndexOf(element);
		}
		
		bool IEcuMOSResources.Contains(object element)
		{
			return Contains(element);
		}
	}
}
