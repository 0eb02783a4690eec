using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>
    /// Definition of the enum: DiagnosticInhibitionMaskEnum
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.GuidAttribute("69b01143-864a-4060-90f3-6f53a81c1d1a")]
    public enum DiagnosticInhibitionMaskEnum
    {
        /// <summary>
        /// Undefined 
        /// </summary>
        undefined = 0,
    
        /// <summary>
        /// LastFailed 
        ///<para>Literal is derived from idVal: LastFailed.</para>
        /// </summary>
        LastFailed = 1,
    
        /// <summary>
        /// NotTested 
        ///<para>Literal is derived from idVal: NotTested.</para>
        /// </summary>
        NotTested = 2,
    
        /// <summary>
        /// Tested 
        ///<para>Literal is derived from idVal: Tested.</para>
        /// </summary>
        Tested = 3,
    
        /// <summary>
        /// TestedAndFailed 
        ///<para>Literal is derived from idVal: TestedAndFailed.</para>
        /// </summary>
        TestedAndFailed = 4,
    }
}
