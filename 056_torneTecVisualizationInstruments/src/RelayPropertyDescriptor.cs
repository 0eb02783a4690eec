using System;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Propagate a wrapped <see cref="PropertyDescriptor"/>
    /// </summary>
    public class RelayPropertyDescriptor
        : PropertyDescriptor
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="instance">Instance, that is source for <paramref name="descriptor"/></param>
        /// <param name="descriptor">Descriptor, that shall be wrapped</param>
        /// <param name="attributes"><see cref="AttributeCollection"/> to be added to the original <see cref="AttributeCollection"/> of the <paramref name="descriptor"/></param>
        public RelayPropertyDescriptor(object instance, PropertyDescriptor descriptor, Attribute[] attributes)
            : base(descriptor, attributes)
        {
            // The bound instance replaces whatever component the grid passes in, so reads and
            // writes always reach this instance.
            this.Instance = instance;
            this.OriginalDescriptor = descriptor;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type of the component this property is bound to.
        /// </summary>
        /// <returns>A <see cref="T:System.Type" /> that represents the type of component this property is bound to. When the <see cref="M:System.ComponentModel.PropertyDescriptor.GetValue(System.Object)" /> or <see cref="M:System.ComponentModel.PropertyDescriptor.SetValue(System.Object,System.Object)" /> methods are invoked, the object specified might be an instance of this type.</returns>
        public override Type ComponentType => this.Instance.GetType();

        /// <summary>
        /// Gets a value indicating whether this property is read-only.
        /// </summary>
        /// <returns>true if the property is read-only; otherwise, false.</returns>
        public override bool IsReadOnly => this.OriginalDescriptor.IsReadOnly;

        /// <summary>
        /// Gets the type of the property.
        /// </summary>
        /// <returns>A <see cref="T:System.Type" /> that represents the type of the property.</returns>
        public override Type PropertyType => this.OriginalDescriptor.PropertyType;

        /// <summary>
        /// Gets a value indicating whether the object this property is bound to fires an event when the value of this property is changed.
        /// </summary>
        /// <returns>true if the component fires events when this property value changes; otherwise, false.</returns>
        public override bool SupportsChangeEvents => this.OriginalDescriptor.SupportsChangeEvents;

        /// <summary>
        /// Gets the instance that should be used to search for <see cref="EventHandler"/>s
        /// </summary>
        private object Instance { get; }

        /// <summary>
        /// Gets the original <see cref="PropertyDescriptor"/> that was given at initialization
        /// </summary>
        private PropertyDescriptor OriginalDescriptor { get; }

        #endregion

        #region Methods

        /// <summary>
        /// Adds the specified event handler for the component.
        /// </summary>
        /// <param name="component">The component to add the handler to.</param>
        /// <param name="handler">The delegate to add as a listener.</param>
        public override void AddValueChanged(object component, EventHandler handler)
        {
            // Handlers are registered on Instance, whatever component the grid passes in.
            this.OriginalDescriptor.AddValueChanged(this.Instance, handler);
        }

        /// <summary>
        /// Removes the specified event handler from the component.
        /// </summary>
        /// <param name="component">The component to remove the handler from.</param>
        /// <param name="handler">The delegate to remove as a listener.</param>
        public override void RemoveValueChanged(object component, EventHandler handler)
        {
            this.OriginalDescriptor.RemoveValueChanged(this.Instance, handler);
        }

        /// <summary>
        /// When overridden in a derived class, returns whether resetting an object changes its value.
        /// </summary>
        /// <returns>true if resetting the component changes its value; otherwise, false.</returns>
        /// <param name="component">The component to test for reset capability.</param>
        public override bool CanResetValue(object component)
        {
            // Resetting is switched off; together with the empty ResetValue, the grid offers no
            // reset for these properties.
            return false;
        }

        /// <summary>
        /// Gets the current value of the property on a component.
        /// </summary>
        /// <returns>
        /// The value of a property for a given component.
        /// </returns>
        /// <param name="component">The component for which to get the property value. </param>
        public override object GetValue(object component)
        {
            // The component argument is ignored; the value always comes from Instance.
            return this.OriginalDescriptor.GetValue(this.Instance);
        }

        /// <summary>
        /// <see cref="PropertyDescriptor.ResetValue"/>
        /// </summary>
        /// <param name="component"></param>
        public override void ResetValue(object component)
        {
        }

        /// <summary>
        /// Sets the value of the component to a different value.
        /// </summary>
        /// <param name="component">The component for which to get the property value. </param>
        /// <param name="value">The new value. </param>
        public override void SetValue(object component, object value)
        {
            // Writes likewise go to Instance, whatever component the grid passes in.
            this.OriginalDescriptor.SetValue(this.Instance, value);
        }

        /// <summary>
        /// When overridden in a derived class, determines a value indicating whether the value of this property needs to be persisted.
        /// </summary>
        /// <returns>true if the property should be persisted; otherwise, false.</returns>
        /// <param name="component">The component to test for persistence. </param>
        public override bool ShouldSerializeValue(object component)
        {
            // Always false, so no relayed property is ever flagged for persistence.
            return false;
        }

        #endregion
    }
}
