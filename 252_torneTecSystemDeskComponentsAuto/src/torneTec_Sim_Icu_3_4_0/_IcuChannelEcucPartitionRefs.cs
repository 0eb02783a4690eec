using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	[ParameterType(EnumParameterType.Reference)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuChannelEcucPartitionRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
	[RequiresIndexAttribute(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("64e1f89a-e87d-5d0e-9fed-327ec25b563a")]
	public class _IcuChannelEcucPartitionRefs : BswAutomationBase.ExportedTypes.Base.Parameters<object>, IIcuChannelEcucPartitionRefs
	{
		public _IcuChannelEcucPartitionRefs(IEcucContainerValue parent) 
			: base(parent)
		{
		}
		int IIcuChannelEcucPartitionRefs.Count
		{
			get { return base.Count; }
		}
		object[] IIcuChannelEcucPartitionRefs.Elements
		{
			get { return base.Elements; }
		}
		object IIcuChannelEcucPartitionRefs.Parent
		{
			get { return base.Parent; }
		}
		IApplication IIcuChannelEcucPartitionRefs.Root
		{
			get { return base.Root; }
		}
		int IIcuChannelEcucPartitionRefs.Add(object element)
		{
			return base.Add(element);
		}
		int IIcuChannelEcucPartitionRefs.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		int IIcuChannelEcucPartitionRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		IReferenceInformation[] IIcuChannelEcucPartitionRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void IIcuChannelEcucPartitionRefs.Clear()
		{
			base.Clear();
		}
		void IIcuChannelEcucPartitionRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool IIcuChannelEcucPartitionRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		int IIcuChannelEcucPartitionRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		bool IIcuChannelEcucPartitionRefs.Contains(object element)
		{
			return base.Contains(element);
		}
	}
}
