namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2 {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk;
    using System.CodeDom.Compiler;
    /// <summary>IDefinitionInfoAtXcp Interface to delimit contents of moduledefinition Xcp</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("edce0add-8fba-503a-a13c-afba65d28d54")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtXcp {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpConfig {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpGeneral {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpTcpIpConfig {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>IDefinitionInfoAtXcpConfig Interface to delimit contents of moduledefinition XcpConfig</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b9e0c19c-d97d-5f3c-9220-ebfefab1767f")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtXcpConfig {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpEventChannel {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>IDefinitionInfoAtXcpEventChannel Interface to delimit contents of moduledefinition XcpEventChannel</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("cc27bbd3-88e2-5107-b501-7d9fe433c617")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtXcpEventChannel {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelNumber {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelPriority {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelTimeCycle {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpEventChannelTimeUnit {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef XcpEventChannelOsTaskRef {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>IDefinitionInfoAtXcpGeneral Interface to delimit contents of moduledefinition XcpGeneral</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0ae87bdd-7b04-5e87-ba2c-ebcdcda72b45")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtXcpGeneral {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpMaxEventChannel {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTimestampTicks {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpProtocolLayerVersion {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampType {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampUnit {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>IDefinitionInfoAtXcpTcpIpConfig Interface to delimit contents of moduledefinition XcpTcpIpConfig</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d778134e-ea9d-516e-bb2f-7656b15f3611")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtXcpTcpIpConfig {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTcpIpPort {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam XcpTcpIpListenAddress {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
