using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Main configuration interface for the proxy custom module proxyRteBswRequiredSenderReceiverConnection.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteBswRequiredSenderReceiverConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.
        /// </summary>
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        String RteBswProvidedDataModInstRef { get; set; }

        /// <summary>
        /// Reference the providedData for this connection.
        /// </summary>
        [Description("Reference the providedData for this connection.")]
        String RteBswProvidedVariableDataPrototypeRef { get; set; }

        /// <summary>
        /// Reference the requiredData for this connection.
        /// </summary>
        [Description("Reference the requiredData for this connection.")]
        String RteBswRequiredVariableDataPrototypeRef { get; set; }
    }
}
