#pragma warning disable 1591, 1573, 0114, 0108
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    /// <summary>
    /// Enumeration literals of parameter FmiAdDapSignalRole in the FMI Adaptation and Bus Extensions 3.3.0.<br/>
    /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.3.0\FMI2_dap1_0_0\FmiAdVariable\FmiAdDapSignalRole<br/>
    /// Definition name: FMI_FmiAdDapSignalRole
    /// </summary>
    [Guid("6b084786-9165-5484-bf37-9c96061ed6f6")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public enum FmiAdDapSignalRole
    {
        Signal,
        Factor,
        Offset
    }
    

    /// <summary>
    /// Enumeration literals of parameter FmiAdRestartSupport in the FMI Adaptation and Bus Extensions 3.3.0.<br/>
    /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.3.0\FMI2_dap1_0_0\FmiAdGeneral\FmiAdRestartSupport<br/>
    /// Definition name: FMI_FmiAdRestartSupport
    /// </summary>
    [Guid("05fc3f55-23f2-5bbd-b470-b9a659bada3a")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public enum FmiAdRestartSupport
    {
        Disabled,
        DumpFile,
        LocalMemory
    }
    

    /// <summary>
    /// Enumeration literals of parameter FmiAdVarCausality in the FMI Adaptation and Bus Extensions 3.3.0.<br/>
    /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.3.0\FMI2_dap1_0_0\FmiAdVariable\FmiAdVarCausality<br/>
    /// Definition name: FMI_FmiAdVarCausality
    /// </summary>
    [Guid("67343a0f-b0cb-50cd-9991-72a3ea3dd850")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public enum FmiAdVarCausality
    {
        input,
        output,
        parameter
    }
    

    /// <summary>
    /// Enumeration literals of parameter FmiAdVarType in the FMI Adaptation and Bus Extensions 3.3.0.<br/>
    /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.3.0\FMI2_dap1_0_0\FmiAdVariable\FmiAdVarType<br/>
    /// Definition name: FMI_FmiAdVarType
    /// </summary>
    [Guid("d61f0af4-77e7-5362-801a-c39caca541ab")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public enum FmiAdVarType
    {
        Real,
        Integer,
        Boolean
    }
    
    [Guid("86d13545-506a-5d73-9b8d-efcca194f531")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public interface IDefinitionInfoAtFmiAd
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdGeneral 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariable 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    

    /// <summary>
    /// Container: FMI_FmiAdGeneral
    /// </summary>
    [Guid("148880d7-c237-5e14-81c5-e8f88360df8a")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public interface IDefinitionInfoAtFmiAdGeneral
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdGenerateTAVariables 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdCommunicationStepSize 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelName 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelIdentifier 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdGuid 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdRestartSupport 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUserDefined 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    

    /// <summary>
    /// Container: FMI_FmiAdUserDefined
    /// </summary>
    [Guid("9aef6692-59ed-50a2-82f8-ef99b6be9116")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public interface IDefinitionInfoAtFmiAdUserDefined
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdDescription 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdAuthor 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVersion 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdCopyright 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdLicense 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// Container: FMI_FmiAdVariable
    /// </summary>
    [Guid("eed475ce-dfa2-54b1-8d10-b5ee01e1c01c")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public interface IDefinitionInfoAtFmiAdVariable
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdValueReference 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdDapSignalArrayIndex 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVarName 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarType 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarCausality 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdDapSignalRole 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdDapSignalRef 
        { 
            get; 
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
