namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using ORTargetAccessErrorKind                                               = torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind;
    
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e1d1cf6f-433a-561c-b913-f61652e37362")]
    public interface IDefinitionInfoAtuint32_least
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
