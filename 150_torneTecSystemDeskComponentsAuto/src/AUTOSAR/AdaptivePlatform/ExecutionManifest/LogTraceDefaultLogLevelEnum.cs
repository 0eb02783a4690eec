namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///<para xml:lang="en">enumerations of logLevel</para>
    ///</summary>
    [   
        System.Runtime.InteropServices.ComVisibleAttribute(true),
        System.Runtime.InteropServices.GuidAttribute("c697638e-a358-4bcf-8d74-61457b748145"),
    ]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum LogTraceDefaultLogLevelEnum
    {
        undefined = 0,
        
        Debug = 1,
        
        Error = 2,
        
        Fatal = 3,
        
        Info = 4,
        
        Off = 5,
        
        Verbose = 6,
        
        Warn = 7,
    }
}
