/*
 * Axis category values exposed to COM, zero being undefined; each category appears in two
 * spellings that are distinct integers, numbered in ordinal order of the names.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
	#region Enums

	// enum CalprmAxisCategoryEnum
	/// <summary>
	/// Created by SystemDesk
	/// </summary>
	[Guid("eef29c36-6b4c-4be2-8b4a-c4015b5e0a3b")]
	[ComVisible(true)]
	public enum CalprmAxisCategoryEnum
	{
		undefined = 0,
		ComAxis = 1,
		Com_axis = 2,
		CurveAxis = 3,
		Curve_axis = 4,
		FixAxis = 5,
		Fix_axis = 6,
		ResAxis = 7,
		Res_axis = 8,
		StdAxis = 9,
		Std_axis = 10,
	}
	#endregion
}
