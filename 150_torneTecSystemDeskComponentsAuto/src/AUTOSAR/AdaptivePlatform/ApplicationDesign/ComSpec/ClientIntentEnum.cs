using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec
{
	/// <summary>Added Enumeration ClientIntentEnum for AUTOSAR class 'ClientIntentEnum'.</summary>
	[ComVisible(true)]
	[Guid("e1000a1e-a018-4f09-b4b3-96d7fc70e176")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum ClientIntentEnum
	{
		undefined,
		WillCall,
		WontCall
	}
}
