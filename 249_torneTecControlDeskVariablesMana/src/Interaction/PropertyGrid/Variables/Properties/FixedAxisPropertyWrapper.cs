/*
 * Exposes a fixed axis as a list of twelve property descriptors, typed as IVariable so it fits the
 * same wrapper interface as the variable wrappers. The constructor validates both arguments and
 * builds the list once. Unlike the lookup-variable wrappers, it offers no sub-wrappers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
  [TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
  internal class FixedAxisPropertyWrapper : IPropertyWrapper<IVariable>
  {
    /// <summary>
    /// Built once in the constructor and returned as is, in insertion order, by
    /// SupportedProperties.
    /// </summary>
    private readonly List<PropertyInfoBase<IVariable>> supportedProperties = new();

    public FixedAxisPropertyWrapper(IFixedAxis fixedAxis, IVariablePropertyInfoFactory variablePropertyInfoFactory)
    {
      this.WrappedObject = fixedAxis ?? throw new ArgumentNullException(nameof(fixedAxis));
      if (variablePropertyInfoFactory == null)
      {
        throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
      }

      // The list has no name or unique-name entry. It uses the axis forms of the input-quantity
      // and axis-point-count entries and adds referenced-by and axis-point entries that the curve
      // and map wrappers don't list.
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateAddressPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodTypePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodNamePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateComputationMethodPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateInputQuantityPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateNumberOfAxisPointsPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateReferencedByPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisPointsPropertyInfo());
    }

    /// <summary>
    /// Set from the constructor argument; the setter accepts any IVariable, not only fixed axes.
    /// </summary>
    public IVariable WrappedObject { get; set; }

    public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties => this.supportedProperties;
  }
}
