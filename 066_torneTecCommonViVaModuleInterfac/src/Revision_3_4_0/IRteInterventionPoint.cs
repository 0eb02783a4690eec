using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Main configuration interface for the proxy custom module proxyRteInterventionPoint.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The unique name of the RTE intervention point.
        /// </summary>
        [Description("The unique name of the RTE intervention point.")]
        String RteInterventionPointName { get; set; }

        [Description("")]
        EnumRteInterventionPointKind RteInterventionPointKind { get; set; }

        [Description("")]
        String AsynchronousServerCallResultPointRef { get; set; }

        [Description("")]
        String DataReadAccessRef { get; set; }

        [Description("")]
        String DataReceivePointByValueRef { get; set; }

        [Description("")]
        String DataReceivePointRef { get; set; }

        [Description("")]
        String DataSendPointRef { get; set; }

        [Description("")]
        String DataWriteAccessRef { get; set; }

        [Description("")]
        String DelegationPortDataElementRef { get; set; }

        [Description("")]
        String OperationArgumentRef { get; set; }

        [Description("")]
        String ReadVariableRef { get; set; }

        [Description("")]
        String ServerCallPointRef { get; set; }

        [Description("")]
        String WriteVariableRef { get; set; }
    }
}
