using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using System.ComponentModel;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Implements/derived the PropertyDescriptor for custom columns.
    /// </summary>
    public class ColumDescriptor : PropertyDescriptor
    {
        /// <summary>
        /// The column field name, used as the key for the signal's custom attribute.
        /// </summary>
        private string name;
        private Type objectType;

        /// <summary>Constructor of the colum descriptor.</summary>
        /// <param name="name">the name of the columndescriptor.</param>
        /// <param name="attributes">the attributes of the columndescripoto</param>
        public ColumDescriptor(string name, Attribute[] attributes) : base(name, attributes)
        {
            this.name = name;
            // Every custom column is edited as a string, whatever the underlying attribute holds.
            this.objectType = typeof(string);
        }

        /// <summary>
        /// Gets the type of the component this property is bound to.
        /// </summary>
        /// <value>
        /// A <see cref="T:System.Type"></see> that represents the type of component this property is bound to.
        /// When the <see cref="M:System.ComponentModel.PropertyDescriptor.GetValue(System.Object)"></see> or <see cref="M:System.ComponentModel.PropertyDescriptor.SetValue(System.Object,System.Object)"></see> methods are invoked, the object specified might be an instance of this type.
        /// </value>
        public override Type ComponentType
        {
            // This reports string as the component type, even though GetValue and SetValue expect
            // an EditCustomColumn.
            get { return this.objectType; }
        }

        /// <summary>
        /// Gets a value indicating whether this property is read-only.
        /// </summary>
        /// <value>
        /// true if the property is read-only; otherwise, false.
        /// </value>
        public override bool IsReadOnly
        {
            // Always writable here; the wrapping dynamic descriptor decides whether the grid lets
            // it be edited.
            get { return false; }
        }

        /// <summary>
        /// Gets the type of the property.
        /// </summary>
        /// <value>
        /// A <see cref="T:System.Type"></see> that represents the type of the property.
        /// </value>
        public override Type PropertyType
        {
            get { return this.objectType; }
        }

        /// <summary>
        /// This property is not available for this property descriptor.
        /// </summary>
        /// <param name="component">the component the reset is made for</param>
        /// <returns>This property is not available for this property descriptor.</returns>
        public override bool CanResetValue(object component)
        {
            // Custom attributes have no default value, so reset is never offered.
            return false;
        }

        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <param name="component">the component the value is retrieved for</param>
        /// <returns>The value contained in the underlying attribute.</returns>
        public override object GetValue(object component)
        {
            // Any component other than an EditCustomColumn, or one without a signal, gives a null
            // value.
            EditCustomColumn unit = component as EditCustomColumn;
            if (unit != null && unit.DataSignal != null)
            {
                return DSSignalDescription.GetCustomAttribute(unit.DataSignal, name);
            }
            return null;
        }

        /// <summary>
        /// This property is not available for this property descriptor.
        /// </summary>
        /// <param name="component">the component the property value should reset for</param>
        public override void ResetValue(object component)
        {
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="component">component</param>
        /// <param name="value">value</param>
        public override void SetValue(object component, object value)
        {
            EditCustomColumn unit = component as EditCustomColumn;
            if (unit != null && unit.DataSignal != null)
            {
                // The value is stored with ToString(), so a null value throws before anything is
                // written.
                DSSignalDescription.SetCustomAttribute(unit.DataSignal, name,value.ToString());
            }
        }

        /// <summary>
        /// This property is not available for this property descriptor.
        /// </summary>
        /// <param name="component">the component the value should set for</param>
        /// <returns>This property is not available for this property descriptor.</returns>
        public override bool ShouldSerializeValue(object component)
        {
            // Custom attribute values are never treated as changed from a default, so the grid
            // never shows them in bold.
            return false;
        }
    }
}
