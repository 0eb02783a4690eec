#pragma warning disable
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public  interface ICddComMLowerLayerChannel1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.
		/// </summary>
		[Description("Unique handle to identify one certain network. Reference to one of the network handles configured for the ComM.")]
		string CddComMLowerLayerChannelRef { get; set; }

	}
}
