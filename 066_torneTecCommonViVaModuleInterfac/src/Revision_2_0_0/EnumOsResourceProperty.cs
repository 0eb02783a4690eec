namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This specifies the type of the resource.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {
        /// <summary>
        /// INTERNAL
        /// </summary>
        INTERNAL,

        /// <summary>
        /// LINKED
        /// </summary>
        LINKED,

        /// <summary>
        /// STANDARD
        /// </summary>
        STANDARD,
    }
}
