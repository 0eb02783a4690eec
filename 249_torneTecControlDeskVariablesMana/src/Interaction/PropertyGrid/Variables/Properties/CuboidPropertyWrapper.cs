/*
 * Describes a lookup variable with exactly three axes for the property grid and lets a caller
 * drill into one of those axes. The constructor validates its three arguments and the axis count,
 * then fills a list of descriptors in call order, which SupportedProperties returns.
 * GetPropertyWrapper maps an axis-name property to an index into Axes and asks the stored wrapper
 * factory for a wrapper around that axis. It returns that wrapper together with the axis name.
 * Because GetPropertyWrapper casts WrappedObject to ILookupVariable and indexes up to 2, any value
 * later assigned to WrappedObject must still be a lookup variable with at least three axes.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;

    /// <summary>
    /// Wraps an <see cref="ILookupVariable"/> with three axis and associates an <see cref="IPropertyInfo{IVariable}"/>, and provides information about this specific <see cref="ILookupVariable"/>.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
    internal class CuboidPropertyWrapper : IPropertyWrapper<IVariable>, ISubPropertyWrapperProvider<IVariable>
    {
        /// <summary>
        /// Filled once in the constructor. Its Add order is the order SupportedProperties yields,
        /// since the list is returned without copying.
        /// </summary>
        private readonly List<PropertyInfoBase<IVariable>> supportedProperties = new List<PropertyInfoBase<IVariable>>();
        /// <summary>
        /// Kept after construction because GetPropertyWrapper needs it to build wrappers for
        /// individual axes on demand.
        /// </summary>
        private readonly IVariablePropertyWrapperFactory wrapperFactory;

        /// <summary>
        /// Initializes a new instance of the <see cref="CuboidPropertyWrapper"/> class.
        /// </summary>
        /// <param name="variable">Variable that shall be represented in the property grid.</param>
        /// <param name="variablePropertyInfoFactory">Factory for <see cref="IPropertyInfo{IVariable}"/>s.</param>
        /// <param name="wrapperFactory">Factory for <see cref="IPropertyWrapper{IVariable}"/></param>
        public CuboidPropertyWrapper(ILookupVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory, IVariablePropertyWrapperFactory wrapperFactory)
        {
            // Null checks run in the order variable, wrapperFactory, variablePropertyInfoFactory,
            // so the first null argument in that order is the one reported.
            this.WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));
            this.wrapperFactory = wrapperFactory ?? throw new ArgumentNullException(nameof(wrapperFactory));
            if (variablePropertyInfoFactory == null)
            {
                throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
            }

            // Exactly three axes are required, so a variable with two or four axes throws. This
            // check also ensures that indices 0 to 2, used by GetPropertyWrapper, exist for the
            // variable passed here.
            if (variable.Axes.Count != 3)
            {
                throw new ArgumentException($"The parameter '{nameof(variable)}.{nameof(variable.Axes)}' must have three Axes");
            }

            // Identity, naming, format and unit descriptors, added in the same order as in the
            // common axis wrapper.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());

            // Storage descriptors match the common axis wrapper, including address and
            // accessibility.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateBitMaskPropertyInfo());

            // Range, computation-method, weak-limit and hard-limit descriptors, in the same order
            // as for a shared axis.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateRangePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateConversionModePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinWeakPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxWeakPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinHardPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxHardPropertyInfo());

            // Per-axis descriptors for X come from dedicated factory methods as one group: name,
            // type, number of points and input quantity.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisNameXPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisTypeXPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateNumberOfAxisPointsXPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateInputQuantityXPropertyInfo());

            // The same group for Y, added in the same order as for X.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisNameYPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisTypeYPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateNumberOfAxisPointsYPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateInputQuantityYPropertyInfo());
        }

        /// <inheritdoc/>
        public IVariable WrappedObject { get; set; }

        /// <inheritdoc/>
        public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties => this.supportedProperties;

        /// <inheritdoc/>
        public (string PropertyNameLeftPart, IPropertyWrapper<IVariable> subPropertyWrapper) GetPropertyWrapper(string propertyName)
        {
            // Stays null unless the name equals one of the three axis-name constants. A null value
            // leads to the not-found exception below.
            IAxis axis = null;
            // Names map to positions: X to Axes[0], Y to Axes[1] and Z to Axes[2]. For example,
            // passing AxisNameY_Name selects the second axis.
            if (propertyName == VariableProperties.AxisNameX_Name)
            {
                axis = ((ILookupVariable)this.WrappedObject).Axes[0];
            }
            else if (propertyName == VariableProperties.AxisNameY_Name)
            {
                axis = ((ILookupVariable)this.WrappedObject).Axes[1];
            }
            else if (propertyName == VariableProperties.AxisNameZ_Name)
            {
                axis = ((ILookupVariable)this.WrappedObject).Axes[2];
            }

            // Also null when the selected slot in Axes holds null, so that case throws the same
            // not-found ArgumentException.
            if (axis != null)
            {
                // A new wrapper is requested from the factory on every call. The axis name is
                // returned alongside it as the left part of the property name.
                return (axis.Name, this.wrapperFactory.CreatePropertyWrapper(axis));
            }
            else
            {
                throw new ArgumentException($"The property '{propertyName}' could not be found.");
            }
        }
    }
}
