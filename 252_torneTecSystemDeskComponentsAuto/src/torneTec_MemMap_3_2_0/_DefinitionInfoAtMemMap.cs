using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("89a3ede4-d108-5df3-9693-749ddd26797d")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMemMap))]
	public class _DefinitionInfoAtMemMap : IDefinitionInfoAtMemMap
	{

		public DefinitionInformation.IContainer MemMapAddressingModeSet
		{
			get
			{
				return new DefinitionInformation.Implementation.Container("MemMapAddressingModeSet", "/torneTec/MemMap/MemMapAddressingModeSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
			}
		}

		public DefinitionInformation.IContainer MemMapAllocation
		{
			get
			{
				return new DefinitionInformation.Implementation.Container("MemMapAllocation", "/torneTec/MemMap/MemMapAllocation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
			}
		}

		public DefinitionInformation.IContainer MemMapGeneral
		{
			get
			{
				return new DefinitionInformation.Implementation.Container("MemMapGeneral", "/torneTec/MemMap/MemMapGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public DefinitionInformation.IGenericParam[] GetParameters()
		{
			DefinitionInformation.IGenericParam[] parameters = new DefinitionInformation.IGenericParam[0];
			return parameters;
		}

		public DefinitionInformation.IGenericRef[] GetReferences()
		{
			DefinitionInformation.IGenericRef[] references = new DefinitionInformation.IGenericRef[0];
			return references;
		}

		public DefinitionInformation.IContainer[] GetContainers()
		{
			DefinitionInformation.IContainer[] subContainerInfoAtMemMap = new DefinitionInformation.IContainer[3]{MemMapAddressingModeSet, MemMapAllocation, MemMapGeneral};
			return subContainerInfoAtMemMap;
		}

	}
}
