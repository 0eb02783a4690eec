/*
 * Wraps each value of an enum type so it can be shown by its Description attribute text, and keeps
 * one lazily built list of wrappers for each enum type. Enums fills that list from Enum.GetValues
 * on first access and returns the same list afterwards; EnumDescription reads the attribute again
 * on every call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class BindableEnum<T>
	{
		private readonly T value;
		private static List<BindableEnum<T>> enums;

		public BindableEnum(T val)
		{
			value = val;
		}

		public T EnumValue
		{
			get { return value; }
		}

		public string EnumDescription
		{
			get { return GetEnumDescription(); }
		}

		private string GetEnumDescription()
		{
			string Description = string.Empty;
			var fi = value.GetType().GetField(value.ToString());
			var descriptions = fi.GetCustomAttributes(false);
			if (descriptions.Length == 0)	// no description attributes
				Description = value.ToString();
			else
			{	// description exists
				// Only the first attribute is checked; if it is not a DescriptionAttribute, the
				// result stays an empty string.
				var desc = descriptions[0] as DescriptionAttribute;
				if (desc != null)
				{
					Description = desc.Description;
				}
			}
			return Description;
		}

		public static List<BindableEnum<T>> Enums
		{
			get
			{
				if (enums == null)
				{
					enums = new List<BindableEnum<T>>();

					foreach (T value in Enum.GetValues(typeof(T)))
					{
						enums.Add(new BindableEnum<T>(value));
					}
				}

				return enums;
			}
		}
	}

}
