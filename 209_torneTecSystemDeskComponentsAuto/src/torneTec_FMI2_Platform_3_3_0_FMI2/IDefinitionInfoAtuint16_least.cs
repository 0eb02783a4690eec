namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using ORTargetAccessErrorKind                                               = torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind;
    
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("76948f7d-5f4d-5f64-a8e2-81794de7ed97")]
    public interface IDefinitionInfoAtuint16_least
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
