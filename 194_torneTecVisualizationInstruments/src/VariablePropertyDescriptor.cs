/*
 * Wraps another property descriptor so that a connectable property's variable appears in the grid
 * under the variable display name and description. The row also carries the connectable property's
 * help id and sort order. Value access, reset, serialization, type, converter, read-only state and
 * child properties are all passed to the parent descriptor unchanged. Change notification comes
 * from the connectable property instead: its PropertyChanged is subscribed with the first grid
 * handler, dropped with the last, and relayed with the connectable property as sender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// A descriptor for variable datapool properties.
    /// </summary>
    public class VariablePropertyDescriptor : PropertyDescriptor
    {
        /// <summary>
        /// Supplies the metadata and the change events; the values themselves go through parent.
        /// </summary>
        private readonly IConnectableProperty connectableProperty;
        /// <summary>
        /// The wrapped descriptor; every value and type member below is delegated to it.
        /// </summary>
        private readonly PropertyDescriptor parent;

        /// <summary>
        /// Combined grid handlers; null while no handler is attached.
        /// </summary>
        private EventHandler callback;

        /// <summary>
        /// Initializes a new instance of the <see cref="VariablePropertyDescriptor"/> class.
        /// </summary>
        /// <param name="connectableProperty">The <see cref="IConnectableProperty"/> the property descriptor provides access to.</param>
        /// <param name="parent">A call through property descriptor intended to access the wrapped variable.</param>
        public VariablePropertyDescriptor(IConnectableProperty connectableProperty, PropertyDescriptor parent)
            : base(parent)
        {
            // The base constructor copies the parent's name and attributes, which base.Attributes
            // then returns alongside the ones added below.
            this.connectableProperty = connectableProperty;
            this.parent = parent;
        }

        /// <inheritdoc />
        public override AttributeCollection Attributes
        {
            get
            {
                List<Attribute> attributes = new List<Attribute>();
                // Starts from the attributes inherited from parent, then appends this property's
                // help id, sort order and names.
                attributes.AddRange(base.Attributes.OfType<Attribute>());
                attributes.Add(new HelpIDAttribute(connectableProperty.HelpId));
                attributes.Add(new SortOrderAttribute(connectableProperty.SortOrder));
                attributes.Add(new DisplayNameAttribute(DisplayName));
                attributes.Add(new DescriptionAttribute(Description));
                return new AttributeCollection(attributes.ToArray());
            }
        }

        /// <inheritdoc />
        public override Type ComponentType
        {
            get { return parent.ComponentType; }
        }

        /// <inheritdoc />
        public override TypeConverter Converter
        {
            get { return parent.Converter; }
        }

        /// <inheritdoc />
        public override string Description
        {
            get { return connectableProperty.VariableDescription; }
        }

        /// <inheritdoc />
        public override string DisplayName
        {
            get { return connectableProperty.VariableDisplayName; }
        }

        /// <inheritdoc />
        public override bool IsReadOnly
        {
            get { return parent.IsReadOnly; }
        }

        /// <inheritdoc />
        public override string Name
        {
            // The name is the variable display name, not the parent's name, so it follows any
            // change to VariableDisplayName.
            get { return DisplayName; }
        }

        /// <inheritdoc />
        public override Type PropertyType
        {
            get { return parent.PropertyType; }
        }

        /// <inheritdoc />
        public override bool SupportsChangeEvents
        {
            // Whatever the parent reports here, AddValueChanged below listens to the connectable
            // property, not to the parent.
            get { return parent.SupportsChangeEvents; }
        }

        /// <inheritdoc />
        public override void AddValueChanged(object component, EventHandler handler)
        {
            if (callback == null)
                connectableProperty.PropertyChanged += ConnectableProperty_PropertyChanged;
            callback += handler;
        }

        /// <inheritdoc />
        public override bool CanResetValue(object component)
        {
            return parent.CanResetValue(component);
        }

        /// <inheritdoc />
        public override PropertyDescriptorCollection GetChildProperties(object instance, Attribute[] filter)
        {
            // Expanding the row shows the parent's child properties for the given instance.
            return parent.GetChildProperties(instance, filter);
        }

        /// <inheritdoc />
        public override object GetValue(object component)
        {
            // Unlike the metadata, the value comes from the parent descriptor acting on the grid's
            // component.
            return parent.GetValue(component);
        }

        /// <inheritdoc />
        public override void RemoveValueChanged(object component, EventHandler handler)
        {
            callback -= handler;
            if (callback == null)
                connectableProperty.PropertyChanged -= ConnectableProperty_PropertyChanged;
        }

        /// <inheritdoc />
        public override void ResetValue(object component)
        {
            parent.ResetValue(component);
        }

        /// <inheritdoc />
        public override void SetValue(object component, object value)
        {
            parent.SetValue(component, value);
        }

        /// <inheritdoc />
        public override bool ShouldSerializeValue(object component)
        {
            return parent.ShouldSerializeValue(component);
        }

        private void ConnectableProperty_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The sender becomes the connectable property, not the object that raised the event.
            callback?.Invoke(connectableProperty, e);
        }
    }
}
