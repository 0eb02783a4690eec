namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [GuidAttribute("f4ac0a1e-eee1-4bf2-addf-f32fc602aaa5")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum ResolutionPolicyEnum
    {
        
        undefined,
        
        NoSloppy,
        
        Sloppy,
    }
}
