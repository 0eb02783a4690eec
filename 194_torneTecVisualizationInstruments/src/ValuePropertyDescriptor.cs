/*
 * Presents the Value of a connectable property as one editable row of a property grid. Value is
 * read from and written to the wrapped property, and the component argument is ignored; colour
 * properties are read through their concrete type and typed as Color. Display name, description,
 * help id, sort order, number format and, when a value is present, a throttling marker are rebuilt
 * from the property every time the grid asks. Grid handlers share one PropertyChanged subscription
 * that lasts from the first added handler until the last is removed. Reset and serialization are
 * disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides a descriptor for the value property of an <see cref="IConnectableProperty"/>.
    /// </summary>
    public class ValuePropertyDescriptor : PropertyDescriptor
    {
        /// <summary>
        /// Every member reads or writes this property. It must be non-null because the constructor
        /// reads its Name.
        /// </summary>
        private readonly IConnectableProperty connectableProperty;

        /// <summary>
        /// Combined handlers from the grid; null while none is attached.
        /// </summary>
        private EventHandler callback;

        /// <summary>
        /// Initializes a new instance of the <see cref="ValuePropertyDescriptor"/> class.
        /// </summary>
        /// <param name="connectableProperty">The <see cref="IConnectableProperty"/> the property descriptor provides access to.</param>
        public ValuePropertyDescriptor(IConnectableProperty connectableProperty)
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
                attributes.Add(new SortOrderAttribute(connectableProperty.SortOrder));
                attributes.Add(new DisplayNameAttribute(DisplayName));
                attributes.Add(new DescriptionAttribute(Description));
                attributes.Add(new SpinButtonIncrementAttribute(0, 100, -1e300, 1e300));
                if (connectableProperty.Precision.HasValue)
                {
                    StringBuilder stringFormat = new StringBuilder("{0:0.");

                    // Builds a fixed-decimal format; for example, Precision 4 gives "{0:0.0000}".
                    for (int i = 0; i < connectableProperty.Precision; i++)
                    {
                        stringFormat.Append("0");
                    }

                    stringFormat.Append("}");

                    attributes.Add(new StringFormatAttribute(stringFormat.ToString()));
                }

                // The ThrottledValueChangeEventsAttribute is attached only while the property
                // holds a value; with a null Value the row carries no throttling marker.
                if (connectableProperty.Value != null)
                {
                    attributes.Add(new ThrottledValueChangeEventsAttribute());
                }

                return new AttributeCollection(attributes.ToArray());
            }
        }

        /// <inheritdoc />
        public override Type ComponentType
        {
            // Only a reported type; the component passed to GetValue and SetValue is not used.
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
                // Uses the runtime type of the current Value, so Value must be non-null unless the
                // property is a colour property.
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
            // Handlers are combined; the property event is subscribed only once.
            if (callback == null)
                connectableProperty.PropertyChanged += Value_PropertyChanged;
            callback += handler;
        }

        /// <inheritdoc />
        public override bool CanResetValue(object component)
        {
            // No reset: this and the empty ResetValue leave the value as edited.
            return false;
        }

        /// <inheritdoc />
        public override object GetValue(object component)
        {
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
            // Stored unchanged; unlike the text descriptor, no string conversion happens here.
            connectableProperty.Value = value;
        }

        /// <inheritdoc />
        public override bool ShouldSerializeValue(object component)
        {
            // The value is never reported as needing serialization.
            return false;
        }

        private void Value_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Relays every PropertyChanged of the wrapped property, with that property as sender.
            callback?.Invoke(connectableProperty, e);
        }
    }
}
