namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///<para xml:lang="en">TerminationBehaviorEnum</para>
    ///</summary>
    [   
        System.Runtime.InteropServices.ComVisibleAttribute(true),
        System.Runtime.InteropServices.GuidAttribute("0d041874-90be-481f-83d4-a5f4fc21380d"),
    ]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum TerminationBehaviorEnum
    {
        undefined = 0,
        
        ProcessIsNotSelfTerminating = 1,
        
        ProcessIsSelfTerminating = 2,
    }
}
