#pragma warning disable
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public  interface ICddConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///Contribution of COM Stack modules.
		/// </summary>
		[Description("Contribution of COM Stack modules.")]
		IContainers<ICddComStackContribution1> CddComStackContribution { get; }

		/// <summary>
		///This optional container holds the partition interaction configuration.
		/// </summary>
		[Description("This optional container holds the partition interaction configuration.")]
		IContainers<ICddEcucPartitionInteraction> CddEcucPartitionInteraction { get; }

	}
}
