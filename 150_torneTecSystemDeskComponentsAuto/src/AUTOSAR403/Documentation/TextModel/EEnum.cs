/*
 * Lists the emphasis styles used by IEmphasisText.Type; undefined is 0, so an unset EEnum field
 * reads as undefined.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;
	


[System.Runtime.InteropServices.Guid("5a057449-937a-4a14-8217-19eedd9fc569")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public enum EEnum
{

	undefined = 0,
	Bold = 1,
	Bolditalic = 2,
	Italic = 3,
	Plain = 4
}
}
