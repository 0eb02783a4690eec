using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using ECUCParameterDefTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_4_0
{
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
	[ComVisible(true)]
	[Guid("ec17f80c-1979-5385-b3d6-e697ff4aea59")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OcuEcucPartitionRefs : Parameters<object>, IOcuEcucPartitionRefs
	{
		public _OcuEcucPartitionRefs(IEcucContainerValue parent) : base(parent)
		{
		}
		int IOcuEcucPartitionRefs.Count {
			get {
				return base.Count;}
		}
		object[] IOcuEcucPartitionRefs.Elements {
			get {
				return base.Elements;}
		}
		object IOcuEcucPartitionRefs.Parent {
			get {
				return base.Parent;}
		}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication IOcuEcucPartitionRefs.Root {
			get {
				return base.Root;}
		}
		int IOcuEcucPartitionRefs.Add(object element)
		{
			return base.Add(element);
		}
		
		int IOcuEcucPartitionRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		
		int IOcuEcucPartitionRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOcuEcucPartitionRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void IOcuEcucPartitionRefs.Clear()
		{
			base.Clear();
		}
		void IOcuEcucPartitionRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool IOcuEcucPartitionRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		int IOcuEcucPartitionRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		bool IOcuEcucPartitionRefs.Contains(object element)
		{
			return base.Contains(element);
		}
	}
}
