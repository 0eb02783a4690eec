using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SignalServiceTranslation
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d8976b95-e435-4467-a146-e2157981a910")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum SignalServiceTranslationControlEnum
	{
		undefined = 0,
		AllPartialNetworksActive = 1,
		AnyPartialNetworkActive = 2,
		PartialNetwork = 3,
		ServiceDiscovery = 4,
		TranslationStart = 5,
	}
}
