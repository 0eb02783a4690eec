namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("4f85a328-b9ea-586b-ad2b-2212a991a20f")]
    public interface IDefinitionInfoAtFmiAd
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdGeneral { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariable { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("f7056226-c019-5cab-ab9c-e59c8206ba03")]
    public interface IDefinitionInfoAtFmiAdGeneral
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdGenerateTAVariables { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdCommunicationStepSize { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelIdentifier { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdGuid { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdRestartSupport { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUserDefined { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("64d604a0-6cc1-53ef-8f22-458cc4dd755e")]
    public interface IDefinitionInfoAtFmiAdUserDefined
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdDescription { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdAuthor { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVersion { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdCopyright { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdLicense { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("483d918f-92c2-54f1-8e56-cc48e9f891e4")]
    public interface IDefinitionInfoAtFmiAdVariable
    {
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdValueReference { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdDapSignalArrayIndex { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVarName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarType { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarCausality { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdDapSignalRole { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdDapSignalRef { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
