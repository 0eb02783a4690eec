/*
 * Builds the fixed set of property descriptors shown for a shared calibratable axis. The
 * constructor rejects a null axis, a null factory, and any axis whose IsShared flag is false. It
 * then fills a list with one descriptor per property in call order, and SupportedProperties
 * exposes that same list. The list is built once, so later assignments to WrappedObject do not
 * change which descriptors are offered. The IsShared check is not repeated for such assignments.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;

    /// <summary>
    /// Wraps a <see cref="ICalibratableAxis"/> and associates an <see cref="IPropertyInfo{IVariable}"/>, and provides information about this specific <see cref="ICalibratableAxis"/>.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
    internal class CommonAxisPropertyWrapper : IPropertyWrapper<IVariable>
    {
        /// <summary>
        /// Owned by this wrapper and filled only in the constructor. SupportedProperties returns it
        /// without copying, so the Add order below is the sequence consumers see.
        /// </summary>
        private readonly List<PropertyInfoBase<IVariable>> supportedProperties = new List<PropertyInfoBase<IVariable>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="CommonAxisPropertyWrapper"/> class.
        /// </summary>
        /// <param name="calibratableAxis">Axis that shall be represented in the property grid.</param>
        /// <param name="variablePropertyInfoFactory">Factory for <see cref="IPropertyInfo{IVariable}"/>s.</param>
        public CommonAxisPropertyWrapper(ICalibratableAxis calibratableAxis, IVariablePropertyInfoFactory variablePropertyInfoFactory)
        {
            // Assigned before the other checks, so a null axis is reported ahead of a null
            // factory.
            this.WrappedObject = calibratableAxis ?? throw new ArgumentNullException(nameof(calibratableAxis));
            if (variablePropertyInfoFactory == null)
            {
                throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
            }

            // Only shared axes are accepted. For example, an axis with IsShared set to false
            // throws ArgumentException even when the factory is valid, and no descriptors are
            // created.
            if (!calibratableAxis.IsShared)
            {
                throw new ArgumentException($"The parameter '{nameof(calibratableAxis)}.{nameof(calibratableAxis.IsShared)}' must be enabled.");
            }

            // General identity, naming, format and unit descriptors come first, as in the other
            // variable wrappers.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());

            // Storage group. Unlike the calculated-variable wrapper, address and accessibility are
            // included alongside data type, byte order, size and bit mask.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateBitMaskPropertyInfo());

            // Range and computation-method descriptors, followed by both weak and hard minimum and
            // maximum limits.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateRangePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateConversionModePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinWeakPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxWeakPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinHardPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxHardPropertyInfo());

            // Axis-specific descriptors close the list: input quantity, number of axis points, and
            // the referenced-by entry.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateInputQuantityPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateNumberOfAxisPointsPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateReferencedByPropertyInfo());
        }

        /// <inheritdoc/>
        public IVariable WrappedObject { get; set; }

        /// <inheritdoc/>
        public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties => this.supportedProperties;
    }
}
