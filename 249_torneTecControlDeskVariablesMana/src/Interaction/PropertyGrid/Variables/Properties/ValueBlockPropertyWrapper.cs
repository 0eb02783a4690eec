/*
 * Builds the fixed set of property-grid rows shown for a value-block array variable and pairs them
 * with that variable. The constructor checks both arguments and the variable's kind. It then asks
 * the factory for each property info in a set order and stores them in a list. The grid reaches
 * the variable through WrappedObject and the rows through SupportedProperties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
    /// <summary>
    /// Registers PropertyWrapperTypeConverter, closed over IVariable, as this type's
    /// System.ComponentModel type converter. Component-model consumers such as a property grid will
    /// use it for this wrapper.
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
    internal class ValueBlockPropertyWrapper : IPropertyWrapper<IVariable>
    {
        /// <summary>
        /// Filled only in the constructor. The insertion order is the order SupportedProperties
        /// yields.
        /// </summary>
        private readonly List<PropertyInfoBase<IVariable>> supportedProperties = [];

        public ValueBlockPropertyWrapper(IArrayVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory)
        {
            // The variable is null-checked and assigned before the factory is checked. A call with
            // both arguments null therefore reports the variable.
            WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));
            if (variablePropertyInfoFactory == null)
            {
                throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
            }

            // Only the ValueBlock kind is accepted. Any other kind throws ArgumentException, and
            // the wrapper is never constructed.
            var isCorrectKind = variable.Kind == VariableKind.ValueBlock;

            if (!isCorrectKind)
            {
                throw new ArgumentException($"The parameter '{nameof(variable)}.{nameof(variable.Kind)}' doesn't match the expected variable kind: {VariableKind.ValueBlock}");
            }

            // Twenty-three property infos are requested from the factory, one per call, in this
            // order. Moving a line changes the order of the SupportedProperties sequence.
            supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
            // The factory supplies the address row, so whatever calculator that row uses comes
            // from the factory and not from this wrapper.
            supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateBitMaskPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateRangePropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateConversionModePropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateMinWeakPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateMaxWeakPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateMinHardPropertyInfo());
            supportedProperties.Add(variablePropertyInfoFactory.CreateMaxHardPropertyInfo());
            // Dimensions is the last entry added. No further entries are added after construction.
            supportedProperties.Add(variablePropertyInfoFactory.CreateDimensionsPropertyInfo());
        }

        /// <summary>
        /// The setter is public, so WrappedObject can be replaced after construction. The
        /// ValueBlock kind check in the constructor does not run again for a new value.
        /// </summary>
        public IVariable WrappedObject { get; set; }

        /// <summary>
        /// Returns the internal list typed as IEnumerable, in the order it was filled in the
        /// constructor.
        /// </summary>
        public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties
        {
            get { return supportedProperties; }
        }
    }
}
