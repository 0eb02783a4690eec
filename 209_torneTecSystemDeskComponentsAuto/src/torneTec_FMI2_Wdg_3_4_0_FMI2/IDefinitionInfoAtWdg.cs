namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <summary>
    /// Interface for definition information at Wdg.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0306673d-331a-5c1b-8adf-1fd1723a0fa3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdg
    {
        IContainer WdgDemEventParameterRefs
        {
            get;
        }
        IContainer WdgGeneral
        {
            get;
        }
        IContainer WdgPublishedInformation
        {
            get;
        }
        IContainer WdgSettingsConfig
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface for definition information at WdgDemEventParameterRefs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3c3717ad-8cd5-598c-8130-679140b2a5a1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgDemEventParameterRefs
    {
        IInternalRef WDG_E_DISABLE_REJECTED
        {
            get;
        }
        IInternalRef WDG_E_MODE_FAILED
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface for definition information at WdgExternalConfiguration.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6d8b4612-d577-5bce-90c9-fa214f1d6475")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgExternalConfiguration
    {
        IChoiceRef WdgExternalContainerRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface for definition information at WdgGeneral.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3fb5883b-f259-5704-b315-7d578a847d65")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgGeneral
    {
        IIntegerParam WdgIndex
        {
            get;
        }
        IBooleanParam WdgDevErrorDetect
        {
            get;
        }
        IBooleanParam WdgDisableAllowed
        {
            get;
        }
        IBooleanParam WdgVersionInfoApi
        {
            get;
        }
        IFloatParam WdgInitialTimeout
        {
            get;
        }
        IFloatParam WdgMaxTimeout
        {
            get;
        }
        IEnumerationParam WdgRunArea
        {
            get;
        }
        IFunctionNameParam WdgTriggerLocation
        {
            get;
        }
        IInternalRef WdgEcucPartitionRef
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface for definition information at WdgPublishedInformation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4a19ca14-246f-502e-acef-f1a8545389ae")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgPublishedInformation
    {
        IEnumerationParam WdgTriggerMode
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface for definition information at WdgSettingsConfig.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e9cb662c-3514-5522-bbd4-23e05d6b7fe6")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgSettingsConfig
    {
        IEnumerationParam WdgDefaultMode
        {
            get;
        }
        IEnumerationParam WdgTimeoutBehavior
        {
            get;
        }
        IInternalRef WdgMcuResetReasonRef
        {
            get;
        }
        IContainer WdgExternalConfiguration
        {
            get;
        }
        IContainer WdgSettingsFast
        {
            get;
        }
        IContainer WdgSettingsOff
        {
            get;
        }
        IContainer WdgSettingsSlow
        {
            get;
        }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface for definition information at WdgSettingsFast.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("026f1d3d-6699-56ce-8393-4c20c6212cd3")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgSettingsFast
    {
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface for definition information at WdgSettingsOff.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b6cb0a85-7f69-5f72-871b-2b5bb8bacc07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgSettingsOff
    {
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Interface for definition information at WdgSettingsSlow.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6df83ca5-935b-5594-95ba-26f2fda5cdd4")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtWdgSettingsSlow
    {
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
