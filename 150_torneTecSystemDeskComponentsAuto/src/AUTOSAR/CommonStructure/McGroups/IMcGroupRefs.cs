using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.McGroups
{
	/// <summary>
	/// IMcGroupRefs.
	/// </summary>
	[ComVisible(true)]
	[Guid("47379ab7-2e59-437b-b94a-3d0b05b12090")]
	public interface IMcGroupRefs : IAutomationReferenceList<IMcGroup>
	{
	}
}
