using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocDataProperties))]
    [GuidAttribute("ec112045-77bd-57a6-bcc7-c4983e8bf854")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocDataProperties: IDefinitionInfoAtOsIocDataProperties
    {
		
        public IIntegerParam OsIocDataPropertyIndex //Number
        {
			get {
				return new IntegerParam("OsIocDataPropertyIndex", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
			}
        }
		
        public IStringParam OsIocInitValue //String
        {
			get {
				return new StringParam("OsIocInitValue", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
        }
		
        public IStringParam OsIocDataTypeEmitter //String
        {
			get {
				return new StringParam("OsIocDataTypeEmitter", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
        }
		
        public IStringParam OsIocDataTypeArrayDimensions //String
        {
			get {
				return new StringParam("OsIocDataTypeArrayDimensions", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
        }
		
        public IEnumerationParam OsIocDataTypeKind //Enumeration
        {
			get {
				return new EnumerationParam("OsIocDataTypeKind", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
        }
		
        public IForeignRef OsIocDataTypeRef //ForeignReference
        {
			get {
				return new ForeignRef("OsIocDataTypeRef", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, @"IMPLEMENTATION-DATA-TYPE");
			}
        }

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				OsIocDataPropertyIndex, OsIocInitValue, 
				OsIocDataTypeEmitter, OsIocDataTypeArrayDimensions, OsIocDataTypeKind, 
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
				OsIocDataTypeRef, 
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {
				
			};
		}

}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocReceiverProperties))]
    [GuidAttribute("10f9aabe-05bc-52ed-a4e2-e95208ca0287")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocReceiverProperties: IDefinitionInfoAtOsIocReceiverProperties
    {
		
        public IEnumerationParam OsIocFunctionImplementationKind //Enumeration
        {
			get {
				return new EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
			}
        }
		
        public IFunctionNameParam OsIocReceiverPullCB //FunctionName
        {
			get {
				return new StringParam("OsIocReceiverPullCB", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
			}
        }
		
        public IInternalRef OsIocReceivingOsApplicationRef //InternalReference
        {
			get {
				return new InternalRef("OsIocReceivingOsApplicationRef", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsApplication");
			}
        }

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				OsIocFunctionImplementationKind, OsIocReceiverPullCB, 
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
				OsIocReceivingOsApplicationRef, 
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {
				
			};
		}

}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocSenderProperties))]
    [GuidAttribute("14f621dc-63f9-5794-a860-f4de3bcfb9f1")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocSenderProperties: IDefinitionInfoAtOsIocSenderProperties
    {
		
        public IIntegerParam OsIocSenderId //Number
        {
			get {
				return new IntegerParam("OsIocSenderId", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
			}
        }
		
        public IEnumerationParam OsIocFunctionImplementationKind //Enumeration
        {
			get {
				return new EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
			}
        }
		
        public IInternalRef OsIocSendingOsApplicationRef //InternalReference
        {
			get {
				return new InternalRef("OsIocSendingOsApplicationRef", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsApplication");
			}
        }

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				OsIocSenderId, OsIocFunctionImplementationKind, 
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
				OsIocSendingOsApplicationRef, 
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {
				
			};
		}

}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsOS))]
    [GuidAttribute("e9f54f5a-798d-5c2b-9fef-3174db99c040")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsOS: IDefinitionInfoAtOsOS
    {
		
        public IIntegerParam OsNumberOfCores //Number
        {
			get {
				return new IntegerParam("OsNumberOfCores", "/torneTec_Sim/Os/OsOS/OsNumberOfCores", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
			}
        }
		
        public IBooleanParam OsStackMonitoring //Boolean
        {
			get {
				return new BooleanParam("OsStackMonitoring", "/torneTec_Sim/Os/OsOS/OsStackMonitoring", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
        }
		
        public IBooleanParam OsUseGetServiceId //Boolean
        {
			get {
				return new BooleanParam("OsUseGetServiceId", "/torneTec_Sim/Os/OsOS/OsUseGetServiceId", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
        }
		
        public IBooleanParam OsUseParameterAccess //Boolean
        {
			get {
				return new BooleanParam("OsUseParameterAccess", "/torneTec_Sim/Os/OsOS/OsUseParameterAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
        }
		
        public IBooleanParam OsUseResScheduler //Boolean
        {
			get {
				return new BooleanParam("OsUseResScheduler", "/torneTec_Sim/Os/OsOS/OsUseResScheduler", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
        }
		
        public IEnumerationParam OsScalabilityClass //Enumeration
        {
			get {
				return new EnumerationParam("OsScalabilityClass", "/torneTec_Sim/Os/OsOS/OsScalabilityClass", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
			}
        }
		
        public IEnumerationParam OsStatus //Enumeration
        {
			get {
				return new EnumerationParam("OsStatus", "/torneTec_Sim/Os/OsOS/OsStatus", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
        }
		
        public IInternalRef OsMasterCoreRef //InternalReference
        {
			get {
				return new InternalRef("OsMasterCoreRef", "/torneTec_Sim/Os/OsOS/OsMasterCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
			}
        }

        public IContainer OsHooks //Container
        {
			get {
				return new Container("OsHooks", "/torneTec_Sim/Os/OsOS/OsHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
        }	

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				OsNumberOfCores, OsStackMonitoring, OsUseGetServiceId, OsUseParameterAccess, 
				OsUseResScheduler, OsScalabilityClass, OsStatus, 
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
				OsMasterCoreRef, 
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {
				OsHooks, 
			};
		}

}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsHooks))]
    [GuidAttribute("56d332e9-5036-54ba-9609-0e21d56ce649")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsHooks: IDefinitionInfoAtOsHooks
    {
		
        public IBooleanParam OsErrorHook //Boolean
        {
			get {
				return new BooleanParam("OsErrorHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
        }
		
        public IBooleanParam OsPostTaskHook //Boolean
        {
			get {
				return new BooleanParam("OsPostTaskHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsPostTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
        }
		
        public IBooleanParam OsPreTaskHook //Boolean
        {
			get {
				return new BooleanParam("OsPreTaskHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsPreTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
        }
		
        public IBooleanParam OsProtectionHook //Boolean
        {
			get {
				return new BooleanParam("OsProtectionHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsProtectionHook", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
        }
		
        public IBooleanParam OsShutdownHook //Boolean
        {
			get {
				return new BooleanParam("OsShutdownHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
        }
		
        public IBooleanParam OsStartupHook //Boolean
        {
			get {
				return new BooleanParam("OsStartupHook", "/torneTec_Sim/Os/OsOS/OsHooks/OsStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
        }

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				OsErrorHook, OsPostTaskHook, OsPreTaskHook, OsProtectionHook, 
				OsShutdownHook, OsStartupHook, 
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {
			};
		}

}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsPeripheralArea))]
    [GuidAttribute("9e9b807c-4078-5f8d-9bed-a1456e411467")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsPeripheralArea: IDefinitionInfoAtOsPeripheralArea
    {
		
        public IIntegerParam OsPeripheralAreaEndAddress //Number
        {
			get {
				return new IntegerParam("OsPeripheralAreaEndAddress", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
        }
		
        public IIntegerParam OsPeripheralAreaId //Number
        {
			get {
				return new IntegerParam("OsPeripheralAreaId", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
        }
		
        public IIntegerParam OsPeripheralAreaStartAddress //Number
        {
			get {
				return new IntegerParam("OsPeripheralAreaStartAddress", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
        }
		
        public IInternalRef OsPeripheralAreaAccessingApplication //InternalReference
        {
			get {
				return new InternalRef("OsPeripheralAreaAccessingApplication", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication", "ECUC-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsApplication");
			}
        }

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				OsPeripheralAreaEndAddress, OsPeripheralAreaId, OsPeripheralAreaStartAddress, 
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
				OsPeripheralAreaAccessingApplication, 
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {
				
			};
		}

}
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsResource))]
    [GuidAttribute("66a76f5c-28de-52a0-97ad-cecd481b6b6a")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsResource: IDefinitionInfoAtOsResource
    {
		
        public IEnumerationParam OsResourceProperty //Enumeration
        {
			get {
				return new EnumerationParam("OsResourceProperty", "/torneTec_Sim/Os/OsResource/OsResourceProperty", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
        }
		
        public IInternalRef OsResourceAccessingApplication //InternalReference
        {
			get {
				return new InternalRef("OsResourceAccessingApplication", "/torneTec_Sim/Os/OsResource/OsResourceAccessingApplication", "ECUC-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsApplication");
			}
        }
		
        public IInternalRef OsResourceLinkedResourceRef //InternalReference
        {
			get {
				return new InternalRef("OsResourceLinkedResourceRef", "/torneTec_Sim/Os/OsResource/OsResourceLinkedResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Os/OsResource");
			}
        }

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
				OsResourceProperty, 
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
				OsResourceAccessingApplication, OsResourceLinkedResourceRef, 
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[] {
				
			};
		}

}
}
