namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    
    
    /// <summary>This interface provides the names of the EnumerationLiteral elements of the primitive type 'OsScalabilityClass as fields. It is used instead of having public fields inside the IOsScalabilityClass interface (AUTOMATIONNET-3445).</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("808d4af6-f758-53b8-920b-f26bd20e52cd")]
    public interface IOsScalabilityClassStringValues {
        
        /// <summary>The literal 'SC1'</summary>
        string SC1 { get; }
        
        /// <summary>The literal 'SC2'</summary>
        string SC2 { get; }
        
        /// <summary>The literal 'SC3'</summary>
        string SC3 { get; }
        
        /// <summary>The literal 'SC4'</summary>
        string SC4 { get; }
    }
}
