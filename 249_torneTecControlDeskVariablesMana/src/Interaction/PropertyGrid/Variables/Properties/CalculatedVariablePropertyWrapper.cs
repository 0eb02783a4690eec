/*
 * Builds the fixed set of property descriptors shown for a calculated variable. The constructor
 * checks its two arguments, then asks the factory for one descriptor per property and stores them
 * in a list in call order. SupportedProperties hands out that list. The wrapped variable and the
 * list are the only state. The list is filled once and is not rebuilt if WrappedObject is later
 * replaced with another variable.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
    using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;

    /// <summary>
    /// Associates an <see cref="ICalculatedVariable"/> and <see cref="IPropertyInfo{IVariable}"/> with the used <see cref="ScalingType"/>, and provides information about this specific <see cref="ICalculatedVariable"/>.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
    internal class CalculatedVariablePropertyWrapper : IPropertyWrapper<IVariable>
    {
        /// <summary>
        /// Filled only by the constructor. SupportedProperties returns this list without copying,
        /// so the order of the Add calls is the sequence consumers see, and moving one Add changes
        /// that sequence.
        /// </summary>
        private readonly List<PropertyInfoBase<IVariable>> supportedProperties = new List<PropertyInfoBase<IVariable>>();

        /// <summary>
        /// Initializes a new instance of the <see cref="CalculatedVariablePropertyWrapper"/> class.
        /// </summary>
        /// <param name="variable">Variable that shall be represented in the property grid.</param>
        /// <param name="variablePropertyInfoFactory">Factory for <see cref="IPropertyInfo{IVariable}"/>s.</param>
        public CalculatedVariablePropertyWrapper(ICalculatedVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory)
        {
            // The variable is checked and stored before the factory, so when both arguments are
            // null the exception names variable.
            WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));
            if (variablePropertyInfoFactory == null)
            {
                throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
            }

            // Each factory result is added as returned. This first group covers type, naming,
            // description, platform, format, data type and unit.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateAssociatedPlatformPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());

            // Memory layout group: byte order, size in bytes and bit mask. Unlike the axis and
            // lookup wrappers, no address or accessibility descriptors are added.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateBitMaskPropertyInfo());

            // Value range, computation method and weak limits. Among the wrappers here, only the
            // axis and lookup wrappers also add hard minimum and maximum.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateRangePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateConversionModePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinWeakPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxWeakPropertyInfo());

            // Signal and formula descriptors close the list. Among the wrappers in this document,
            // only this one adds them.
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateInputSignalsPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateOutputSignalsPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormulaNamePropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormulaExpressionPropertyInfo());
            this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormulaDescriptionPropertyInfo());
        }

        /// <inheritdoc/>
        public IVariable WrappedObject { get; set; }

        /// <inheritdoc/>
        public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties => this.supportedProperties;
    }
}
