/*
 * Exposes one IPropertyInfo<T> to a property grid as a string-typed property of an
 * IPropertyWrapper<T>. Name, display name, category, description and attributes come from the
 * property info, and reads hand it the wrapper's wrapped object. The property is read-only unless
 * the info also implements IWritablePropertyInfo<T>, and values are never reset or serialized.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes
{
    using System;
    using System.ComponentModel;
    using System.Linq;

    internal class PropertyInfoPropertyDescriptor <T> : PropertyDescriptor
    {
        public PropertyInfoPropertyDescriptor(IPropertyInfo<T> propertyInfo)
           : base(propertyInfo.Name, propertyInfo.GetAttributes().ToArray())
        {
            this.PropertyInfo = propertyInfo;
        }

        #region Properties

        public override string Category => this.PropertyInfo.Category;
        public override string DisplayName => this.PropertyInfo.Name;
        public override string Description => this.PropertyInfo.Description;

        #endregion

        public override bool CanResetValue(object component)
        {
            return false;
        }


        public override object GetValue(object component)
        {
            return this.PropertyInfo.GetValue(((IPropertyWrapper<T>)component).WrappedObject);
        }

        public override void ResetValue(object? component)
        {
        }

        /// <summary>
        /// The component is cast directly to IPropertyWrapper&lt;T&gt;. The value is passed on as a
        /// string; when the writable info accepts it, the changed object it returns replaces the
        /// wrapper's wrapped object, and a rejected value leaves the wrapper unchanged.
        /// </summary>
        public override void SetValue(object component, object? value)
        {
            if (this.PropertyInfo is IWritablePropertyInfo<T> writablePropertyInfo)
            {
                if (writablePropertyInfo.SetValue(((IPropertyWrapper<T>)component).WrappedObject, System.Convert.ToString(value)!, out T? changedProperty))
                {
                    ((IPropertyWrapper<T>)component).WrappedObject = changedProperty;
                }
            }
        }

        public override bool ShouldSerializeValue(object component)
        {
            return false;
        }

        public override Type ComponentType => typeof(IPropertyWrapper<T>);

        public override bool IsReadOnly => !(this.PropertyInfo is IWritablePropertyInfo<T>);

        public override Type PropertyType => typeof(string);

        public IPropertyInfo<T> PropertyInfo { get; }
    }

}
