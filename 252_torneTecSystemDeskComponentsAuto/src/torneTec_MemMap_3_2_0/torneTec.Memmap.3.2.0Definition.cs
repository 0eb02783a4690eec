using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAddressingModeSet))]
	[Guid("2d137a16-8899-506a-8bbb-bd443b5aa538")]
	public class _DefinitionInfoAtMemMapAddressingModeSet : IDefinitionInfoAtMemMapAddressingModeSet
	{
		public IContainer MemMapAddressingMode
		{
			get
			{
				return new Container("MemMapAddressingMode", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { MemMapAddressingMode };
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAddressingMode))]
	[Guid("0f58e5a3-6dc7-595e-b88e-46966d03d3aa")]
	public class _DefinitionInfoAtMemMapAddressingMode : IDefinitionInfoAtMemMapAddressingMode
	{
		public IStringParam MemMapAlignmentSelector
		{
			get
			{
				return new StringParam("MemMapAlignmentSelector", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAlignmentSelector", "ECUC-STRING-PARAM-DEF", 1, UInt32.MaxValue, true, false, false, null, false);
			}
		}

		public IMultilineStringParam MemMapAddressingModeStart
		{
			get
			{
				return new StringParam("MemMapAddressingModeStart", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAddressingModeStart", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		public IMultilineStringParam MemMapAddressingModeStop
		{
			get
			{
				return new StringParam("MemMapAddressingModeStop", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAddressingModeStop", "ECUC-MULTILINE-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { MemMapAlignmentSelector, MemMapAddressingModeStart, MemMapAddressingModeStop };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMemMapAllocation))]
	[Guid("2063c367-5ae8-5bbb-ae70-05363f6c65d0")]
	public class _DefinitionInfoAtMemMapAllocation : IDefinitionInfoAtMemMapAllocation
	{
		public IForeignRef ComponentTypeRef
		{
			get
			{
				return new ForeignRef("ComponentTypeRef", "/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-TYPE");
			}
		}

		public IContainer MemMapGenericMapping
		{
			get
			{
				return new Container("MemMapGenericMapping", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
			}
		}

		public IContainer MemMapSectionSpecificMapping
		{
			get
			{
				return new Container("MemMapSectionSpecificMapping", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { ComponentTypeRef };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { MemMapGenericMapping, MemMapSectionSpecificMapping };
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMemMapGenericMapping))]
	[Guid("badf194c-f23d-5b5f-bd0d-10d4a76daf5e")]
	public class _DefinitionInfoAtMemMapGenericMapping : IDefinitionInfoAtMemMapGenericMapping
	{
		public IInternalRef MemMapAddressingModeSetRef
		{
			get
			{
				return new InternalRef("MemMapAddressingModeSetRef", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapAddressingModeSetRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet");
			}
		}

		public IForeignRef MemMapSwAddressMethodRef
		{
			get
			{
				return new ForeignRef("MemMapSwAddressMethodRef", "/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping/MemMapSwAddressMethodRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-ADDR-METHOD");
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { MemMapAddressingModeSetRef, MemMapSwAddressMethodRef };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMemMapSectionSpecificMapping))]
	[Guid("149a9558-2fd3-5d83-8e2a-202f4eb64b66")]
	public class _DefinitionInfoAtMemMapSectionSpecificMapping : IDefinitionInfoAtMemMapSectionSpecificMapping
	{
		public IInternalRef MemMapAddressingModeSetRef
		{
			get
			{
				return new InternalRef("MemMapAddressingModeSetRef", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapAddressingModeSetRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/MemMap/MemMapAddressingModeSet");
			}
		}

		public IForeignRef MemMapMemorySectionRef
		{
			get
			{
				return new ForeignRef("MemMapMemorySectionRef", "/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping/MemMapMemorySectionRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "MEMORY-SECTION");
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { MemMapAddressingModeSetRef, MemMapMemorySectionRef };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtMemMapGeneral))]
	[Guid("cc0607b8-c49a-50a1-be54-af7e77c47e59")]
	public class _DefinitionInfoAtMemMapGeneral : IDefinitionInfoAtMemMapGeneral
	{
		public IEnumerationParam MemMapCompilerFamily
		{
			get
			{
				return new EnumerationParam("MemMapCompilerFamily", "/torneTec/MemMap/MemMapGeneral/MemMapCompilerFamily", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}

		public IEnumerationParam MemMapTargetPlatform
		{
			get
			{
				return new EnumerationParam("MemMapTargetPlatform", "/torneTec/MemMap/MemMapGeneral/MemMapTargetPlatform", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}

		public IEnumerationParam MemMapTargetOS
		{
			get
			{
				return new EnumerationParam("MemMapTargetOS", "/torneTec/MemMap/MemMapGeneral/MemMapTargetOS", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}

		public IEnumerationParam MemMapInstructionSet
		{
			get
			{
				return new EnumerationParam("MemMapInstructionSet", "/torneTec/MemMap/MemMapGeneral/MemMapInstructionSet", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { MemMapCompilerFamily, MemMapTargetPlatform, MemMapTargetOS, MemMapInstructionSet };
		}

		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}

		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
	}
}
