namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("dffa4897-3704-4a61-acd8-e9f41694faa0")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowResourceCategoryEnum
    {
        
        undefined,
        
        NoShowCategory,
        
        ShowCategory,
    }
}
