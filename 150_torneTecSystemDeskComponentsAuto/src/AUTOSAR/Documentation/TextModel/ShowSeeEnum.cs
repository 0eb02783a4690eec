namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("aea0cba3-aef2-4af4-a2b8-14e0470660ea")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowSeeEnum
    {
        
        undefined,
        
        NoShowSee,
        
        ShowSee,
    }
}
