namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using ORTargetAccessErrorKind                                               = torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind;
    
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b321b05b-e045-571d-b667-3136ddf9bd8b")]
    public interface IDefinitionInfoAtuint8_least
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
