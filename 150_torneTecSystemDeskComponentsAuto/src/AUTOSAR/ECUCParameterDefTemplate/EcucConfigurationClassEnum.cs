using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Represents the enumeration <code>EcucConfigurationClassEnum</code><br/>with main package <code>AUTOSAR::ECUCParameterDefTemplate</code>
	/// </summary>
	[ComVisible(true), Guid("e7c6d687-4d76-4307-b901-bfe8db32264f")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum EcucConfigurationClassEnum
	{
		undefined = 0,
		Link = 1,
		PostBuild = 2,
		PreCompile = 3,
		PublishedInformation = 4
	}
}
