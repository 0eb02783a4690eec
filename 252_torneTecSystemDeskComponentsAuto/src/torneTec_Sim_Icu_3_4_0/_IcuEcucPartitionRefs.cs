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
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
	[RequiresIndexAttribute(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("203d5714-99c1-5ad1-922d-bced27a3e205")]
	public class _IcuEcucPartitionRefs : BswAutomationBase.ExportedTypes.Base.Parameters<object>, IIcuEcucPartitionRefs
	{
		public _IcuEcucPartitionRefs(IEcucContainerValue parent) 
			: base(parent)
		{
		}
		int IIcuEcucPartitionRefs.Count
		{
			get { return base.Count; }
		}
		object[] IIcuEcucPartitionRefs.Elements
		{
			get { return base.Elements; }
		}
		object IIcuEcucPartitionRefs.Parent
		{
			get { return base.Parent; }
		}
		IApplication IIcuEcucPartitionRefs.Root
		{
			get { return base.Root; }
		}
		int IIcuEcucPartitionRefs.Add(object element)
		{
			return base.Add(element);
		}
		int IIcuEcucPartitionRefs.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		int IIcuEcucPartitionRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		IReferenceInformation[] IIcuEcucPartitionRefs.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void IIcuEcucPartitionRefs.Clear()
		{
			base.Clear();
		}
		void IIcuEcucPartitionRefs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool IIcuEcucPartitionRefs.Remove(object element)
		{
			return base.Remove(element);
		}
		int IIcuEcucPartitionRefs.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		bool IIcuEcucPartitionRefs.Contains(object element)
		{
			return base.Contains(element);
		}
	}
}
