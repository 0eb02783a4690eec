namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    
    
    /// <summary>This interface provides the names of the EnumerationLiteral elements of the primitive type 'OsResourceProperty as fields. It is used instead of having public fields inside the IOsResource interface (AUTOMATIONNET-3445).</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("eeecf748-84ce-5754-980e-6f6e459fe385")]
    public interface IOsResourcePropertyStringValues {
        
        /// <summary>The literal 'INTERNAL'</summary>
        string INTERNAL { get; }
        
        /// <summary>The literal 'LINKED'</summary>
        string LINKED { get; }
        
        /// <summary>The literal 'STANDARD'</summary>
        string STANDARD { get; }
    }
}
