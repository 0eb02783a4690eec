namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Describes the type of context where the data access points are used, e.g. '"
                +"IoPoints"
                +"', '"
                +"TestPoints"
                +"', or '"
                +"RawDataAccessPoints"
                +"'.")]
    public enum EnumDapContextKind
    {
        /// <summary>
        /// IoPoints
        /// </summary>
        IoPoints,

        /// <summary>
        /// TestPoints
        /// </summary>
        TestPoints,

        /// <summary>
        /// RawDataAccessPoints
        /// </summary>
        RawDataAccessPoints,
    }
}
