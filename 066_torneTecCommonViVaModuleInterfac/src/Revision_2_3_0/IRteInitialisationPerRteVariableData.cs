namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Represents the initial value for one VariableDataPrototype instance. This will be used for VariableDataPrototypes
    ///             in ports of implicit or direct communication and for the Rte Inter-runnable variables synchronized by explicit
    ///             API.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteInitialisationPerRteVariableData : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Reference to the constant value specification describing the initial value to be used in the implementation for
        ///             the VariableDataPrototype identified by RtePerVariableDataInstanceRef.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the constant value specification describing the initial value to be used" +
            " in the implementation for the VariableDataPrototype identified by RtePerVariab" +
            "leDataInstanceRef.")]
        string RteInitialisationRef { get; set; }
        
        /// <summary>
        /// Reference to the VariablaDataPrototype instance for which the initial value shall be specified.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the VariablaDataPrototype instance for which the initial value shall bee " +
            "specified.")]
        string RtePerVariableDataInstanceRef { get; set; }
    }
}
