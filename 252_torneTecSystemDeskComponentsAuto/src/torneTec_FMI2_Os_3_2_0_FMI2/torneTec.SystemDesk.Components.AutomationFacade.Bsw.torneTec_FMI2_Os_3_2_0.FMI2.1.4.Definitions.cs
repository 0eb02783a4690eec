using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocDataProperties))]
    [Guid("919de01a-296a-5880-8b60-8a53bc8fb150")]
    public class _DefinitionInfoAtOsIocDataProperties : IDefinitionInfoAtOsIocDataProperties
    {
        public DefinitionInformation.IIntegerParam OsIocDataPropertyIndex
        {
            get
            {
                return new IntegerParam("OsIocDataPropertyIndex", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public DefinitionInformation.IStringParam OsIocInitValue
        {
            get
            {
                return new StringParam("OsIocInitValue", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IStringParam OsIocDataTypeEmitter
        {
            get
            {
                return new StringParam("OsIocDataTypeEmitter", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IStringParam OsIocDataTypeArrayDimensions
        {
            get
            {
                return new StringParam("OsIocDataTypeArrayDimensions", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IEnumerationParam OsIocDataTypeKind
        {
            get
            {
                return new EnumerationParam("OsIocDataTypeKind", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IForeignRef OsIocDataTypeRef
        {
            get
            {
                return new ForeignRef("OsIocDataTypeRef", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "IMPLEMENTATION-DATA-TYPE");
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            DefinitionInformation.IGenericParam[] result = new DefinitionInformation.IGenericParam[]
            {
                OsIocDataPropertyIndex,
                OsIocInitValue,
                OsIocDataTypeEmitter,
                OsIocDataTypeArrayDimensions,
                OsIocDataTypeKind
            };
            return result;
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            DefinitionInformation.IGenericRef[] result = new DefinitionInformation.IGenericRef[]
            {
                OsIocDataTypeRef
            };
            return result;
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            DefinitionInformation.IContainer[] result = new DefinitionInformation.IContainer[]
            {
            };
            return result;
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocReceiverProperties))]
    [Guid("19e090f9-b783-5f60-8695-bb6b679dc816")]
    public class _DefinitionInfoAtOsIocReceiverProperties : IDefinitionInfoAtOsIocReceiverProperties
    {
        public DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                return new EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }

        public DefinitionInformation.IFunctionNameParam OsIocReceiverPullCB
        {
            get
            {
                return new StringParam("OsIocReceiverPullCB", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IInternalRef OsIocReceivingOsApplicationRef
        {
            get
            {
                return new InternalRef("OsIocReceivingOsApplicationRef", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            DefinitionInformation.IGenericParam[] result = new DefinitionInformation.IGenericParam[]
            {
                OsIocFunctionImplementationKind,
                OsIocReceiverPullCB
            };
            return result;
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            DefinitionInformation.IGenericRef[] result = new DefinitionInformation.IGenericRef[]
            {
                OsIocReceivingOsApplicationRef
            };
            return result;
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            DefinitionInformation.IContainer[] result = new DefinitionInformation.IContainer[]
            {
            };
            return result;
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocSenderProperties))]
    [Guid("d56b4ef7-36c9-55a1-8ca4-011d88be1aee")]
    public class _DefinitionInfoAtOsIocSenderProperties : IDefinitionInfoAtOsIocSenderProperties
    {
        public DefinitionInformation.IIntegerParam OsIocSenderId
        {
            get
            {
                return new IntegerParam("OsIocSenderId", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                return new EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }

        public DefinitionInformation.IInternalRef OsIocSendingOsApplicationRef
        {
            get
            {
                return new InternalRef("OsIocSendingOsApplicationRef", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            DefinitionInformation.IGenericParam[] result = new DefinitionInformation.IGenericParam[]
            {
                OsIocSenderId,
                OsIocFunctionImplementationKind
            };
            return result;
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            DefinitionInformation.IGenericRef[] result = new DefinitionInformation.IGenericRef[]
            {
                OsIocSendingOsApplicationRef
            };
            return result;
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            DefinitionInformation.IContainer[] result = new DefinitionInformation.IContainer[]
            {
            };
            return result;
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsOS))]
    [Guid("55bf32d2-dadc-55a1-8a90-99331ec4eb31")]
    public class _DefinitionInfoAtOsOS : IDefinitionInfoAtOsOS
    {
        public DefinitionInformation.IIntegerParam OsNumberOfCores
        {
            get
            {
                return new IntegerParam("OsNumberOfCores", "/torneTec_FMI2/Os/OsOS/OsNumberOfCores", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsStackMonitoring
        {
            get
            {
                return new BooleanParam("OsStackMonitoring", "/torneTec_FMI2/Os/OsOS/OsStackMonitoring", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsUseGetServiceId
        {
            get
            {
                return new BooleanParam("OsUseGetServiceId", "/torneTec_FMI2/Os/OsOS/OsUseGetServiceId", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsUseParameterAccess
        {
            get
            {
                return new BooleanParam("OsUseParameterAccess", "/torneTec_FMI2/Os/OsOS/OsUseParameterAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsUseResScheduler
        {
            get
            {
                return new BooleanParam("OsUseResScheduler", "/torneTec_FMI2/Os/OsOS/OsUseResScheduler", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public DefinitionInformation.IEnumerationParam OsScalabilityClass
        {
            get
            {
                return new EnumerationParam("OsScalabilityClass", "/torneTec_FMI2/Os/OsOS/OsScalabilityClass", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IEnumerationParam OsStatus
        {
            get
            {
                return new EnumerationParam("OsStatus", "/torneTec_FMI2/Os/OsOS/OsStatus", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IInternalRef OsMasterCoreRef
        {
            get
            {
                return new InternalRef("OsMasterCoreRef", "/torneTec_FMI2/Os/OsOS/OsMasterCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
        }

        public DefinitionInformation.IContainer OsHooks
        {
            get
            {
                return new Container("OsHooks", "/torneTec_FMI2/Os/OsOS/OsHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            DefinitionInformation.IGenericParam[] result = new DefinitionInformation.IGenericParam[]
            {
                OsNumberOfCores,
                OsStackMonitoring,
                OsUseGetServiceId,
                OsUseParameterAccess,
                OsUseResScheduler,
                OsScalabilityClass,
                OsStatus
            };
            return result;
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            DefinitionInformation.IGenericRef[] result = new DefinitionInformation.IGenericRef[]
            {
                OsMasterCoreRef
            };
            return result;
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            DefinitionInformation.IContainer[] result = new DefinitionInformation.IContainer[]
            {
                OsHooks
            };
            return result;
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsHooks))]
    [Guid("a5449da8-c020-5fd9-b7a0-75d65893d30e")]
    public class _DefinitionInfoAtOsHooks : IDefinitionInfoAtOsHooks
    {
        public DefinitionInformation.IBooleanParam OsErrorHook
        {
            get
            {
                return new BooleanParam("OsErrorHook", "/torneTec_FMI2/Os/OsOS/OsHooks/OsErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsPostTaskHook
        {
            get
            {
                return new BooleanParam("OsPostTaskHook", "/torneTec_FMI2/Os/OsOS/OsHooks/OsPostTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsPreTaskHook
        {
            get
            {
                return new BooleanParam("OsPreTaskHook", "/torneTec_FMI2/Os/OsOS/OsHooks/OsPreTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsProtectionHook
        {
            get
            {
                return new BooleanParam("OsProtectionHook", "/torneTec_FMI2/Os/OsOS/OsHooks/OsProtectionHook", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsShutdownHook
        {
            get
            {
                return new BooleanParam("OsShutdownHook", "/torneTec_FMI2/Os/OsOS/OsHooks/OsShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IBooleanParam OsStartupHook
        {
            get
            {
                return new BooleanParam("OsStartupHook", "/torneTec_FMI2/Os/OsOS/OsHooks/OsStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            DefinitionInformation.IGenericParam[] result = new DefinitionInformation.IGenericParam[]
            {
                OsErrorHook,
                OsPostTaskHook,
                OsPreTaskHook,
                OsProtectionHook,
                OsShutdownHook,
                OsStartupHook
            };
            return result;
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            DefinitionInformation.IGenericRef[] result = new DefinitionInformation.IGenericRef[]
            {
            };
            return result;
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            DefinitionInformation.IContainer[] result = new DefinitionInformation.IContainer[]
            {
            };
            return result;
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsPeripheralArea))]
    [Guid("9db15bdd-e225-5f17-a575-014dc6061906")]
    public class _DefinitionInfoAtOsPeripheralArea : IDefinitionInfoAtOsPeripheralArea
    {
        public DefinitionInformation.IIntegerParam OsPeripheralAreaEndAddress
        {
            get
            {
                return new IntegerParam("OsPeripheralAreaEndAddress", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public DefinitionInformation.IIntegerParam OsPeripheralAreaId
        {
            get
            {
                return new IntegerParam("OsPeripheralAreaId", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        public DefinitionInformation.IIntegerParam OsPeripheralAreaStartAddress
        {
            get
            {
                return new IntegerParam("OsPeripheralAreaStartAddress", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public DefinitionInformation.IInternalRef OsPeripheralAreaAccessingApplication
        {
            get
            {
                return new InternalRef("OsPeripheralAreaAccessingApplication", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            DefinitionInformation.IGenericParam[] result = new DefinitionInformation.IGenericParam[]
            {
                OsPeripheralAreaEndAddress,
                OsPeripheralAreaId,
                OsPeripheralAreaStartAddress
            };
            return result;
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            DefinitionInformation.IGenericRef[] result = new DefinitionInformation.IGenericRef[]
            {
                OsPeripheralAreaAccessingApplication
            };
            return result;
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            DefinitionInformation.IContainer[] result = new DefinitionInformation.IContainer[]
            {
            };
            return result;
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsResource))]
    [Guid("a98e226c-4273-5f3c-9121-879d4745aaf2")]
    public class _DefinitionInfoAtOsResource : IDefinitionInfoAtOsResource
    {
        public DefinitionInformation.IEnumerationParam OsResourceProperty
        {
            get
            {
                return new EnumerationParam("OsResourceProperty", "/torneTec_FMI2/Os/OsResource/OsResourceProperty", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public DefinitionInformation.IInternalRef OsResourceAccessingApplication
        {
            get
            {
                return new InternalRef("OsResourceAccessingApplication", "/torneTec_FMI2/Os/OsResource/OsResourceAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public DefinitionInformation.IInternalRef OsResourceLinkedResourceRef
        {
            get
            {
                return new InternalRef("OsResourceLinkedResourceRef", "/torneTec_FMI2/Os/OsResource/OsResourceLinkedResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }

        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            DefinitionInformation.IGenericParam[] result = new DefinitionInformation.IGenericParam[]
            {
                OsResourceProperty
            };
            return result;
        }

        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            DefinitionInformation.IGenericRef[] result = new DefinitionInformation.IGenericRef[]
            {
                OsResourceAccessingApplication,
                OsResourceLinkedResourceRef
            };
            return result;
        }

        public DefinitionInformation.IContainer[] GetContainers()
        {
            DefinitionInformation.IContainer[] result = new DefinitionInformation.IContainer[]
            {
            };
            return result;
        }
    }
}
