#pragma warning disable
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public  interface ICddComIfUpperLayerContribution1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
		/// </summary>
		[Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
		IContainers<ICddComIfUpperLayerRxPdu1> CddComIfUpperLayerRxPdu { get; }

		/// <summary>
		///This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
		/// </summary>
		[Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
		IContainers<ICddComIfUpperLayerTxPdu1> CddComIfUpperLayerTxPdu { get; }

	}
}
