namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0 
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("97048c8e-c493-5f31-94f9-08ccb3c13e5a")]
    public interface IDefinitionInfoAtDioPort {

        //     Gets the parameter [DioPortId]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioPortId {
            get;
        }

        //     Gets the container [DioChannel]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioChannel {
            get;
        }

        //     Gets the container [DioChannelGroup]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioChannelGroup {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("90f45f81-5b80-587c-88ab-b0ba08288eb0")]
    public interface IDefinitionInfoAtDioChannel {

        //     Gets the parameter [DioChannelId]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioChannelId {
            get;
        }

        //     Gets the parameter [DioDirection]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DioDirection {
            get;
        }

        //     Gets the parameter [DioInitValue]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DioInitValue {
            get;
        }

        //     Gets the internal reference [DioRef]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef DioRefDapSignal {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("b5d27d5f-f613-5033-aa3a-97be6ecaa161")]
    public interface IDefinitionInfoAtDioChannelGroup {

        //     Gets the parameter [DioPortMask]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioPortMask {
            get;
        }

        //     Gets the parameter [DioPortOffset]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioPortOffset {
            get;
        }

        //     Gets the parameter [DioChannelGroupIdentification]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DioChannelGroupIdentification {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("744a4f2c-6224-5bac-ad5a-3f8038461054")]
    public interface IDefinitionInfoAtDioGeneral {

        //     Gets the generic parameter [DioDevErrorDetect]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DioDevErrorDetect {
            get;
        }

        //     Gets the generic parameter [DioFlipChannelApi]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DioFlipChannelApi {
            get;
        }

        //     Gets the generic parameter [DioVersionInfoApi]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DioVersionInfoApi {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("ee7833c2-04c8-5454-814c-38d76d49018b")]
    public interface IDefinitionInfoAtDioConfig {

        //     Gets the container [DioPort]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioPort {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("e0c45218-2237-51c0-8311-ded3c8429c38")]
    public interface IDefinitionInfoAtDio {
        
        // Summary:
        //     Gets the container [DioConfig]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioConfig {
            get;
        }

        // Summary:
        //     Gets the container [DioGeneral]
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioGeneral {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b85711a2-3364-5d80-b309-c939fbc59f33")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum DioDirection {
        
        // Summary:
        //     Literal Input
        Input = 0,
        
        // Summary:
        //     Literal Output
        Output = 1,
    }
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a9d3267e-9af8-5620-aa5d-fe5ea33aa915")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum DioInitValue {
        
        // Summary:
        //     Literal STD_LOW
        STD_LOW = 0,
        
        // Summary:
        //     Literal STD_HIGH
        STD_HIGH = 1,
    }
}
