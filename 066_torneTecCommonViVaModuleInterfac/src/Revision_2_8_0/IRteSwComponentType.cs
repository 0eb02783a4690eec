using Services = torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "RteSwComponentType" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType : Services.IModuleContainer
    {
        /// <summary>
        /// Individual switch to enable the bypass support for this software component type.
        /// </summary>
        [DescriptionAttribute(@"Individual switch to enable the bypass support for this software component type.")]
        System.Nullable<bool> RteBypassSupportEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to either AtomicSwComponentType or ParameterSwComponentType.
        /// </summary>
        [DescriptionAttribute(@"Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Implementation which shall be assigned to the SwComponentType.
        /// </summary>
        [DescriptionAttribute(@"The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.
        /// </summary>
        [DescriptionAttribute(@"Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        Services.IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration
        {
            get;
        }
    }
}
