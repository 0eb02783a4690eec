namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Maps a calibration parameter instance (VariableInAtomicSwcType) to memory section.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteCalParamMapEntry : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Reference to the AtomicSwc type which defines the calibration parameter for which the mapping is defined.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the AtomicSwc type which defines the calibration parameter for which the" +
            " mapping is defined.")]
        string RteCalParamMapDefTypeRef { get; set; }
        
        /// <summary>
        /// Reference to the Calibration parameter instance which shall be mapped to a memory section.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the Calibration parameter instance which shall be mapped to a memory sec" +
            "tion.")]
        string RteCalParamMapInstRef { get; set; }
        
        /// <summary>
        /// Reference to the Calprm packag which defines the calibration parameter for which the mapping is defined.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the Calprm packag which defines the calibration parameter for which the " +
            "mapping is defined.")]
        string RteCalParamMapPkgDefRef { get; set; }
    }
}
