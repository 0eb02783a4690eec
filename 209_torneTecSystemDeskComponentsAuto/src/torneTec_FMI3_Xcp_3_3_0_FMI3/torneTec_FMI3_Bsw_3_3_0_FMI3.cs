namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// The interface DefinitionInfoAtXcp
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("72b5e6f8-9a66-5657-9fa6-f264a32a5666")]
    public interface IDefinitionInfoAtXcp
    {
        /// property XcpConfig returns IContainer-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpConfig
        {
            get;
        }
        
        /// property XcpGeneral returns IContainer-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpGeneral
        {
            get;
        }
        
        /// property XcpTcpIpConfig returns IContainer-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpTcpIpConfig
        {
            get;
        }
        
        /// Method GetParameters
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// Method GetReferences
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// Method GetContainers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// The interface DefinitionInfoAtXcpConfig
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("866c439c-faff-5802-b831-ad030b046a6e")]
    public interface IDefinitionInfoAtXcpConfig
    {
        /// property XcpEventChannel returns IContainer-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer XcpEventChannel
        {
            get;
        }
        
        /// Method GetParameters
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// Method GetReferences
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// Method GetContainers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// The interface DefinitionInfoAtXcpEventChannel
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("4e0c70ba-3e70-5525-9ea6-71c3ec82c485")]
    public interface IDefinitionInfoAtXcpEventChannel
    {
        /// property XcpEventChannelNumber returns IIntegerParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelNumber
        {
            get;
        }
        
        /// property XcpEventChannelPriority returns IIntegerParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelPriority
        {
            get;
        }
        
        /// property XcpEventChannelTimeCycle returns IIntegerParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpEventChannelTimeCycle
        {
            get;
        }
        
        /// property XcpEventChannelTimeUnit returns IEnumerationParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpEventChannelTimeUnit
        {
            get;
        }
        
        /// property XcpEventChannelOsTaskRef returns IInternalRef-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef XcpEventChannelOsTaskRef
        {
            get;
        }
        
        /// Method GetParameters
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// Method GetReferences
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// Method GetContainers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// The interface DefinitionInfoAtXcpGeneral
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("1f6a5f7b-b4f8-547c-bbca-a6f77277f247")]
    public interface IDefinitionInfoAtXcpGeneral
    {
        /// property XcpMaxEventChannel returns IIntegerParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpMaxEventChannel
        {
            get;
        }
        
        /// property XcpTimestampTicks returns IIntegerParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTimestampTicks
        {
            get;
        }
        
        /// property XcpTimestampType returns IEnumerationParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampType
        {
            get;
        }
        
        /// property XcpTimestampUnit returns IEnumerationParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampUnit
        {
            get;
        }
        
        /// Method GetParameters
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// Method GetReferences
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// Method GetContainers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// The interface DefinitionInfoAtXcpTcpIpConfig
    [ComVisible(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("9dea5a20-4fc8-583c-9ca9-080725d28135")]
    public interface IDefinitionInfoAtXcpTcpIpConfig
    {
        /// property XcpTcpIpPort returns IIntegerParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTcpIpPort
        {
            get;
        }
        
        /// property XcpTcpIpListenAddress returns IStringParam-object.
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam XcpTcpIpListenAddress
        {
            get;
        }
        
        /// Method GetParameters
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// Method GetReferences
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// Method GetContainers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
