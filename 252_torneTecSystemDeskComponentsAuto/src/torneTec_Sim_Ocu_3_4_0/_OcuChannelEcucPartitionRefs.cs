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
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel/OcuChannelEcucPartitionRef")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
	[ComVisible(true)]
	[Guid("84f1adbe-a0e3-5fa7-b917-fa1262bf2a80")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OcuChannelEcucPartitionRefs : Parameters<object>, IOcuChannelEcucPartitionRefs
	{
		public _OcuChannelEcucPartitionRefs(IEcucContainerValue parent) : base(parent)
		{
		}
		int IOcuChannelEcucPartitionRefs.Count {
			get {
				return base.Count;}
		}
		object[] IOcuChannelEcucPartitionRefs.Elements {
			get {
				return base.Elements;}
		}
		object IOcuChannelEcucPartitionRefs.Parent {
			get {
				return base.Parent;}
		}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication IOcuChannelEcucPartitionRefs.Root {
			get {
				return base.Root;}
		}
		int IOcuChannelEcucPartitionRefs.Add(object element)
		{
			return base.Add(element);
		}
		
		int IOcuChannelEcucPartitionRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		
		int IOcuChannelEcucPartitionRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOcuChannelEcucPartitionRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void IOcuChannelEcucPartitionRefs.Clear()
		{
			base.Clear();
		}
		void IOcuChannelEcucPartitionRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool IOcuChannelEcucPartitionRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		int IOcuChannelEcucPartitionRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		bool IOcuChannelEcucPartitionRefs.Contains(object element)
		{
			return base.Contains(element);
		}
	}
}
