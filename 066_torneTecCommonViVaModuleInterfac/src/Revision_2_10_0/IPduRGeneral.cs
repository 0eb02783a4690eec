using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module PduRGeneral.
    /// <summary>
    /// This container contains the general configuration (parameters) of the PDU Router.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [DescriptionAttribute("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        global::System.Boolean PduRDevErrorDetect
        { get; set; }

        /// <summary>
        /// Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.
        /// </summary>
        [DescriptionAttribute("Enable support for MetaData handling. The size of the MetaData is defined by the configuration parameter MetaDataLength of the global PDU definitions. This feature may be used for efficient CAN-CAN-routing, where the MetaData contains the CAN ID.")]
        global::System.Nullable<global::System.Boolean> PduRMetaDataSupport
        { get; set; }

        /// <summary>
        /// If true the PduR_GetVersionInfo API is available.
        /// </summary>
        [DescriptionAttribute("If true the PduR_GetVersionInfo API is available.")]
        global::System.Boolean PduRVersionInfoApi
        { get; set; }

        /// <summary>
        /// If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.
        /// </summary>
        [DescriptionAttribute("If set the PduR configuration generator will report an error if zero-cost-operation cannot be fulfilled.")]
        global::System.Boolean PduRZeroCostOperation
        { get; set; }

    }
}
