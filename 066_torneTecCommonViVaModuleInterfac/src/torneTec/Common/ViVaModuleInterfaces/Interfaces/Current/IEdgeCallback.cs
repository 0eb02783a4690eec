namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// Callback names for each edge direction. Following the EdgeAction description, an empty
    /// string means that no callback is called for that edge, so the two names can be set
    /// independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeCallback : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Name of the function that is called when the Edge Driver detects a rising edge.
        /// </summary>
        [System.ComponentModel.Description("Name of the function that is called when the Edge Driver detects a rising edge.")]
        string EdgeRisingCallbackFcnName {get; set;}
        
        /// <summary>
        /// Name of the function that is called when the Edge Driver detects a falling edge.
        /// </summary>
        [System.ComponentModel.Description("Name of the function that is called when the Edge Driver detects a falling edge.")]
        string EdgeFallingCallbackFcnName {get; set;}
    }
}
