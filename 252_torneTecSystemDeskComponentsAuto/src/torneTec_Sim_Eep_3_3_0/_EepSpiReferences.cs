using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("09c5d557-5156-5478-8f86-2318f4c45438")]
	[DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver/EepSpiReference")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.InstanceOfReferenceDef)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
	public class _EepSpiReferences : Parameters<Object>, IEepSpiReferences
	{
		public _EepSpiReferences(IEcucContainerValue parent)
			: base(parent)
		{
		}
		int IEepSpiReferences.Count
		{
			get
			{
				return Count;
			}
		}
		Object[] IEepSpiReferences.Elements
		{
			get
			{
				return Elements;
			}
		}
		Object IEepSpiReferences.Parent
		{
			get
			{
				return Parent;
			}
		}
		IApplication IEepSpiReferences.Root
		{
			get
			{
				return Root;
			}
		}
		int IEepSpiReferences.Add(Object element)
		{
			return base.Add(element);
		}
		int IEepSpiReferences.AddRef(IReferrable target, String path, String dest, String baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		int IEepSpiReferences.AddRefInfo(IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		IReferenceInformation[] IEepSpiReferences.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void IEepSpiReferences.Clear()
		{
			base.Clear();
		}
		void IEepSpiReferences.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool IEepSpiReferences.Remove(Object element)
		{
			return base.Remove(element);
		}
		int IEepSpiReferences.IndexOf(Object element)
		{
			return base.IndexOf(element);
		}
		bool IEepSpiReferences.Contains(Object element)
		{
			return base.Contains(element);
		}
	}
}
