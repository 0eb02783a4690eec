namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0 {
    using System.CodeDom.Compiler;
    
    using System.Runtime.InteropServices;
    
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.CommunicationABD;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.EcuAbstraction;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.Memory;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.Schedulable;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.BasicSoftwareModules.SystemABD;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.ComponentTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.TimingTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BumResourceTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswProgrammingInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComposabilityTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComposabilityTemplate.Repository;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.BswModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent.BasicSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent.CompositionSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent.DataExchangeFormatSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComputationalModel.SoftwareComponent.SwcToSwcSignal;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType.ValueBlueprintSpecification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType.Values;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypes.BaseTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypes.Units;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.15.123.7283")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDioChannelGroup))]
    [GuidAttribute("47beb475-0de4-575e-8cac-94eb02e5e2d1")]
    public class _DefinitionInfoAtDioChannelGroup : 
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioChannelGroup {
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioPortMask {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "DioPortMask", 
                    "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortMask", 
                    "ECUC-INTEGER-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    false, 
                    null, 
                    ((long)(0)), 
                    false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioPortOffset {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "DioPortOffset", 
                    "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioPortOffset", 
                    "ECUC-INTEGER-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    false, 
                    null, 
                    ((long)(0)), 
                    false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DioChannelGroupIdentification {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
                    "DioChannelGroupIdentification", 
                    "/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup/DioChannelGroupIdentification", 
                    "ECUC-STRING-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    false, 
                    null, 
                    true);
            }
        }

        public IGenericParam[] GetParameters() {
            return new IGenericParam[] {
                    this.@DioPortMask,
                    this.@DioPortOffset,
                    this.@DioChannelGroupIdentification};
        }
        
        public IGenericRef[] GetReferences() {
            return new IGenericRef[0];
        }
        
        public IContainer[] GetContainers() {
            return new IContainer[0];
        }
    }
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.15.123.7283")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDioGeneral))]
    [GuidAttribute("d3e995a8-d4c7-5029-8207-7ec97f9d62d2")]
    public class _DefinitionInfoAtDioGeneral : 
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioGeneral {
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DioDevErrorDetect {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "DioDevErrorDetect", 
                    "/torneTec_Sim/Dio/DioGeneral/DioDevErrorDetect", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    false, 
                    null, 
                    false, 
                    false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DioFlipChannelApi {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "DioFlipChannelApi", 
                    "/torneTec_Sim/Dio/DioGeneral/DioFlipChannelApi", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    false, 
                    null, 
                    false, 
                    false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DioVersionInfoApi {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "DioVersionInfoApi", 
                    "/torneTec_Sim/Dio/DioGeneral/DioVersionInfoApi", 
                    "ECUC-BOOLEAN-PARAM-DEF", 
                    1, 
                    1, 
                    false, 
                    false, 
                    false, 
                    null, 
                    false, 
                    false);
            }
        }

        public IGenericParam[] GetParameters() {
            return new IGenericParam[] {
                    this.@DioDevErrorDetect,
                    this.@DioFlipChannelApi,
                    this.@DioVersionInfoApi};
        }
        
        public IGenericRef[] GetReferences() {
            return new IGenericRef[0];
        }
        
        public IContainer[] GetContainers() {
            return new IContainer[0];
        }
    }
}
