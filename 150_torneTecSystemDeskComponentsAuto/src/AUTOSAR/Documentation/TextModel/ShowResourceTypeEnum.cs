namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("69efa737-3cc8-4e37-91cd-4cc9a68f0bab")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowResourceTypeEnum
    {
        
        undefined,
        
        NoShowType,
        
        ShowType,
    }
}
