#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    
    
    /// <summary>
    /// This class offers access to the Rte component&apos;s definition structures in a uniform way.
    /// Use this class to obtain the definition structures at each level in the definition 
    /// hierarchy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRte))]
    [System.Runtime.InteropServices.GuidAttribute("8cfdacc9-88ad-5936-8209-c5d134b146dd")]
    public class _DefinitionInfoAtRte : IDefinitionInfoAtRte
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBaseTypeMapping { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBaseTypeMapping", "/torneTec/Rte/RteBaseTypeMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswGeneral { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswGeneral", "/torneTec/Rte/RteBswGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(1)), false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswModuleInstance { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswModuleInstance", "/torneTec/Rte/RteBswModuleInstance", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteGeneration { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteGeneration", "/torneTec/Rte/RteGeneration", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(1)), false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteImplicitCommunication { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteImplicitCommunication", "/torneTec/Rte/RteImplicitCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInitializationBehavior { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInitializationBehavior", "/torneTec/Rte/RteInitializationBehavior", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInitializationRunnableBatch { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInitializationRunnableBatch", "/torneTec/Rte/RteInitializationRunnableBatch", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteIntervention { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteIntervention", "/torneTec/Rte/RteIntervention", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(1)), false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteOsInteraction { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteOsInteraction", "/torneTec/Rte/RteOsInteraction", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RtePostBuildVariantConfiguration { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RtePostBuildVariantConfiguration", "/torneTec/Rte/RtePostBuildVariantConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(1)), ((uint)(1)), false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSwComponentInstance { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteSwComponentInstance", "/torneTec/Rte/RteSwComponentInstance", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSwComponentType { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteSwComponentType", "/torneTec/Rte/RteSwComponentType", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.RteBaseTypeMapping,
                    this.RteBswGeneral,
                    this.RteBswModuleInstance,
                    this.RteGeneration,
                    this.RteImplicitCommunication,
                    this.RteInitializationBehavior,
                    this.RteInitializationRunnableBatch,
                    this.RteIntervention,
                    this.RteOsInteraction,
                    this.RtePostBuildVariantConfiguration,
                    this.RteSwComponentInstance,
                    this.RteSwComponentType};
        }
        
        public _DefinitionInfoAtRte() {
        }
    }
    
    /// <summary>
    /// This class is used for accessing information about the component&apos;s definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteBaseTypeMapping))]
    [System.Runtime.InteropServices.GuidAttribute("add58757-6a46-5d54-b88a-9e2f724350df")]
    public class _DefinitionInfoAtRteBaseTypeMapping : IDefinitionInfoAtRteBaseTypeMapping
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBaseTypeAlignment { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBaseTypeAlignment", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAlignment", "ECUC-INTEGER-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, ((long)(0)), false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBaseTypeNumberOfBits { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBaseTypeNumberOfBits", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeNumberOfBits", "ECUC-INTEGER-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, ((long)(0)), false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteBaseTypeAtomicAccess { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteBaseTypeAtomicAccess", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeAtomicAccess", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBaseTypeMax { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteBaseTypeMax", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMax", "ECUC-FLOAT-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, ((double)(0)), false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBaseTypeMin { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteBaseTypeMin", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeMin", "ECUC-FLOAT-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, ((double)(0)), false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteBaseTypeCodedType { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteBaseTypeCodedType", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeCodedType", "ECUC-STRING-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteBaseTypeDescription { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteBaseTypeDescription", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeDescription", "ECUC-STRING-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteTargetConfigTypeName { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteTargetConfigTypeName", "/torneTec/Rte/RteBaseTypeMapping/RteTargetConfigTypeName", "ECUC-STRING-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteBaseTypeByteOrder { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteBaseTypeByteOrder", "/torneTec/Rte/RteBaseTypeMapping/RteBaseTypeByteOrder", "ECUC-ENUMERATION-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwBaseTypeRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteSwBaseTypeRef", "/torneTec/Rte/RteBaseTypeMapping/RteSwBaseTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", ((uint)(1)), ((uint)(4294967295)), true, false, "SW-BASE-TYPE");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.RteBaseTypeAlignment,
                    this.RteBaseTypeNumberOfBits,
                    this.RteBaseTypeAtomicAccess,
                    this.RteBaseTypeMax,
                    this.RteBaseTypeMin,
                    this.RteBaseTypeCodedType,
                    this.RteBaseTypeDescription,
                    this.RteTargetConfigTypeName,
                    this.RteBaseTypeByteOrder};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.RteSwBaseTypeRef};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
        
        public _DefinitionInfoAtRteBaseTypeMapping() {
        }
    }
    
    /// <summary>
    /// This class is used for accessing information about the component&apos;s definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteBswGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("498f59c7-13ad-5a66-a189-d45d21315229")]
    public class _DefinitionInfoAtRteBswGeneral : IDefinitionInfoAtRteBswGeneral
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteSchMVersionInfoApi { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteSchMVersionInfoApi", "/torneTec/Rte/RteBswGeneral/RteSchMVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, false, null, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteUseComShadowSignalApi { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteUseComShadowSignalApi", "/torneTec/Rte/RteBswGeneral/RteUseComShadowSignalApi", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.RteSchMVersionInfoApi,
                    this.RteUseComShadowSignalApi};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
        
        public _DefinitionInfoAtRteBswGeneral() {
        }
    }
    
    /// <summary>
    /// This class is used for accessing information about the component&apos;s definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteBswModuleInstance))]
    [System.Runtime.InteropServices.GuidAttribute("1a81c78d-2bf2-5f1d-bc94-24ed972bd904")]
    public class _DefinitionInfoAtRteBswModuleInstance : IDefinitionInfoAtRteBswModuleInstance
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswImplementationRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswImplementationRef", "/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", ((uint)(1)), ((uint)(1)), false, false, "BSW-IMPLEMENTATION");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswModuleConfigurationRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswModuleConfigurationRef", "/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef", "ECUC-FOREIGN-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswEventToTaskMapping { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswEventToTaskMapping", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswExclusiveAreaImpl { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswExclusiveAreaImpl", "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswExternalTriggerConfig { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswExternalTriggerConfig", "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswInternalTriggerConfig { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswInternalTriggerConfig", "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredClientServerConnection { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswRequiredClientServerConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredModeGroupConnection { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswRequiredModeGroupConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredSenderReceiverConnection { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswRequiredSenderReceiverConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredTriggerConnection { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswRequiredTriggerConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection", "ECUC-PARAM-CONF-CONTAINER-DEF", ((uint)(0)), ((uint)(4294967295)), true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.RteBswImplementationRef,
                    this.RteBswModuleConfigurationRef};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.RteBswEventToTaskMapping,
                    this.RteBswExclusiveAreaImpl,
                    this.RteBswExternalTriggerConfig,
                    this.RteBswInternalTriggerConfig,
                    this.RteBswRequiredClientServerConnection,
                    this.RteBswRequiredModeGroupConnection,
                    this.RteBswRequiredSenderReceiverConnection,
                    this.RteBswRequiredTriggerConnection};
        }
        
        public _DefinitionInfoAtRteBswModuleInstance() {
        }
    }
    
    /// <summary>
    /// This class is used for accessing information about the component&apos;s definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteBswEventToTaskMapping))]
    [System.Runtime.InteropServices.GuidAttribute("0a3c46e6-05d5-51ec-94dc-507b4723f2aa")]
    public class _DefinitionInfoAtRteBswEventToTaskMapping : IDefinitionInfoAtRteBswEventToTaskMapping
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteBswPositionInTask { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteBswPositionInTask", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswPositionInTask", "ECUC-INTEGER-PARAM-DEF", ((uint)(0)), ((uint)(1)), false, false, false, null, ((long)(0)), false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteBswImmediateRestart { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteBswImmediateRestart", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswImmediateRestart", "ECUC-BOOLEAN-PARAM-DEF", ((uint)(1)), ((uint)(1)), false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam RteBswActivationOffset { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("RteBswActivationOffset", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswActivationOffset", "ECUC-FLOAT-PARAM-DEF", ((uint)(0)), ((uint)(1)), false, false, false, null, ((double)(0)), false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOsSchedulePoint { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteOsSchedulePoint", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteOsSchedulePoint", "ECUC-ENUMERATION-PARAM-DEF", ((uint)(0)), ((uint)(1)), false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswEventPredecessorSyncPointRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswEventPredecessorSyncPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventPredecessorSyncPointRef", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswEventSuccessorSyncPointRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswEventSuccessorSyncPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventSuccessorSyncPointRef", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/Rte/RteOsInteraction/RteSyncPoint");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswMappedToTaskRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswMappedToTaskRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswMappedToTaskRef", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsAlarmRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswUsedOsAlarmRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsAlarmRef", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsEventRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswUsedOsEventRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsEventRef", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteBswUsedOsSchTblExpiryPointRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteBswUsedOsSchTblExpiryPointRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswUsedOsSchTblExpiryPointRef", "ECUC-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), false, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable/OsScheduleTableExpiryPoint");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswEventRef { 
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswEventRef", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping/RteBswEventRef", "ECUC-FOREIGN-REFERENCE-DEF", ((uint)(1)), ((uint)(1)), false, false, "BSW-EVENT");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.RteBswPositionInTask,
                    this.RteBswImmediateRestart,
                    this.RteBswActivationOffset,
                    this.RteOsSchedulePoint};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    this.RteBswEventPredecessorSyncPointRef,
                    this.RteBswEventSuccessorSyncPointRef,
                    this.RteBswMappedToTaskRef,
                    this.RteBswUsedOsAlarmRef,
                    this.RteBswUsedOsEventRef,
                    this.RteBswUsedOsSchTblExpiryPointRef,
                    this.RteBswEventRef};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
        
        public _DefinitionInfoAtRteBswEventToTaskMapping() {
        }
    }
}
