namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Identifies a PortPrototype of a compositions' prototype which shall not have dedicated pointers.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteCalibAccessPortPtrExcl : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Reference to the PortPrototype via attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the PortPrototype via attributes.")]
        string RteCalibAccessPortPrototypeRef { get; set; }
        
        /// <summary>
        /// Reference to the SwCompositionType.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the SwCompositionType.")]
        string RteCalibAccessSwCompositionRef { get; set; }
    }
}
