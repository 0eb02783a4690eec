namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("09eb9629-9b9d-5cc8-8770-6067d4188fd8")]
    public interface IDefinitionInfoAtPlatform
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformComStackTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformBaseTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformStandardTypes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformCompilerAbstraction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
