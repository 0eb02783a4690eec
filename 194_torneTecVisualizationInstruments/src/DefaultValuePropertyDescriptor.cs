/*
 * Exposes the default value of a connectable property as one editable row of a property grid. The
 * descriptor ignores the component the grid passes in. It reads and writes DefaultValue on the
 * property it was built around, and takes display name, description, help id, sort order and
 * number format from that property on each request. The first grid handler subscribes to the
 * property's PropertyChanged, and removing the last one unsubscribes. Reset and serialization are
 * switched off.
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
    public class DefaultValuePropertyDescriptor : PropertyDescriptor
    {
        /// <summary>
        /// The wrapped property, which every getter and setter below goes through. It must be
        /// non-null because the constructor reads its Name.
        /// </summary>
        private readonly IConnectablePropertyWithDefault connectableProperty;

        /// <summary>
        /// Holds the combined grid handlers; the property event is subscribed while at least one is attached.
        /// </summary>
        private EventHandler callback;

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultValuePropertyDescriptor"/> class.
        /// </summary>
        /// <param name="connectableProperty">The <see cref="IConnectableProperty"/> the property descriptor
        /// provides access to.</param>
        public DefaultValuePropertyDescriptor(IConnectablePropertyWithDefault connectableProperty)
            : base(connectableProperty.Name, new Attribute[0])
        {
            this.connectableProperty = connectableProperty;
        }

        /// <inheritdoc />
        public override AttributeCollection Attributes
        {
            get
            {
                // Built anew on each read, so changes to HelpId, SortOrder, the names or Precision
                // show up without a new descriptor.
                List<Attribute> attributes = new List<Attribute>();
                attributes.AddRange(base.Attributes.OfType<Attribute>());
                attributes.Add(new HelpIDAttribute(connectableProperty.HelpId));
                attributes.Add(new SortOrderAttribute(connectableProperty.SortOrder));
                attributes.Add(new DisplayNameAttribute(DisplayName));
                attributes.Add(new DescriptionAttribute(Description));
                attributes.Add(new SpinButtonIncrementAttribute(0, 100, -1e300, 1e300));
                if (connectableProperty.Precision.HasValue)
                {
                    // With Precision 3 the loop yields the format string "{0:0.000}", three fixed
                    // decimals.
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
            // Only the reported type: GetValue and SetValue never use the component argument and
            // always go to the wrapped property.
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
                if (connectableProperty is ConnectablePropertyColorGroup)
                {
                    return typeof(Color);
                }
                // Non-colour rows take the runtime type of the current default, so DefaultValue
                // must not be null when the grid asks.
                return connectableProperty.DefaultValue.GetType();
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
            // The null check has to run before the handler is added; afterwards callback is
            // non-null and the first subscription would be skipped.
            if (callback == null)
                connectableProperty.PropertyChanged += Value_PropertyChanged;
            callback += handler;
        }

        /// <inheritdoc />
        public override bool CanResetValue(object component)
        {
            // With reset unavailable and ResetValue empty, the grid offers no way to restore a
            // default.
            return false;
        }

        /// <inheritdoc />
        public override object GetValue(object component)
        {
            // Colour groups are read through their concrete type, in line with PropertyType
            // reporting Color for them.
            if (connectableProperty is ConnectablePropertyColorGroup connectablePropertyColorGroup)
            {
                return connectablePropertyColorGroup.DefaultValue;
            }
            return connectableProperty.DefaultValue;
        }

        /// <inheritdoc />
        public override void RemoveValueChanged(object component, EventHandler handler)
        {
            // Dropping the handler keeps a late event from reaching a grid that has let go of this
            // descriptor.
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
            // Writes go straight to the wrapped property, and any PropertyChanged it raises then
            // reaches the grid handlers through Value_PropertyChanged.
            connectableProperty.DefaultValue = value;
        }

        /// <inheritdoc />
        public override bool ShouldSerializeValue(object component)
        {
            // Returning false means the value is never reported as needing serialization through
            // this descriptor.
            return false;
        }

        private void Value_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Every PropertyChanged of the property is relayed, whatever member it names, and the
            // wrapped property is passed as sender instead of the original sender.
            callback?.Invoke(connectableProperty, e);
        }
    }
}
