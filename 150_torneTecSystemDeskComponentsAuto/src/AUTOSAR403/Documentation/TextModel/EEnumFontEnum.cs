/*
 * Lists the font choices for IEmphasisText.Font; undefined is 0, which is the value an unset field
 * of this type holds.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	


[System.Runtime.InteropServices.Guid("6206209d-cef2-4bea-980a-c8bd68f3a805")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum EEnumFontEnum
{

	undefined = 0,
	Default = 1,
	Mono = 2
}
}
