using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.AutomationDesk.ControlManager.PropertyGrid
{
	/// <summary>
	/// Converter for dynamic enumeration
	/// </summary>
	public class DynamicValuesConverter : System.ComponentModel.TypeConverter
	{
		/// <summary>
		/// Returns a collection of standard values for the object
		/// </summary>
		/// <param name="context">Provides a format context.</param>
		public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
		{
			// Without an instance there is nothing to ask, so an empty list is offered.
			if (context.Instance != null)
			{
				var descriptor = context.PropertyDescriptor;
				// The instance must expose GetPropertyValues(string) returning an ICollection; the
				// property name selects which list it returns.
				var result = context.Instance.GetType().GetMethod("GetPropertyValues").Invoke(context.Instance, new object[] { descriptor.Name });
				return new StandardValuesCollection((System.Collections.ICollection)result);
			}

			return new StandardValuesCollection(new string[0]);
		}

		/// <summary>
		/// Returns whether the collection of standard values returned from
		/// GetStandardValues is an exclusive list
		/// </summary>
		/// <param name="context">Provides a format context.</param>
		public override bool GetStandardValuesExclusive(System.ComponentModel.ITypeDescriptorContext context)
		{
			// Exclusive means the user can only pick from the list, not type a free value.
			return true;
		}

		/// <summary>
		/// Returns whether this object supports a standard set of values
		/// </summary>
		/// <param name="context">Provides a format context.</param>
		public override bool GetStandardValuesSupported(System.ComponentModel.ITypeDescriptorContext context)
		{
			return true;
		}
	}
}
