/*
 * Exposes one property info to a property grid as a descriptor whose component is a property
 * wrapper. Reads pass the wrapper's wrapped object to the info. Writes go through the info only
 * when it is writable, and on success they replace the wrapped object with the value the info
 * hands back. The descriptor's attributes are taken from the info once, when the descriptor is
 * built.
 */
using System;
using System.ComponentModel;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes
{
    internal class PropertyInfoPropertyDescriptor<T> : PropertyDescriptor
    {
        /// <summary>
        /// GetAttributes yields its attributes lazily, so any exception it throws, such as for an
        /// unsupported editor kind, surfaces here when ToArray enumerates it.
        /// </summary>
        public PropertyInfoPropertyDescriptor(IPropertyInfo<T> propertyInfo) : base(propertyInfo.Name, propertyInfo.GetAttributes().ToArray())
        {
            PropertyInfo = propertyInfo;
        }

        public override string Category
        {
            get
            {
                return PropertyInfo.Category;
            }
        }

        public override string DisplayName
        {
            get
            {
                return PropertyInfo.Name;
            }
        }

        public override string Description
        {
            get
            {
                return PropertyInfo.Description;
            }
        }

        public override bool CanResetValue(object component)
        {
            return false;
        }

        public override object GetValue(object component)
        {
            // The component must be an IPropertyWrapper of the same T; any other component makes
            // the cast throw InvalidCastException.
            return PropertyInfo.GetValue(((IPropertyWrapper<T>)component).WrappedObject);
        }

        public override void ResetValue(object component)
        {
        }

        public override void SetValue(object component, object value)
        {
            var writable = PropertyInfo as IWritablePropertyInfo<T>;
            if (writable != null)
            {
                T newValue;
                // The grid value is converted to text first. The wrapped object is replaced only
                // when the writable info reports success, so a rejected value leaves the wrapper
                // unchanged.
                if (writable.SetValue(((IPropertyWrapper<T>)component).WrappedObject, Convert.ToString(value), out newValue))
                {
                    ((IPropertyWrapper<T>)component).WrappedObject = newValue;
                }
            }
        }

        public override bool ShouldSerializeValue(object component)
        {
            return false;
        }

        public override Type ComponentType
        {
            get
            {
                return typeof(IPropertyWrapper<T>);
            }
        }

        public override bool IsReadOnly
        {
            get
            {
                // The descriptor is read-only exactly when SetValue would skip the write, that is,
                // when the info is not writable.
                return !(PropertyInfo is IWritablePropertyInfo<T>);
            }
        }

        public override Type PropertyType
        {
            get
            {
                // Every property is presented as text, matching the string conversion that
                // SetValue applies before writing.
                return typeof(string);
            }
        }

        public IPropertyInfo<T> PropertyInfo { get; }
    }
}
