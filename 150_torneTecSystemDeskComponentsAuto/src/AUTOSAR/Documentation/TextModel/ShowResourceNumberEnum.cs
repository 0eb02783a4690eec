namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("b583e577-ccf5-4360-a99a-37a25f108741")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowResourceNumberEnum
    {
        
        undefined,
        
        NoShowNumber,
        
        ShowNumber,
    }
}
