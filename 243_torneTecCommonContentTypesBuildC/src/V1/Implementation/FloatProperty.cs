namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
  using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
  using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
  using System;
  using System.Xml;

  
  /// <summary>A concrete container class for the FloatProperty type. <para> - Represents a float value. </para> </summary>
  public class FloatProperty : BuildConfigurationObject, ISpecialDataGroup_Item, IBuildConfigurationObject, IBuildConfigurationObjectBase, IComparable, IXmlFormat, IFloatProperty
  {
    #region Private Fields
    
    /// <summary>
    /// Key is written as an attribute, while Value is written as the element's text.
    /// </summary>
    private string _key;
    /// <summary>
    /// Value is kept as text. Nothing here parses it as a number or checks its range, so it is
    /// stored exactly as read or assigned.
    /// </summary>
    private string _value;
    
    private static ITypeDescriptor _typeDescriptor;

    #endregion
    #region Constructors
    
    /// <summary>
    /// Default constructor.
    /// </summary>
    public FloatProperty()
        : base()
    {
    }

    /// <summary>
    /// Constructor with a parent container configuration object.
    /// </summary>
    public FloatProperty(IBuildConfigurationObjectBase parent)
        : base(parent)
    {
    }

    #endregion
    #region Public Properties
    
    public string Key
    {
      get { return _key; }
      set
      {
        _key = value;
      }
    }
    
    public string Value
    {
      get { return _value; }
      set
      {
        _value = value;
      }
    }

    #endregion
    #region Public Methods
    
    /// <summary>
    /// This is a leaf with no children, so the visitor level is left unchanged.
    /// </summary>
    public override void AcceptVisitor(IVisitor visitor, string role = null)
    {
      if (IsDeleted) return;
      visitor.Visit(this, role);
    }

    #endregion
    #region Public Static Properties

    /// <summary>Returns a TypeDescriptor instance describing the transient properties of the FloatProperty class.</summary>
    public static ITypeDescriptor TypeDescriptor
    {
      get
      {
        if (_typeDescriptor == null)
        {
          _typeDescriptor = new TypeDescriptor(typeof(FloatProperty));
          _typeDescriptor.XsdName = "FloatProperty";
          _typeDescriptor.QualifiedName = "FloatProperty";
          _typeDescriptor.Description = "Represents a float value.";
          _typeDescriptor.BaseTypeDescriptor = BuildConfigurationObject.TypeDescriptor;
          _typeDescriptor.LifeCycleStatus = @"valid";

          _typeDescriptor.RealizedInterfaceDescriptors.Add(IFloatPropertyHelper.TypeDescriptor);
          _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);

          // Inherited properties:
          _typeDescriptor.PropertyDescriptors.Add(IFloatPropertyHelper.TypeDescriptor.PropertyDescriptors["Key"]);
          _typeDescriptor.PropertyDescriptors.Add(IFloatPropertyHelper.TypeDescriptor.PropertyDescriptors["Value"]);
        }
        return _typeDescriptor;
      }
    }
    #endregion
    #region Public Methods - getType

    /// <summary>Returns a TypeDescriptor instance describing the transient properties of the FloatProperty class.</summary>
    public override ITypeDescriptor GetTypeDescriptor() { return TypeDescriptor; }

    #endregion
    #region Public Methods - getPropertyValue

    /// <summary> Returns the value of a simple or complex property specified by name. If the property can not be found <paramref name="found"/> has to be set to false. </summary>
    /// <param name="propertyName">The property name.</param>
    /// <param name="found">A flag indicating whether a property with the specified name could be found.</param>
    /// <returns>if <paramref name="found"/> == true the current value of the property, otherwise undefined and not to be used.</returns>
    public override object GetPropertyValue(string propertyName, ref bool found)
    {
      object baseCallResult = base.GetPropertyValue(propertyName, ref found);
      if (found) return baseCallResult;
      switch(propertyName)
      {
        case "Key": found = true; return Key;
        case "Value": found = true; return Value;
      }
      found = false; return null;
    }

    #endregion
    #region Public Methods - setPropertyValue
    
    /// <summary> Sets the value of a simple or complex property specified by <paramref name="propertyName"/>.</summary>
    /// <param name="propertyName">The simple or complex property name.</param>
    /// <param name="value">The new value of the property to be set.</param>
    /// <returns>A flag indicating whether a simple or complex property with the specified name could be found.</returns>
    public override bool SetPropertyValue(string propertyName, object value)
    {
      if (base.SetPropertyValue(propertyName, value)) return true;
      switch(propertyName)
      {
        case "Key": { Key = value as string; return true; }
        case "Value": { Value = value as string; return true; }
      }
      return false;
    }

    #endregion
    #region Public Methods - WriteAttributesAsXml

    public override void WriteAttributesAsXml(XmlWriter xmlWriter)
    {
      base.WriteAttributesAsXml(xmlWriter);
      // A null Key writes no attribute.
      if (Key != null)
      {
        xmlWriter.WriteStartAttribute("Key");
        xmlWriter.WriteString(Key);
        xmlWriter.WriteEndAttribute();
      }
    }

    #endregion
    #region Public Methods - WriteElementsAsXml

    public override void WriteElementsAsXml(XmlWriter xmlWriter)
    {
      base.WriteElementsAsXml(xmlWriter);
      // Value becomes the text content of the element opened by the caller. A null Value writes no
      // text.
      xmlWriter.WriteString(Value);
    }

    #endregion
    #region Public Methods - ReadAttributesFromXml

    public override void ReadAttributesFromXml(XmlReader xmlReader)
    {
      base.ReadAttributesFromXml(xmlReader);
      // This is called once per attribute, with the reader positioned on that attribute. Attribute
      // names other than Key are ignored.
      switch (xmlReader.LocalName)
      {
        case "Key": Key = xmlReader.ReadContentAsString(); return;
      }
    }

    #endregion
    #region Public Methods - ReadElementsFromXml

    public override void ReadElementsFromXml(XmlReader xmlReader)
    {
      base.ReadElementsFromXml(xmlReader);
      // Only a text node at the current position is read. An empty element, or any other node,
      // leaves Value unchanged. ReadContentAsString joins adjacent text and stops at the next node
      // that is not text.
      if (xmlReader.NodeType == XmlNodeType.Text && !xmlReader.IsEmptyElement)
      {
        Value = xmlReader.ReadContentAsString();
      }
    }
    #endregion
  }
}
