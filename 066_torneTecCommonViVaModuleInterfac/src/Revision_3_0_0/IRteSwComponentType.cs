namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SubModule RteSwComponentType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType : IModuleContainer
    {
        /// <summary>
        /// Individual switch to enable the bypass support for this software component type.
        /// </summary>
        [System.ComponentModel.Description("Individual switch to enable the bypass support for this software component type.")]
        bool? RteBypassSupportEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Reference to either AtomicSwComponentType or ParameterSwComponentType.
        /// </summary>
        [System.ComponentModel.Description("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef
        {
            get;
            set;
        }
        /// <summary>
        /// The Implementation which shall be assigned to the SwComponentType.
        /// </summary>
        [System.ComponentModel.Description("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.
        /// </summary>
        [System.ComponentModel.Description("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration
        {
            get;
        }

    }
}
