namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("240c5458-7a7a-4f26-aefb-63416548e074")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowResourcePageEnum
    {
        
        undefined,
        
        NoShowPage,
        
        ShowPage,
    }
}
