namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// The direction defines if this signal shall be sent or received.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        /// <summary>
        /// INPUT
        /// </summary>
        INPUT,

        /// <summary>
        /// OUTPUT
        /// </summary>
        OUTPUT,
    }
}
