namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsIocDataProperties))]
    [System.Runtime.InteropServices.GuidAttribute("5ea316d5-8829-5d21-ba3e-805dcc5ee572")]
    public class _DefinitionInfoAtOsIocDataProperties : IDefinitionInfoAtOsIocDataProperties
    {
        public IIntegerParam OsIocDataPropertyIndex
        {
            get
            {
                return new IntegerParam("OsIocDataPropertyIndex", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public IEnumerationParam OsIocDataTypeKind
        {
            get
            {
                return new EnumerationParam("OsIocDataTypeKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IStringParam OsIocInitValue
        {
            get
            {
                return new StringParam("OsIocInitValue", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IStringParam OsIocDataTypeArrayDimensions
        {
            get
            {
                return new StringParam("OsIocDataTypeArrayDimensions", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IStringParam OsIocDataTypeEmitter
        {
            get
            {
                return new StringParam("OsIocDataTypeEmitter", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IForeignRef OsIocDataTypeRef
        {
            get
            {
                return new ForeignRef("OsIocDataTypeRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "IMPLEMENTATION-DATA-TYPE");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsIocDataPropertyIndex,
                    this.OsIocInitValue,
                    this.OsIocDataTypeEmitter,
                    this.OsIocDataTypeArrayDimensions,
                    this.OsIocDataTypeKind};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsIocDataTypeRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsIocReceiverProperties))]
    [System.Runtime.InteropServices.GuidAttribute("ef28d3d3-f3c3-5d61-9f5b-ad548be9f5b5")]
    public class _DefinitionInfoAtOsIocReceiverProperties : IDefinitionInfoAtOsIocReceiverProperties
    {
        public IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                return new EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }
        
        public IFunctionNameParam OsIocReceiverPullCB
        {
            get
            {
                return new StringParam("OsIocReceiverPullCB", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IInternalRef OsIocReceivingOsApplicationRef
        {
            get
            {
                return new InternalRef("OsIocReceivingOsApplicationRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsIocFunctionImplementationKind,
                    this.OsIocReceiverPullCB};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsIocReceivingOsApplicationRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsIocSenderProperties))]
    [System.Runtime.InteropServices.GuidAttribute("016bd26e-ce2d-5861-9cce-3ec021d91c60")]
    public class _DefinitionInfoAtOsIocSenderProperties : IDefinitionInfoAtOsIocSenderProperties
    {
        public IIntegerParam OsIocSenderId
        {
            get
            {
                return new IntegerParam("OsIocSenderId", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                return new EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }
        
        public IInternalRef OsIocSendingOsApplicationRef
        {
            get
            {
                return new InternalRef("OsIocSendingOsApplicationRef", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsIocSenderId,
                    this.OsIocFunctionImplementationKind};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsIocSendingOsApplicationRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsOS))]
    [System.Runtime.InteropServices.GuidAttribute("16172557-d081-5f1d-8815-2ac08f3ef580")]
    public class _DefinitionInfoAtOsOS : IDefinitionInfoAtOsOS
    {
        public IEnumerationParam OsScalabilityClass
        {
            get
            {
                return new EnumerationParam("OsScalabilityClass", "/torneTec_FMI3/Os/OsOS/OsScalabilityClass", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IEnumerationParam OsStatus
        {
            get
            {
                return new EnumerationParam("OsStatus", "/torneTec_FMI3/Os/OsOS/OsStatus", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IIntegerParam OsNumberOfCores
        {
            get
            {
                return new IntegerParam("OsNumberOfCores", "/torneTec_FMI3/Os/OsOS/OsNumberOfCores", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public IBooleanParam OsStackMonitoring
        {
            get
            {
                return new BooleanParam("OsStackMonitoring", "/torneTec_FMI3/Os/OsOS/OsStackMonitoring", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IBooleanParam OsUseGetServiceId
        {
            get
            {
                return new BooleanParam("OsUseGetServiceId", "/torneTec_FMI3/Os/OsOS/OsUseGetServiceId", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IBooleanParam OsUseParameterAccess
        {
            get
            {
                return new BooleanParam("OsUseParameterAccess", "/torneTec_FMI3/Os/OsOS/OsUseParameterAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IBooleanParam OsUseResScheduler
        {
            get
            {
                return new BooleanParam("OsUseResScheduler", "/torneTec_FMI3/Os/OsOS/OsUseResScheduler", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        
        public IInternalRef OsMasterCoreRef
        {
            get
            {
                return new InternalRef("OsMasterCoreRef", "/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
        }
        
        public IContainer OsHooks
        {
            get
            {
                return new Container("OsHooks", "/torneTec_FMI3/Os/OsOS/OsHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsNumberOfCores,
                    this.OsStackMonitoring,
                    this.OsUseGetServiceId,
                    this.OsUseParameterAccess,
                    this.OsUseResScheduler,
                    this.OsScalabilityClass,
                    this.OsStatus};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsMasterCoreRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.OsHooks};
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsHooks))]
    [System.Runtime.InteropServices.GuidAttribute("4e28af32-915d-530e-a5f6-c952aa5cb4f7")]
    public class _DefinitionInfoAtOsHooks : IDefinitionInfoAtOsHooks
    {
        public IBooleanParam OsErrorHook
        {
            get
            {
                return new BooleanParam("OsErrorHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IBooleanParam OsPostTaskHook
        {
            get
            {
                return new BooleanParam("OsPostTaskHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsPostTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IBooleanParam OsPreTaskHook
        {
            get
            {
                return new BooleanParam("OsPreTaskHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsPreTaskHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IBooleanParam OsProtectionHook
        {
            get
            {
                return new BooleanParam("OsProtectionHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsProtectionHook", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }
        
        public IBooleanParam OsShutdownHook
        {
            get
            {
                return new BooleanParam("OsShutdownHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IBooleanParam OsStartupHook
        {
            get
            {
                return new BooleanParam("OsStartupHook", "/torneTec_FMI3/Os/OsOS/OsHooks/OsStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsErrorHook,
                    this.OsPostTaskHook,
                    this.OsPreTaskHook,
                    this.OsProtectionHook,
                    this.OsShutdownHook,
                    this.OsStartupHook};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsPeripheralArea))]
    [System.Runtime.InteropServices.GuidAttribute("f39ae686-6e70-53f3-99ef-17ba628a19c2")]
    public class _DefinitionInfoAtOsPeripheralArea : IDefinitionInfoAtOsPeripheralArea
    {
        public IIntegerParam OsPeripheralAreaEndAddress
        {
            get
            {
                return new IntegerParam("OsPeripheralAreaEndAddress", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public IIntegerParam OsPeripheralAreaId
        {
            get
            {
                return new IntegerParam("OsPeripheralAreaId", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        
        public IIntegerParam OsPeripheralAreaStartAddress
        {
            get
            {
                return new IntegerParam("OsPeripheralAreaStartAddress", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }
        
        public IInternalRef OsPeripheralAreaAccessingApplication
        {
            get
            {
                return new InternalRef("OsPeripheralAreaAccessingApplication", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsPeripheralAreaEndAddress,
                    this.OsPeripheralAreaId,
                    this.OsPeripheralAreaStartAddress};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsPeripheralAreaAccessingApplication};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsResource))]
    [System.Runtime.InteropServices.GuidAttribute("fbd031db-497c-57a0-9460-aaaf586bd1f5")]
    public class _DefinitionInfoAtOsResource : IDefinitionInfoAtOsResource
    {
        public IEnumerationParam OsResourceProperty
        {
            get
            {
                return new EnumerationParam("OsResourceProperty", "/torneTec_FMI3/Os/OsResource/OsResourceProperty", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IInternalRef OsResourceAccessingApplication
        {
            get
            {
                return new InternalRef("OsResourceAccessingApplication", "/torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        public IInternalRef OsResourceLinkedResourceRef
        {
            get
            {
                return new InternalRef("OsResourceLinkedResourceRef", "/torneTec_FMI3/Os/OsResource/OsResourceLinkedResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsResourceProperty};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsResourceAccessingApplication,
                    this.OsResourceLinkedResourceRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
