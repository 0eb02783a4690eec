#pragma warning disable IDE1006 // Naming Styles
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior
{
	using System.CodeDom.Compiler;
	using System.Runtime;
	using System.Runtime.InteropServices;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
	[System.Runtime.InteropServices.GuidAttribute("657f0753-9cdd-488f-9a57-8879b35f977a")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum ApiPrincipleEnum
	{
		undefined = 0,
		Common = 1,
		PerExecutable = 2,
	}
}
