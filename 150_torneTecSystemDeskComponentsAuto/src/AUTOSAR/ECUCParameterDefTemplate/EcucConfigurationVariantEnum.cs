using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	/// <summary>
	/// Represents the enumeration <code>EcucConfigurationVariantEnum</code><br/>with main package <code>AUTOSAR::ECUCParameterDefTemplate</code>
	/// </summary>
	[ComVisible(true), Guid("e04769a1-c328-48f4-b265-4505ac157fca")]
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	public enum EcucConfigurationVariantEnum
	{
		undefined = 0,
		PreconfiguredConfiguration = 1,
		RecommendedConfiguration = 2,
		VariantLinkTime = 3,
		VariantPostBuild = 4,
		VariantPreCompile = 5
	}
}
