using System;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// A property descriptor of a selected element
  /// </summary>
  public class SelectedElementPropertyDescriptor : PropertyDescriptor
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SelectedElementPropertyDescriptor"/> class.
    /// </summary>
    /// <param name="originalDescriptor">The original descriptor.</param>
    /// <param name="resourceName">The property category.</param>
    public SelectedElementPropertyDescriptor(PropertyDescriptor originalDescriptor, string resourceName) : base(originalDescriptor)
    {
      // Every value operation delegates to this descriptor; only the category attribute differs.
      OriginalDescriptor = originalDescriptor;
      ResourceName = resourceName;
    }

    internal PropertyDescriptor OriginalDescriptor { get; set; }

    internal string ResourceName { get; set; }

    /// <summary>
    /// Increases the performance of accessing and displaying custom attributes.
    /// </summary>
    /// <returns>
    /// A <see cref="T:System.ComponentModel.AttributeCollection" /> containing the attributes for this member.
    /// </returns>
    protected override AttributeCollection CreateAttributeCollection()
    {
      // Each PlotterInstrumentsCategoryAttribute is swapped for one built from ResourceName, so
      // the same property appears under a category chosen by the selected element's type. All
      // other attributes are kept as they are.
      this.AttributeArray = this.AttributeArray.Select(SelectAttribute).ToArray();
      return base.CreateAttributeCollection();
    }

    /// <summary>
    /// When overridden in a derived class, returns whether resetting an object changes its value.
    /// </summary>
    /// <param name="component">The component to test for reset capability.</param>
    public override bool CanResetValue(object component)
    {
      return OriginalDescriptor.CanResetValue(component);
    }

    /// <summary>
    /// When overridden in a derived class, gets the component type.
    /// </summary>
    /// <returns>A <see cref="T:System.Type" /> that represents the component type.</returns>
    public override Type ComponentType
    {
      get { return OriginalDescriptor.ComponentType; }
    }

    /// <summary>
    /// When overridden in a derived class, gets the value of this property for a component.
    /// </summary>
    /// <param name="component">The component with the property for which to retrieve the value.</param>
    /// <returns>The value of a property for a given component.</returns>
    public override object GetValue(object component)
    {
      return OriginalDescriptor.GetValue(component);
    }

    /// <summary>
    /// When overridden in a derived class, gets a value indicating whether this property is read-only.
    /// </summary>
    /// <returns>true if the property is read-only; otherwise, false.</returns>
    public override bool IsReadOnly
    {
      get { return OriginalDescriptor.IsReadOnly; }
    }

    /// <summary>
    /// When overridden in a derived class, gets the type of the property.
    /// </summary>
    /// <returns>A <see cref="T:System.Type" /> that represents the property type for this <see cref="T:System.ComponentModel.PropertyDescriptor" />.</returns>
    public override Type PropertyType
    {
      get { return OriginalDescriptor.PropertyType; }
    }

    /// <summary>
    /// When overridden in a derived class, resets the value for this property of the specified component to the default value.
    /// </summary>
    /// <param name="component">The component with the property value that is to be reset to the default value.</param>
    public override void ResetValue(object component)
    {
      OriginalDescriptor.ResetValue(component);
    }

    /// <summary>
    /// When overridden in a derived class, sets the value of the component to a different value.
    /// </summary>
    /// <param name="component">The component with the property value that is to be set.</param>
    /// <param name="value">The new value.</param>
    public override void SetValue(object component, object value)
    {
      OriginalDescriptor.SetValue(component, value);
    }

    /// <summary>
    /// When overridden in a derived class, determines a value indicating whether the value of this property needs to be persisted.
    /// </summary>
    /// <param name="component">The component with the property to be examined for persistence.</param>
    /// <returns>
    /// true if the property should be persisted; otherwise, false.
    /// </returns>
    public override bool ShouldSerializeValue(object component)
    {
      return OriginalDescriptor.ShouldSerializeValue(component);
    }

    /// <summary>
    /// Selects the attribute.
    /// </summary>
    /// <param name="attribute">The attribute.</param>
    /// <returns></returns>
    private Attribute SelectAttribute(Attribute attribute)
    {
      if (attribute is PlotterInstrumentsCategoryAttribute)
      {
        // ResourceName is a resource key, such as "PlotterInstrument_Selected_Signal_Category",
        // passed to the attribute rather than literal category text.
        return new PlotterInstrumentsCategoryAttribute(ResourceName);

      }
      return attribute;
    }
  }
}
