namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("212ffdcd-320e-4927-b638-a409b377f036")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowResourceShortNameEnum
    {
        
        undefined,
        
        NoShowShortName,
        
        ShowShortName,
    }
}
