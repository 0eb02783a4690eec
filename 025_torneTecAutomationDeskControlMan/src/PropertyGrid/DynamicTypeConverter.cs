/*
 * Rebuilds the property list that an expandable object shows in a property grid. GetProperties
 * walks the base descriptors in order and wraps the description, Name, Author, Link,
 * Synect-prefixed and Version properties in DynamicPropertyDescriptor, passing others through
 * unchanged. Editability and visibility come from the model by reflection: Is{Name}Editable
 * properties, IsSynectVisible and IsSynectEditable methods taking the property name, and
 * IsVersionVisible.
 */
using torneTec.AutomationDesk.ControlManager.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace torneTec.AutomationDesk.ControlManager.PropertyGrid
{
	/// <summary>
	/// Type Converter for dynamic property editor
	/// </summary>
	public class DynamicTypeConverter : ExpandableObjectConverter
	{
		/// <summary>
		/// Returns a collection of properties for the objects
		/// </summary>
		public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
		{
			var base_properties = base.GetProperties(context, value, attributes);

			var properties = new List<PropertyDescriptor>();
			foreach (PropertyDescriptor property in base_properties)
			{
				if (property.Name == "TemplateDescription")
				{
					properties.Add(GetDescriptionProperty(property, value));
				}
				else if (property.Name == "InstanceDescription")
				{
					properties.Add(GetDescriptionProperty(property, value));
				}
				else if (property.Name == "Name")
				{
					properties.Add(GetDynamicProperty(property, value));
				}
				else if (property.Name == "Author")
				{
					properties.Add(GetDynamicProperty(property, value));
				}
				else if (property.Name == "Link")
				{
					properties.Add(GetDynamicProperty(property, value));
				}
				else if (property.Name.StartsWith("Synect"))
				{
					var args = new object[] { property.Name };
					// The model must expose IsSynectVisible; when it returns false the property is
					// left out of the grid entirely.
					var visible = (bool)value.GetType().GetMethod("IsSynectVisible").Invoke(value, args);
					if (visible)
					{
						var readOnly = !(bool)value.GetType().GetMethod("IsSynectEditable").Invoke(value, args);
						properties.Add(new DynamicPropertyDescriptor(property.PropertyType, property, readOnly));
					}
				}
				else if (property.Name == "Version")
				{
					// Version is dropped unless the model's IsVersionVisible property is true.
					if ((bool)value.GetType().GetProperty("IsVersionVisible").GetValue(value))
					{
						properties.Add(GetDynamicProperty(property, value));
					}
				}
				else
				{
					properties.Add(property);
				}
			}

			// Base order is preserved; only hidden Synect and Version entries are missing.
			return new PropertyDescriptorCollection(properties.ToArray());
		}

		/// <summary>
		/// Gets the description property
		/// </summary>
		/// <param name="property">The description <see cref="PropertyDescriptor"/></param>
		/// <param name="value">The parent model <see cref="object"/></param>
		private DynamicPropertyDescriptor GetDescriptionProperty(PropertyDescriptor property, object value)
		{
			var description = property.GetValue(value) as string ?? string.Empty;
			// Row count is newline count plus three, so null or empty text gives 3 rows; text with
			// two newlines gives 5 rows, and a font height of 13.2 rounds up to 14 for 70 pixels.
			var countOfRows = description.Count(c => c == '\n') + 3;
			var height = (int)Math.Ceiling((double)System.Drawing.SystemFonts.DefaultFont.GetHeight()) * countOfRows;

			var flagName = string.Format("Is{0}Editable", property.Name);
			// The descriptor itself stays writable; the Is{Name}Editable flag only locks the
			// editor, which the cell providers and RichtextEditor read back.
			var readelyOnly = !(bool)value.GetType().GetProperty(flagName).GetValue(value);
			return new DynamicPropertyDescriptor(property.PropertyType, property, false, readelyOnly, height);
		}

		/// <summary>
		/// Gets the dynamic property
		/// </summary>
		/// <param name="property">The description <see cref="PropertyDescriptor"/></param>
		/// <param name="value">The parent model <see cref="object"/></param>
		private DynamicPropertyDescriptor GetDynamicProperty(PropertyDescriptor property, object value)
		{
			var flagName = string.Format("Is{0}Editable", property.Name);
			// Here the editable flag sets the descriptor's own read-only state instead.
			var readelyOnly = !(bool)value.GetType().GetProperty(flagName).GetValue(value);
			return new DynamicPropertyDescriptor(property.PropertyType, property, readelyOnly);
		}
	}
}
