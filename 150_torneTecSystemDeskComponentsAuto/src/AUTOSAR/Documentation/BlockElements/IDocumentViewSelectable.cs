using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// API interface for 'SI' in namespace http://autosar.org/schema/r4.0
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("788f1be1-09ba-441a-8dfb-c38d566710a2")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public interface IDocumentViewSelectable
	{
		#region members
		string Si { get;  set; }
		string View { get;  set; }
		#endregion members
	}
}
