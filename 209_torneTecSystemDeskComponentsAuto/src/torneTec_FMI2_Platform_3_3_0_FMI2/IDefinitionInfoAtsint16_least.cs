namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using ORTargetAccessErrorKind                                               = torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind;
    
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("075d53a6-2a2b-5e6c-9e10-b6273cf9e646")]
    public interface IDefinitionInfoAtsint16_least
    {
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
        IBooleanParam PlatformTypeAtomicAccess {
            get;
        }
        
        IStringParam PlatformTypeNativeDeclaration {
            get;
        }
        
        IMultilineStringParam PlatformTypeDescription {
            get;
        }
    }
}
