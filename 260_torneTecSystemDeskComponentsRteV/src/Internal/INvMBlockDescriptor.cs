using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;


namespace torneTec.SystemDesk.Components.RteView.Internal
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.9.0.3")]
	public interface INvMBlockDescriptor : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{

		[DescriptionAttribute("Identification of a NVRAM block via a unique block identifier.")]
		long NvMNvramBlockIdentifier
		{
			get;
			set;
		}
	}

	#region Definition 'NvM'

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.9.0.3")]
	[DefinitionRefAttribute("/torneTec_Sim/NvM")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
	public interface INvM_NvMBlockDescriptor : IModule, IContainerHome, IContainerSource, IApplyCancel
	{
		IContainers<INvMBlockDescriptor> NvMBlockDescriptor { get; }
	}
	#endregion Definition 'NvM'
}
