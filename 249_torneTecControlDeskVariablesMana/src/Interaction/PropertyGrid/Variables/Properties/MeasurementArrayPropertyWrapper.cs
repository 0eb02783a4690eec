/*
 * Exposes a measurement array variable as a fixed list of twenty-one property descriptors. The
 * constructor rejects null arguments and any array whose Kind is not Measurement, then fills the
 * list once; SupportedProperties returns that list. It offers no sub-wrappers, and its entries end
 * with array dimensions instead of axis details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
  [TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
  internal class MeasurementArrayPropertyWrapper : IPropertyWrapper<IVariable>
  {
    /// <summary>
    /// Built once by the constructor and returned as is, in insertion order, by
    /// SupportedProperties.
    /// </summary>
    private readonly List<PropertyInfoBase<IVariable>> supportedProperties = new();

    public MeasurementArrayPropertyWrapper(IArrayVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory)
    {
      this.WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));
      if (variablePropertyInfoFactory == null)
      {
        throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
      }

      // Only arrays whose Kind equals VariableKind.Measurement pass. Any other kind throws
      // ArgumentException with a message naming the expected kind; by then WrappedObject is
      // already set, but no descriptor has been added.
      if (variable.Kind != VariableKind.Measurement)
      {
        throw new ArgumentException($"The parameter '{nameof(variable)}.{nameof(variable.Kind)}' doesn't match the expected variable kind: {VariableKind.Measurement}");
      }

      // Unlike the curve and map wrappers, this list puts the unit entry before the format-string
      // entry. It also stops the limits at the weak minimum and maximum, with no hard limits, and
      // ends with a dimensions entry.
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateDataTypePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateAccessibilityPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateByteOrderPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateSizeInBytesPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateBitMaskPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateRangePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateConversionModePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinWeakPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxWeakPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateDimensionsPropertyInfo());
    }

    /// <summary>
    /// Set from the constructor argument. The setter accepts any IVariable, and the kind check is
    /// not repeated for later assignments.
    /// </summary>
    public IVariable WrappedObject { get; set; }

    public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties => this.supportedProperties;
  }
}
