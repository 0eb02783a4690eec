namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Describes the data flow direction and the signature of the access function, e.g. '"
                +"ReadByReference"
                +"' or '"
                +"WriteByReference"
                +"'.")]
    public enum EnumDapAccessMethod
    {
        /// <summary>
        /// ReadByReference
        /// </summary>
        ReadByReference,

        /// <summary>
        /// WriteByReference
        /// </summary>
        WriteByReference,
    }
}
