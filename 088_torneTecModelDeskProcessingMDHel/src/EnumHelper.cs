/*
 * Returns the text of an enum member's Description attribute, or the member name when it has none;
 * the value must be a named member, because the field lookup uses its name.
 */
using System;
using System.ComponentModel;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public static class EnumHelper
	{
		public static string GetEnumDescription(Enum value)
		{
			DescriptionAttribute[] attributes = (DescriptionAttribute[])value.GetType().
				GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
			if (attributes != null && attributes.Length > 0)
			{
				return attributes[0].Description;
			}
			else
			{
				return value.ToString();
			}
		} 
	}
}
