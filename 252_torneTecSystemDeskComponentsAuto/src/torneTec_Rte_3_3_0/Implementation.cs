using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInternalTriggerConfig))]
    [Guid("ceb1ef46-3968-5744-881f-158bbca6b0b4")]
    public class _DefinitionInfoAtRteInternalTriggerConfig : IDefinitionInfoAtRteInternalTriggerConfig 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteTriggerSourceQueueLength {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RteTriggerSourceQueueLength", "/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig/RteTriggerSourceQueueLength", "ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, "0", 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwcTriggerSourceRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteSwcTriggerSourceRef", "/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig/RteSwcTriggerSourceRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "INTERNAL-TRIGGERING-POINT");
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteTriggerSourceQueueLength };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteSwcTriggerSourceRef };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterrunableVariable))]
    [Guid("bc95a3ad-1c38-5fce-83ea-fd4dfcf88d0a")]
    public class _DefinitionInfoAtRteInterrunableVariable : IDefinitionInfoAtRteInterrunableVariable 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCanBeOmitted {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteCanBeOmitted", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, true, "true", true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IrvImplMechanism {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("IrvImplMechanism", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOsInterruptBlockingMethod {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteOsInterruptBlockingMethod", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteIrvOsResourceRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteIrvOsResourceRef", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef InterRunnableVariableRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("InterRunnableVariableRef", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "VARIABLE-DATA-PROTOTYPE");
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteCanBeOmitted, IrvImplMechanism, RteOsInterruptBlockingMethod };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteIrvOsResourceRef, InterRunnableVariableRef };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteNvRamAllocation))]
    [Guid("4bf3f242-41a1-592b-a72d-cfd9a51b3dfc")]
    public class _DefinitionInfoAtRteNvRamAllocation : IDefinitionInfoAtRteNvRamAllocation 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam RteNvmRamBlockLocationSymbol {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteNvmRamBlockLocationSymbol", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol", "ECUC-LINKER-SYMBOL-DEF", 0u, 1u, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam RteNvmRomBlockLocationSymbol {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("RteNvmRomBlockLocationSymbol", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol", "ECUC-LINKER-SYMBOL-DEF", 0u, 1u, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef RteNvmBlockRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("RteNvmBlockRef", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1u, 1u, false, false, "/AUTOSAR/EcucDefs/NvM/NvMBlockDescriptor");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwNvBlockDescriptorRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteSwNvBlockDescriptorRef", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", "ECUC-FOREIGN-REFERENCE-DEF", 0u, 1u, false, false, "NV-BLOCK-DESCRIPTOR");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSwNvRamMappingRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteSwNvRamMappingRef", "/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", "ECUC-FOREIGN-REFERENCE-DEF", 0u, 1u, false, false, "SWC-SERVICE-DEPENDENCY");
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteNvmRamBlockLocationSymbol, RteNvmRomBlockLocationSymbol };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteNvmBlockRef, RteSwNvBlockDescriptorRef, RteSwNvRamMappingRef };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteWaitPoint))]
    [Guid("1647e689-bea8-55e3-acad-bcfde9e22d18")]
    public class _DefinitionInfoAtRteWaitPoint : IDefinitionInfoAtRteWaitPoint 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef RteOsEventRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("RteOsEventRef", "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", "ECUC-REFERENCE-DEF", 0u, 1u, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteEventRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteEventRef", "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "RTE-EVENT");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteWaitPointRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteWaitPointRef", "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "WAIT-POINT");
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteOsEventRef, RteEventRef, RteWaitPointRef };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteSwComponentType))]
    [Guid("42108a49-dd4e-5034-bcc6-af9fecc3f272")]
    public class _DefinitionInfoAtRteSwComponentType : IDefinitionInfoAtRteSwComponentType 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteBypassSupportEnabled {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteBypassSupportEnabled", "/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled", "ECUC-BOOLEAN-PARAM-DEF", 0u, 1u, false, false, true, "false", false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteComponentTypeRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteComponentTypeRef", "/torneTec/Rte/RteSwComponentType/RteComponentTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1u, 1u, false, false, "SW-COMPONENT-TYPE");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteImplementationRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteImplementationRef", "/torneTec/Rte/RteSwComponentType/RteImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0u, 1u, false, false, "SWC-IMPLEMENTATION");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteComponentTypeCalibration {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteComponentTypeCalibration", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteBypassSupportEnabled };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteComponentTypeRef, RteImplementationRef };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { RteComponentTypeCalibration };
        }
    }
    
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteComponentTypeCalibration))]
    [Guid("d3fd2093-54e3-5c60-a201-e0f6c705138d")]
    public class _DefinitionInfoAtRteComponentTypeCalibration : IDefinitionInfoAtRteComponentTypeCalibration 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCalibrationSupportEnabled {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteCalibrationSupportEnabled", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1u, 1u, false, false, false, null, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteCalibrationSwAddrMethodRef {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteCalibrationSwAddrMethodRef", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSwAddrMethodRef", "ECUC-FOREIGN-REFERENCE-DEF", 0u, uint.MaxValue, true, false, "SW-ADDR-METHOD");
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { RteCalibrationSupportEnabled };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { RteCalibrationSwAddrMethodRef };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionServiceInput))]
    [Guid("ea52eeb7-2830-5cda-a9f7-ad0a19019981")]
    public class _DefinitionInfoAtRteInterventionServiceInput : IDefinitionInfoAtRteInterventionServiceInput 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer  DataAccessPoint {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DataAccessPoint", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer  RteServicePort {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteServicePort", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { DataAccessPoint, RteServicePort };
        }
    }
    
    
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionServiceOutput))]
    [Guid("cfa69b73-6155-594b-b56e-ce629c51da3d")]
    public class _DefinitionInfoAtRteInterventionServiceOutput : IDefinitionInfoAtRteInterventionServiceOutput 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer  DataAccessPoint {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DataAccessPoint", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer  RteServicePort {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteServicePort", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { DataAccessPoint, RteServicePort };
        }
    }
    
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionTriggerOutput))]
    [Guid("7d4f27f6-bd4d-5596-83a2-f36c69510a48")]
    public class _DefinitionInfoAtRteInterventionTriggerOutput : IDefinitionInfoAtRteInterventionTriggerOutput 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer  DataAccessPoint {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DataAccessPoint", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer  RteServicePort {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteServicePort", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { DataAccessPoint, RteServicePort };
        }
    }
    
    
    
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterventionTriggerInput))]
    [Guid("b52507e7-9b88-5348-b607-8fc52c59a7e0")]
    public class _DefinitionInfoAtRteInterventionTriggerInput : IDefinitionInfoAtRteInterventionTriggerInput 
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer  DataAccessPoint {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DataAccessPoint", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer  RteServicePort {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteServicePort", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { DataAccessPoint, RteServicePort };
        }
    }
}
