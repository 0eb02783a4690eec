/*
 * Presents the MatchValue of a visibility-capable connectable property as one editable row of a
 * property grid. It reads and writes MatchValue directly on the wrapped property and ignores the
 * component argument. Names, description, help id, sort order and number format are taken from the
 * property each time the grid asks. The property's PropertyChanged is subscribed when the first
 * grid handler arrives and dropped when the last leaves, and each event is relayed with the
 * property as sender. Reset and serialization are disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides a descriptor for the visibility match value property of an <see cref="IConnectableProperty"/>.
    /// </summary>
    public class MatchValuePropertyDescriptor : PropertyDescriptor
    {
        /// <summary>
        /// Source of all metadata and of the value. It must be non-null because the constructor
        /// reads its Name before it is stored.
        /// </summary>
        private readonly IConnectablePropertyVisible connectableProperty;

        /// <summary>
        /// Combined grid handlers; null means no handler is attached and the property event is not
        /// subscribed.
        /// </summary>
        private EventHandler callback;

        /// <summary>
        /// Initializes a new instance of the <see cref="MatchValuePropertyDescriptor"/> class.
        /// </summary>
        /// <param name="connectableProperty">The <see cref="IConnectableProperty"/> the property descriptor provides access to.</param>
        public MatchValuePropertyDescriptor(IConnectablePropertyVisible connectableProperty)
            : base(connectableProperty.Name, new Attribute[0])
        {
            this.connectableProperty = connectableProperty;
        }

        /// <inheritdoc />
        public override AttributeCollection Attributes
        {
            get
            {
                // Recomputed on every read. With Precision 2 a StringFormatAttribute of "{0:0.00}"
                // is added, and with no Precision none is added.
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

                    for (int i = 0; i < connectableProperty.Precision; i++)
                    {
                        stringFormat.Append("0");
                    }

                    stringFormat.Append("}");

                    attributes.Add(new StringFormatAttribute(stringFormat.ToString()));
                }

                return new AttributeCollection(attributes.ToArray());
            }
        }

        /// <inheritdoc />
        public override Type ComponentType
        {
            // Reported component type only; GetValue and SetValue never look at the component
            // argument.
            get { return typeof(IConnectableProperty); }
        }

        /// <inheritdoc />
        public override string Description
        {
            get { return connectableProperty.MatchValueDescription; }
        }

        /// <inheritdoc />
        public override string DisplayName
        {
            get { return connectableProperty.MatchValueDisplayName; }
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
            // The row type follows the runtime type of the current MatchValue, so MatchValue must
            // be non-null when this is read.
            get { return connectableProperty.MatchValue.GetType(); }
        }

        /// <inheritdoc />
        public override bool SupportsChangeEvents
        {
            get { return true; }
        }

        /// <inheritdoc />
        public override void AddValueChanged(object component, EventHandler handler)
        {
            // Grid handlers are combined; the property event is subscribed only once.
            if (callback == null)
                connectableProperty.PropertyChanged += Value_PropertyChanged;
            callback += handler;
        }

        /// <inheritdoc />
        public override bool CanResetValue(object component)
        {
            // Together with the empty ResetValue, this keeps the grid from offering a reset.
            return false;
        }

        /// <inheritdoc />
        public override object GetValue(object component)
        {
            // There is no colour special case here, unlike the other value descriptors; the raw
            // MatchValue is returned.
            return connectableProperty.MatchValue;
        }

        /// <inheritdoc />
        public override void RemoveValueChanged(object component, EventHandler handler)
        {
            // Dropping the handler stops events to it after it has unsubscribed.
            callback -= handler;
            if (callback == null)
            {
                connectableProperty.PropertyChanged -= Value_PropertyChanged;
            }
        }

        /// <inheritdoc />
        public override void ResetValue(object component)
        {
        }

        /// <inheritdoc />
        public override void SetValue(object component, object value)
        {
            // The object is stored as given, with no conversion in this descriptor.
            connectableProperty.MatchValue = value;
        }

        /// <inheritdoc />
        public override bool ShouldSerializeValue(object component)
        {
            // The value is never reported as needing serialization.
            return false;
        }

        private void Value_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Raised for every PropertyChanged of the property, not only MatchValue changes, so
            // any change reaches the grid handlers.
            callback?.Invoke(connectableProperty, e);
        }
    }
}
