namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general container interface for the SWBF-Container: RteSwComponentType
    /// <para />
    /// Upper multiplicity: 500, Lower multiplicity: 0
    /// <para />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteSwComponentType :
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// <para />
        /// Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.
        /// <para />
        /// Upper multiplicity: unbounded, Lower multiplicity: 0
        /// </summary>
        [Description("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        torneTec.CmnEcuConfigBaseServices.IContainers< global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IRteComponentTypeCalibration > RteComponentTypeCalibration
        {
            get;
        }

        /// <summary>
        /// <para />
        /// Individual switch to enable the bypass support for this software component type.
        /// </summary>
        [Description("Individual switch to enable the bypass support for this software component type.")]
        System.Nullable< bool > RteBypassSupportEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Reference to either AtomicSwComponentType or ParameterSwComponentType.
        /// </summary>
        [Description("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// The Implementation which shall be assigned to the SwComponentType.
        /// </summary>
        [Description("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef
        {
            get;
            set;
        }
        
    }
}
