namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Maps calibration parameters to memory sections.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteCalParamMap : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Specifies whether the parameter values shall be initialized by the startup code or by the application itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies whether the parameter values shall be initialized by the startup code or by" +
            " the application itself.")]
        bool RteInitialized { get; set; }
        
        /// <summary>
        /// Reference to the MemorySection to which the calibration parameters mapped by this container shall be allocated.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the MemorySection to which the calibration parameters mapped by this con" +
            "tainer shall be allocated.")]
        string RteCalParamMapMemSectionRef { get; set; }
        
        /// <summary>
        /// Maps calibration parameter instances (VariableInAtomicSwcType) to memory section.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Maps calibration parameter instances (VariableInAtomicSwcType) to memory section.")]
        IContainers<IRteCalParamMapEntry> RteCalParamMapEntry { get; }
    }
}
