namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using ORTargetAccessErrorKind                                               = torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind;
    
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("78fabbcd-a306-526e-aa30-4c4a2084032a")]
    public interface IDefinitionInfoAtfloat64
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
