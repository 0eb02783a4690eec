namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("435fa681-7e1c-4ca6-ace2-2adb54fbd1c8")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowContentEnum
    {
        
        undefined,
        
        NoShowContent,
        
        ShowContent,
    }
}
