namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("2c569f98-ac7e-4f9c-bec3-7099372752af")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowResourceLongNameEnum
    {
        
        undefined,
        
        NoShowLongName,
        
        ShowLongName,
    }
}
