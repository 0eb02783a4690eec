// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Linq;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Represents a property descriptor capable of overriding attributes in an
    /// existing property descriptor.
    /// </summary>
    public class DynamicPropertyDescriptor : PropertyDescriptor
    {
        /// <summary>
        /// The wrapped descriptor does all value access; this class only changes attributes and the
        /// read-only state.
        /// </summary>
        private PropertyDescriptor propertyDescriptor;

        private bool isReadOnly;

        /// <summary>
        /// Null or empty means no tooltip attribute is added.
        /// </summary>
        private string? toolTipResource;

        /// <summary>
        /// -1 means keep the help id of the wrapped descriptor.
        /// </summary>
        private int helpId;

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicPropertyDescriptor"/> class.
        /// </summary>
        /// <param name="propertyDescriptor">The property descriptor that is about to
        /// be changed.</param>
        /// <param name="isReadOnly">True when the property shall be handled as read only.</param>
        public DynamicPropertyDescriptor(
            PropertyDescriptor propertyDescriptor,
            bool isReadOnly)
            : base(propertyDescriptor.Name, null)
        {
            // Display name and attributes come from the wrapped descriptor, because the base gets
            // none.
            this.propertyDescriptor = propertyDescriptor;
            this.isReadOnly = isReadOnly;
            this.toolTipResource = null;
            // No help id override with this overload.
            this.helpId = -1;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicPropertyDescriptor"/> class.
        /// </summary>
        /// <param name="propertyDescriptor">The property descriptor that is about to
        /// be changed.</param>
        /// <param name="isReadOnly">True when the property shall be handled as read only.</param>
        /// <param name="toolTipResource">The name of the tool tip resource.</param>
        public DynamicPropertyDescriptor(
            PropertyDescriptor propertyDescriptor,
            bool isReadOnly,
            string toolTipResource)
            : base(propertyDescriptor.Name, null)
        {
            this.propertyDescriptor = propertyDescriptor;
            this.isReadOnly = isReadOnly;
            this.toolTipResource = toolTipResource;
            this.helpId = -1;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicPropertyDescriptor"/> class.
        /// </summary>
        /// <param name="propertyDescriptor">The property descriptor that is about to
        /// be changed.</param>
        /// <param name="isReadOnly">True when the property shall be handled as read only.</param>
        /// <param name="toolTipResource">The name of the tool tip resource.</param>
        /// <param name="helpId">The help id.</param>
        public DynamicPropertyDescriptor(
            PropertyDescriptor propertyDescriptor,
            bool isReadOnly,
            string toolTipResource,
            int helpId)
            : base(propertyDescriptor.Name, null)
        {
            this.propertyDescriptor = propertyDescriptor;
            this.isReadOnly = isReadOnly;
            this.toolTipResource = toolTipResource;
            // Only values above -1 replace the help id; -1 or below keeps the existing one.
            this.helpId = helpId;
        }

        /// <summary>
        /// Gets a new Attribute collection.
        /// </summary>
        /// <value>The attributes.</value>
        public override AttributeCollection Attributes
        {
            get
            {
                // The collection is rebuilt on every read, so changes to the settings show on the
                // next query.
                var attributes = new List<Attribute>();

                foreach (Attribute attribute in this.propertyDescriptor.Attributes)
                {
                    // In read-only mode editor attributes are dropped, so no drop-down or dialog
                    // editor opens for the property.
                    if (!this.isReadOnly || !(attribute is EditorAttribute))
                    {
                        if ((attribute is HelpIDAttribute helpIDAttribute) &&
                            (helpIDAttribute.HelpID is var helpID))
                        {
                            // The help id is replaced only when an override is set and differs;
                            // otherwise the original attribute is kept unchanged.
                            if ((this.helpId > -1) && (helpID != this.helpId))
                            {
                                attributes.Add(new HelpIDAttribute(this.helpId));
                            }
                            else
                            {
                                attributes.Add(attribute);
                            }
                        }
                        else
                        {
                            attributes.Add(attribute);
                        }
                    }
                }

                // The tooltip is added after copying, as a resource name resolved in this
                // library's resource namespace.
                if (!string.IsNullOrEmpty(this.toolTipResource))
                {
                    attributes.Add(
                        new ToolTipAttribute(
                            this.toolTipResource!,
                            EditObject.ResourceNamespace,
                            EditObject.AssemblyName));
                }

                // Read only also holds when the wrapped descriptor is read only; this flag can
                // only add restriction, never remove it.
                return new AttributeCollection(attributes.ToArray());
            }
        }

        /// <summary>
        /// Gets the type of the component this property is bound to.
        /// </summary>
        /// <value>The type of the component.</value>
        public override Type ComponentType =>
            this.propertyDescriptor.ComponentType;

        /// <summary>
        /// Gets a value indicating whether this property is read only.
        /// </summary>
        /// <value>True if this property is read only, false if not.</value>
        public override bool IsReadOnly =>
            this.isReadOnly || this.propertyDescriptor.IsReadOnly;

        /// <summary>
        /// Gets the type of the property.
        /// </summary>
        /// <value>The type of the property.</value>
        public override Type PropertyType =>
            this.propertyDescriptor.PropertyType;

        /// <summary>
        /// Gets a value indicating whether changes to this object trigger a change event.
        /// </summary>
        /// <value>True if supports change events, false if not.</value>
        public override bool SupportsChangeEvents => true;

        /// <summary>
        /// Adds an event handler for the value changed event for a specific object.
        /// </summary>
        /// <param name="component">The component to add the handler for.</param>
        /// <param name="handler">The delegate to add as a listener.</param>
        public override void AddValueChanged(
            object component,
            EventHandler handler) =>
                this.propertyDescriptor.AddValueChanged(component, handler);

        /// <summary>
        /// Returns whether resetting an object changes its value.
        /// </summary>
        /// <param name="component">The component to test for reset capability.</param>
        /// <returns>False always.</returns>
        public override bool CanResetValue(object component) => false;

        /// <summary>
        /// Gets the current value of the property on a component.
        /// </summary>
        /// <param name="component">The component with the property for which to retrieve
        /// the value.</param>
        /// <returns>The value of a property for a given component.</returns>
        public override object GetValue(object component) =>
            this.propertyDescriptor.GetValue(component);

        /// <summary>
        /// Resets the value for this property of the component.
        /// </summary>
        /// <param name="component">The component with the property value that is
        /// to be reset to the default value.</param>
        public override void ResetValue(object component)
        {
        }

        /// <summary>
        /// Removes an event handler for the value changed event for a specific object.
        /// </summary>
        /// <param name="component">The component to remove the handler from.</param>
        /// <param name="handler">The delegate to remove as a listener.</param>
        public override void RemoveValueChanged(
            object component,
            EventHandler handler) =>
                this.propertyDescriptor.RemoveValueChanged(component, handler);

        /// <summary>
        /// Sets the value of the component to a different value.
        /// </summary>
        /// <param name="component">The component with the property value that is
        /// to be set.</param>
        /// <param name="value">The property value that is to be set.</param>
        public override void SetValue(
            object component,
            object value) =>
                this.propertyDescriptor.SetValue(component, value);

        /// <summary>
        /// Returns whether a value change for this object should be serialized.
        /// </summary>
        /// <param name="component">The component at which to perform the action.</param>
        /// <returns>False always.</returns>
        public override bool ShouldSerializeValue(object component) => false;
    }
}
