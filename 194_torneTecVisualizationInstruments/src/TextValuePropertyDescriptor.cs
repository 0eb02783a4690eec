/*
 * Presents a connectable text property's Value as a grid row, and attaches a MacrosAttribute with
 * a fixed list of placeholder tokens such as {%VALUE%} and {%DEVICE%}. The descriptor reads Value
 * from the wrapped property. On a write it stores the result of ToStringOverride on the incoming
 * object, so the property receives a string. The row sorts one position after the property's own
 * SortOrder. As in the sibling descriptors, the property's PropertyChanged is subscribed only
 * while grid handlers are attached, and reset and serialization are disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides a descriptor for the value property of an <see cref="IConnectableProperty"/> 
    /// that allows the editing of variable places holders.
    /// </summary>
    public class TextValuePropertyDescriptor : PropertyDescriptor
    {
        /// <summary>
        /// Wrapped text property; the constructor dereferences it, so it must not be null.
        /// </summary>
        private readonly IConnectablePropertyText connectableProperty;

        /// <summary>
        /// Multicast set of grid handlers; null while no grid handler is attached.
        /// </summary>
        private EventHandler callback;

        /// <summary>
        /// Initializes a new instance of the <see cref="TextValuePropertyDescriptor"/> class.
        /// </summary>
        /// <param name="connectableProperty">The <see cref="IConnectableProperty"/> the property descriptor
        /// provides access to.</param>
        public TextValuePropertyDescriptor(IConnectablePropertyText connectableProperty)
            : base(connectableProperty.Name, new Attribute[0])
        {
            this.connectableProperty = connectableProperty;
        }

        /// <inheritdoc />
        public override AttributeCollection Attributes
        {
            get
            {
                List<Attribute> attributes = new List<Attribute>();
                attributes.AddRange(base.Attributes.OfType<Attribute>());
                attributes.Add(new HelpIDAttribute(connectableProperty.HelpId));
                // Offset by one so the row sorts after items at the property's own SortOrder; for
                // example, 10 becomes 11.
                attributes.Add(new SortOrderAttribute(connectableProperty.SortOrder + 1));
                attributes.Add(new DisplayNameAttribute(DisplayName));
                attributes.Add(new DescriptionAttribute(Description));
                // The token list is the same for every instance and is handed over anew on each
                // read. No spin button or number format is added for text.
                attributes.Add(new MacrosAttribute(new string[]
                {
                    "{%BLOCK%}",
                    "{%CONBLOCK%}",
                    "{%CONNECTION%}",
                    "{%DATATYPE%}",
                    "{%DEVICE%}",
                    "{%DISPLAYMODE%}",
                    "{%INDEX%}",
                    "{%MODE%}",
                    "{%ORIGINPATH%}",
                    "{%PATH%}",
                    "{%READONLY%}",
                    "{%URI%}",
                    "{%VALUE%}",
                    "{%VARIABLE%}"
                }));
                return new AttributeCollection(attributes.ToArray());
            }
        }

        /// <inheritdoc />
        public override Type ComponentType
        {
            get { return typeof(IConnectableProperty); }
        }

        /// <inheritdoc />
        public override string Description
        {
            get { return connectableProperty.ValueDescription; }
        }

        /// <inheritdoc />
        public override string DisplayName
        {
            get { return connectableProperty.ValueDisplayName; }
        }

        /// <inheritdoc />
        public override bool IsReadOnly
        {
            get { return false; }
        }

        /// <inheritdoc />
        public override string Name
        {
            get { return connectableProperty.Name; }
        }

        /// <inheritdoc />
        public override Type PropertyType
        {
            get
            {
                if (connectableProperty is ConnectablePropertyColor)
                {
                    return typeof(Color);
                }
                // Non-colour rows take the runtime type of the current Value, which must not be
                // null at this point.
                return connectableProperty.Value.GetType();
            }
        }

        /// <inheritdoc />
        public override bool SupportsChangeEvents
        {
            get { return true; }
        }

        /// <inheritdoc />
        public override void AddValueChanged(object component, EventHandler handler)
        {
            // Handlers are combined; any change of the wrapped property refreshes the row.
            if (callback == null)
                connectableProperty.PropertyChanged += Value_PropertyChanged;
            callback += handler;
        }

        /// <inheritdoc />
        public override bool CanResetValue(object component)
        {
            // Reset is not offered, matching the empty ResetValue below.
            return false;
        }

        /// <inheritdoc />
        public override object GetValue(object component)
        {
            // Colour properties are read through ConnectablePropertyColor, consistent with
            // PropertyType returning Color for them.
            if (connectableProperty is ConnectablePropertyColor connectablePropertyColor)
            {
                return connectablePropertyColor.Value;
            }
            return connectableProperty.Value;
        }

        /// <inheritdoc />
        public override void RemoveValueChanged(object component, EventHandler handler)
        {
            callback -= handler;
            if (callback == null)
                connectableProperty.PropertyChanged -= Value_PropertyChanged;
        }

        /// <inheritdoc />
        public override void ResetValue(object component)
        {
        }

        /// <inheritdoc />
        public override void SetValue(object component, object value)
        {
            // ToStringOverride turns the edited object into the string that Value stores.
            connectableProperty.Value = value.ToStringOverride();
        }

        /// <inheritdoc />
        public override bool ShouldSerializeValue(object component)
        {
            // The value is never reported as needing serialization.
            return false;
        }

        private void Value_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The wrapped property is passed on as sender, and every PropertyChanged is relayed,
            // whatever member it names.
            callback?.Invoke(connectableProperty, e);
        }
    }
}
