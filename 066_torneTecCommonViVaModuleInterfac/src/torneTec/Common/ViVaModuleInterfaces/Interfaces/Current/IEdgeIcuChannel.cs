namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// Names by string the ICU channel that an edge action informs. The reference is not resolved
    /// or checked at this level.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeIcuChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the Channel that will be informed by that Edge action.
        /// </summary>
        [System.ComponentModel.Description("Reference to the Channel that will be informed by that Edge action.")]
        string EdgeIcuChannelRef {get; set;}
    }
}
