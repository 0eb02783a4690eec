using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Linq;

namespace torneTec.AutomationDesk.ControlManager.PropertyGrid
{
	/// <summary>
	/// Property Descriptor for dynamic properties
	/// </summary>
	public class DynamicPropertyDescriptor : PropertyDescriptor
	{
		/// <summary>
		/// Type of the property
		/// </summary>
		private readonly Type objectType;

		/// <summary>
		/// Property Descriptor
		/// </summary>
		private readonly PropertyDescriptor propertyDescriptor;

		/// <summary>
		/// set value indicating write permissions of the property.
		/// </summary>
		private bool isReadOnly;

		/// <summary>
		/// true if value editor is read only, else false
		/// </summary>
		private bool isEditorReadOnly;

		/// <summary>
		/// true if editor height should be set, else false
		/// </summary>
		private bool setHeight;

		/// <summary>
		/// Editor height
		/// </summary>
		private int height;

		/// <summary>
		/// Initializes a new instance of the <see cref="DynamicPropertyDescriptor"/> class
		/// </summary>
		/// <param name="type">Type of parent object</param>
		/// <param name="propertyDescriptor">Reflected properties</param>
		/// <param name="isReadOnly">true if read-only, else false</param>
		public DynamicPropertyDescriptor(Type type, PropertyDescriptor propertyDescriptor, bool isReadOnly)
			: base(propertyDescriptor.Name, null)
		{
			// The parent type passed in is reported as ComponentType; the converter passes the
			// property's own type here, so callers decide what "component" means.
			objectType = type;
			this.propertyDescriptor = propertyDescriptor;
			this.isReadOnly = isReadOnly;
			isEditorReadOnly = false;
			setHeight = false;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DynamicPropertyDescriptor"/> class
		/// </summary>
		/// <param name="type">TYpe of parent object</param>
		/// <param name="propertyDescriptor">Reflected properties</param>
		/// <param name="isReadOnly">true if read-only, else false</param>
		/// <param name="isEditorReadOnly">true if editor is read-only, else false</param>
		public DynamicPropertyDescriptor(Type type, PropertyDescriptor propertyDescriptor, bool isReadOnly, bool isEditorReadOnly)
			: base(propertyDescriptor.Name, null)
		{
			objectType = type;
			this.propertyDescriptor = propertyDescriptor;
			this.isReadOnly = isReadOnly;
			this.isEditorReadOnly = isEditorReadOnly;
			setHeight = false;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DynamicPropertyDescriptor"/> class
		/// </summary>
		/// <param name="type">Type of parent object</param>
		/// <param name="propertyDescriptor">Reflected properties</param>
		/// <param name="isReadOnly">true if read-only, else false</param>
		/// <param name="isEditorReadOnly">true if editor is read-only, else false</param>
		/// <param name="height">editor height</param>
		public DynamicPropertyDescriptor(
			Type type,
			PropertyDescriptor propertyDescriptor,
			bool isReadOnly,
			bool isEditorReadOnly,
			int height = 150)
			: base(propertyDescriptor.Name, null)
		{
			objectType = type;
			this.propertyDescriptor = propertyDescriptor;
			this.isReadOnly = isReadOnly;
			this.isEditorReadOnly = isEditorReadOnly;
			// Only this constructor turns on the height override; the other two leave the cell at
			// the grid's default height.
			setHeight = true;
			this.height = height;
		}

		/// <summary>
		/// Gets the collection of attributes for the descripted properties
		/// </summary>
		public override AttributeCollection Attributes
		{
			get
			{
				// A new collection is built on every read, so the added height attribute never
				// accumulates across calls.
				var attributes = propertyDescriptor.Attributes.Cast<Attribute>().ToList();
				if (setHeight)
				{
					// Height is in pixels; with the default of 150 the cell is 150 pixels tall
					// unless the caller supplies a computed value.
					attributes.Add(new CellHeightAttribute(height));
				}

				return new AttributeCollection(attributes.ToArray());
			}
		}

		/// <summary>
		/// Gets the component type
		/// </summary>
		public override Type ComponentType
		{
			get { return objectType; }
		}

		/// <summary>
		/// Gets the value readOnly
		/// </summary>
		public override bool IsReadOnly
		{
			get { return isReadOnly; }
		}

		/// <summary>
		/// Gets the value type
		/// </summary>
		public override Type PropertyType
		{
			get { return propertyDescriptor.PropertyType; }
		}

		/// <summary>
		/// Gets a value indicating whether the value editor is read only or not
		/// </summary>
		public virtual bool IsEditorReadOnly
		{
			get { return isEditorReadOnly; }
		}

		/// <summary>
		/// Gets whether resetting an object changes its value.
		/// </summary>
		/// <returns>true if resetting the component changes its value; otherwise, false. </returns>
		public override bool CanResetValue(object component)
		{
			// Reset is disabled, which matches the empty ResetValue below; the grid will not offer
			// a reset for these properties.
			return false;
		}

		/// <summary>
		/// Gets the current value of the property on a component.
		/// </summary>
		public override object GetValue(object component)
		{
			// Reads and writes go straight to the wrapped descriptor; only metadata such as
			// read-only state and height is overridden here.
			return this.propertyDescriptor.GetValue(component);
		}

		/// <summary>
		/// Resets the value for this property of the component to the default value.
		/// </summary>
		public override void ResetValue(object component)
		{
		}

		/// <summary>
		/// Sets the value of the component to a different value.
		/// </summary>
		public override void SetValue(object component, object value)
		{
			this.propertyDescriptor.SetValue(component, value);
		}

		/// <summary>
		/// Gets a value indicating whether the value of this property needs to be persisted.
		/// </summary>
		public override bool ShouldSerializeValue(object component)
		{
			// Returning false means these values are never shown as changed from default, so the
			// grid does not bold them.
			return false;
		}
	}
}
