namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("e3ef1040-760c-4fd2-bed2-a39daa709f65")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ShowResourceAliasNameEnum
    {
        
        undefined,
        
        NoShowAliasName,
        
        ShowAliasName,
    }
}
