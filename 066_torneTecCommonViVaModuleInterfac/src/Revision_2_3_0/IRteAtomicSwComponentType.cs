namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Defines RTE specific configuration of an AtomicSwComponentType. To be considered in RTE generation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteAtomicSwComponentType : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Defines whether the RTE passes port handles of an atomic SW-C into its runnable entities as parameter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines whether the RTE passes port handles of an atomic SW-C into its runnable entiti" +
            "es as parameter.")]
        bool RtePortHandleUsage { get; set; }
        
        /// <summary>
        /// Calibration configurations for the AtomicSwComponentType. To be considered in RTE generation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Calibration configurations for the AtomicSwComponentType. To be considered in RTE gene" +
            "ration.")]
        IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration { get; }
        
        /// <summary>
        /// Exclusive area configurations for the AtomicSwComponentType. Allows to override the exclusive area implementation
        ///             mechanism configured for the whole SW application. To be considered in RTE generation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Exclusive area configurations for the AtomicSwComponentType. Allows to override the ex" +
            "clusive area implementation mechanism configured for the whole SW application." +
            " To be considered in RTE generation.")]
        IContainers<IRteExclusiveAreaImplementation> RteExclusiveAreaImplementation { get; }
        
        /// <summary>
        /// Reference to an ApplicationSwComponentType for which the RTE generation shall be optimized.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to an ApplicationSwComponentType for which the RTE generation shall be opti" +
            "mized.")]
        string RteOptimizeComponentForNVDataIfsRef { get; set; }
    }
}
