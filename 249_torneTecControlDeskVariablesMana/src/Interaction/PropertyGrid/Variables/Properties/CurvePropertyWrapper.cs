/*
 * Exposes a one-axis lookup variable as a fixed list of property descriptors and hands out a
 * nested wrapper for its single axis. The constructor validates its arguments, checks that the
 * variable has exactly one axis and fills the descriptor list once. SupportedProperties then
 * returns that same list. GetPropertyWrapper resolves the X-axis name entry to the axis at index 0
 * and wraps it through the injected factory, so the axis can be shown as a sub-object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties
{
  /// <summary>
  /// The attribute binds the generic converter to this class through System.ComponentModel, so
  /// anything asking TypeDescriptor for this type's converter gets one typed for IVariable
  /// wrappers.
  /// </summary>
  [TypeConverter(typeof(PropertyWrapperTypeConverter<IVariable>))]
  internal class CurvePropertyWrapper : IPropertyWrapper<IVariable>, ISubPropertyWrapperProvider<IVariable>
  {
    /// <summary>
    /// Used only by GetPropertyWrapper, which builds the axis wrapper on demand rather than in the
    /// constructor.
    /// </summary>
    private readonly IVariablePropertyWrapperFactory wrapperFactory;

    /// <summary>
    /// Filled once by the constructor; SupportedProperties returns this list itself, in insertion
    /// order.
    /// </summary>
    private readonly List<PropertyInfoBase<IVariable>> supportedProperties = new(); 

    public CurvePropertyWrapper(ILookupVariable variable, IVariablePropertyInfoFactory variablePropertyInfoFactory, IVariablePropertyWrapperFactory wrapperFactory)
    {
      WrappedObject = variable ?? throw new ArgumentNullException(nameof(variable));
      this.wrapperFactory = wrapperFactory ?? throw new ArgumentNullException(nameof(wrapperFactory));
      if (variablePropertyInfoFactory == null)
      {
        throw new ArgumentNullException(nameof(variablePropertyInfoFactory));
      }

      // The single-axis rule is checked only here. A variable with zero or two axes fails before
      // any descriptor is created.
      if (variable.Axes.Count != 1)
      {
        throw new ArgumentException($"The parameter '{nameof(variable)}.{nameof(variable.Axes)}' must have only one {nameof(variable.Axes)}");
      }

      // Adds 26 descriptors: identity, data layout, conversion and limit entries, then four X-axis
      // entries. Each comes from the factory, so this class decides only which entries appear and
      // in what order.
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
    }

    /// <summary>
    /// The property is settable, yet GetPropertyWrapper casts it back to ILookupVariable and reads
    /// Axes[0]. Any replacement must therefore still be a lookup variable with at least one axis.
    /// </summary>
    public IVariable WrappedObject { get; set; }

    public IEnumerable<PropertyInfoBase<IVariable>> SupportedProperties => this.supportedProperties;

    /// <summary>
    /// Only the X-axis name entry has a sub-wrapper. For it, the result pairs the axis's Name with
    /// a wrapper the factory builds anew on every call. Any other name, including null, throws
    /// ArgumentException.
    /// </summary>
    public (string PropertyNameLeftPart, IPropertyWrapper<IVariable> subPropertyWrapper) GetPropertyWrapper(string propertyName)
    {
      if (propertyName == VariableProperties.AxisNameX_Name)
      {
        var x = ((ILookupVariable)this.WrappedObject).Axes[0];
        return (x.Name, this.wrapperFactory.CreatePropertyWrapper(x));
      }

      throw new ArgumentException($"The property '{propertyName}' could not be found.");
    }
  }
}
