namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;

/// <summary>
/// The Enumeration describes the type of integration into the OS
/// </summary>
/// <remarks>
/// Autosar Version: 1.0
/// Original File: ISTANDARDIZED/adaptive/EcucPacks/AdaptiveModuleImplementation/BuildTypeEnum.cs
/// </remarks>
[GeneratedCode("AutosarEntityGenerator", "1.0")] 
[ComVisible(true)]
[Guid("9f3111c9-e0f8-435c-a6c2-fce9f8975654")]
public enum BuildTypeEnum
{
	/// <summary>
	/// Undefined state.
	/// </summary>
	undefined = 0,
    BuildTypeDebug = 1,
    BuildTypeRelease = 2
};
