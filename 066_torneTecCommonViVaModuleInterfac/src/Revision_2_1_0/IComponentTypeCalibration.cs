namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComponentTypeCalibration interface provides methods and properties for accessing the data
    /// in a ComponentTypeCalibration object.
    /// </summary>
    /// <remarks>
    /// This container contains the calibration support configuration elements.
    ///
    /// Multiplicity: *
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComponentTypeCalibration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the CalibrationSupportEnabled
        /// </summary>
        /// <value>The CalibrationSupportEnabled</value>
        /// <remarks>
        /// Lets you specify whether calibration support is activated for a
        /// software component or not.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Lets you specify whether calibration support is activated for a software component or not.")]
		bool CalibrationSupportEnabled{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComponentTypeRef
        /// </summary>
        /// <value>The ComponentTypeRef</value>
        /// <remarks>
        /// Lets you select a software component for activating calibration support.
        ///
        /// NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Lets you select a software component for activating calibration support.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
		string ComponentTypeRef{get; set;}
		#pragma warning restore 1591

    }

}
