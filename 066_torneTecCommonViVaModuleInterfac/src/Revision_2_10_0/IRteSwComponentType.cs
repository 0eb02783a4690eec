namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    ///The RTE configuration on the type level of a software component.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///Individual switch to enable the bypass support for this software component type.
        /// </summary>
        [Description("Individual switch to enable the bypass support for this software component type.")]
        System.Nullable<bool> RteBypassSupportEnabled
        {
            get;
            set;
        }
	
        /// <summary>
        ///Reference to either AtomicSwComponentType or ParameterSwComponentType.
        /// </summary>
        [Description("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef
        {
            get;
            set;
        }
	
        /// <summary>
        ///The Implementation which shall be assigned to the SwComponentType.
        /// </summary>
        [Description("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef
        {
            get;
            set;
        }
	
        /// <summary>
        ///Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.
        /// </summary>
        [Description("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration
        {
            get;
        }
    }
}
