namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// General Edge settings. EdgeDevErrorDetect turns on Det error detection and reporting for the
    /// whole module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [System.ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool EdgeDevErrorDetect {get; set;}
    }
}
