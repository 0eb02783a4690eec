/*
 * Exposes a two-axis lookup variable as a fixed list of property descriptors and hands out nested
 * wrappers for its X and Y axes. The constructor checks its arguments and that the variable has
 * exactly two axes, then fills the descriptor list once. GetPropertyWrapper maps the X-axis name
 * entry to Axes[0] and the Y-axis name entry to Axes[1], then wraps the chosen axis through the
 * injected factory. The list matches the one-axis curve wrapper with four Y-axis entries appended.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
  [TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
  internal class MapPropertyWrapper : IPropertyWrapper<IVariable>, ISubPropertyWrapperProvider<IVariable>
  {
    /// <summary>
    /// Used only by GetPropertyWrapper, which builds axis wrappers on demand.
    /// </summary>
    private readonly IVariablePropertyWrapperFactory wrapperFactory;

    /// <summary>
    /// Filled once in the constructor; SupportedProperties returns this list itself, in insertion
    /// order.
    /// </summary>
    private readonly List<PropertyInfoBase<IVariable>> supportedProperties = new();

    public MapPropertyWrapper(ILookupVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory, IVariablePropertyWrapperFactory wrapperFactory)
    {
      WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));
      this.wrapperFactory = wrapperFactory ?? throw new ArgumentNullException(nameof(wrapperFactory));
      if (variablePropertyInfoFactory == null)
      {
        throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
      }

      // Exactly two axes are required because GetPropertyWrapper indexes Axes[0] and Axes[1]. One
      // or three axes fail here, before any descriptor is added.
      if (variable.Axes.Count != 2)
      {
        throw new ArgumentException($"The parameter '{nameof(variable)}.{nameof(variable.Axes)}' must have only two {nameof(variable.Axes)}");
      }

      // Adds 30 descriptors: identity, layout, conversion and limit entries, then four X-axis
      // entries followed by the matching four Y-axis entries.
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateVariableTypePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateNamePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateUniqueNamePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateDescriptionPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateDisplayNamePropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateFormatStringPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateUnitPropertyInfo());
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
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateMinHardPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateMaxHardPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisNameXPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisTypeXPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateNumberOfAxisPointsXPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateInputQuantityXPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisNameYPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateAxisTypeYPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateNumberOfAxisPointsYPropertyInfo());
      this.supportedProperties.Add(variablePropertyInfoFactory.CreateInputQuantityYPropertyInfo());
    }

    /// <summary>
    /// The property is settable, but GetPropertyWrapper casts it to ILookupVariable and reads both
    /// axes. A replacement must therefore still be a lookup variable with two axes.
    /// </summary>
    public IVariable WrappedObject { get; set; }

    public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties => this.supportedProperties;

    public (string PropertyNameLeftPart, IPropertyWrapper<IVariable> subPropertyWrapper) GetPropertyWrapper(string propertyName)
    {
      // Stays null unless the name matches one of the two axis-name entries. The null check below
      // then decides between returning and throwing.
      IAxis axis = null;
      if (propertyName == VariableProperties.AxisNameX_Name)
      {
        axis = ((ILookupVariable)this.WrappedObject).Axes[0];
      }
      else if (propertyName == VariableProperties.AxisNameY_Name)
      {
        axis = ((ILookupVariable)this.WrappedObject).Axes[1];
      }

      // An axis entry that is itself null also ends in the exception, just like an unknown name.
      // On a match, the tuple pairs the axis's Name with a new factory-built wrapper, created
      // afresh on every call.
      if (axis != null)
      {
        return (axis.Name, this.wrapperFactory.CreatePropertyWrapper(axis));
      }

      throw new ArgumentException($"The property '{propertyName}' could not be found.");
    }
  }
}
