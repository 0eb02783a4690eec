namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
  using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
  using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using System.Text.RegularExpressions;
  using System.Xml;

  
  /// <summary>A concrete container class for the HypervisorConfiguration type. <para> - Configuration of a hypervisor used for integrating a virtual machine in the simulator, e.g. for a AUTOSAR Adaptive Platform V-ECU. </para> </summary>
  public class HypervisorConfiguration : BuildConfigurationObject, IHypervisorConfiguration, IBuildConfigurationObject, IBuildConfigurationObjectBase, IComparable, IXmlFormat, ISpecialData
  {
    #region Private Fields
    
    /// <summary>
    /// A null range means the element is left out when writing.
    /// </summary>
    private string _macAddressRange;
    private ConnectionTypeEnum _connectionType;
    /// <summary>
    /// ConnectionType counts as set only while this flag is true. Clearing the flag does not reset
    /// the stored enum.
    /// </summary>
    private bool _hasConnectionType;
    private ISpecialDataGroupCollection _specialDataGroups;
    
    /// <summary>
    /// The pattern is anchored and needs exactly four pairs of hex digits, each pair separated by a
    /// colon or hyphen. For example, "0a:1B-2c:3D" matches, while "0a:1b:2c" and "0a:1b:2c:3d:4e"
    /// do not.
    /// </summary>
    private static Regex _macAddressRangeRegex = new Regex(@"^([0-9a-fA-F]{2})[:-]([0-9a-fA-F]{2})[:-]([0-9a-fA-F]{2})[:-]([0-9a-fA-F]{2})$");
    private static ITypeDescriptor _typeDescriptor = null;
    #endregion
    #region Constructors
    
    /// <summary>
    /// Default constructor.
    /// </summary>
    public HypervisorConfiguration()
        : base()
    {
    }

    /// <summary>
    /// Constructor with a parent container configuration object.
    /// </summary>
    public HypervisorConfiguration(IBuildConfigurationObjectBase parent)
        : base(parent)
    {
    }

    #endregion
    #region Public Properties
    
    public string MacAddressRange
    {
      get { return _macAddressRange; }
      set
      {
        // Comparing the matched text with the whole value rejects partial matches. When
        // DisableFacetChecking is true, any string is stored unchecked. With checking on, a null
        // value makes Regex.Match throw ArgumentNullException.
        if (!DomainClassUtilities.DisableFacetChecking && _macAddressRangeRegex.Match(value).ToString() != value)
          throw new BuildConfigurationArgumentOutOfRangeException("The value for property HypervisorConfiguration.MacAddressRange is invalid or out of range. Constraint: Pattern = \"^([0-9a-fA-F]{2})[:-]([0-9a-fA-F]{2})[:-]([0-9a-fA-F]{2})[:-]([0-9a-fA-F]{2})$\".");
        _macAddressRange = value;
      }
    }
    
    /// <summary>
    /// This is an optional value. Reading it before assignment throws, so callers test
    /// HasConnectionType first.
    /// </summary>
    public ConnectionTypeEnum ConnectionType
    {
      get { if (HasConnectionType)
            { return _connectionType; }
            else
            { throw new BuildConfigurationPropertyValueNotSetException("Getter for optional property 'HypervisorConfiguration.ConnectionType' failed. A value must be assigned first."); }
      }
      set
      {
        _connectionType = value;
        HasConnectionType = true;
      }
    }
    
    public bool HasConnectionType
    {
      get { return _hasConnectionType; }
      set { _hasConnectionType = value; }
    }
    
    /// <summary>
    /// The collection is created lazily with this object as parent, so it is never null once read.
    /// </summary>
    public ISpecialDataGroupCollection SpecialDataGroups
    {
      get { if (_specialDataGroups == null)
            { _specialDataGroups = new SpecialDataGroupCollection(this); }
            return _specialDataGroups;
      }
    }
    

    /// <summary>Returns the (direct) child configuration object with the specified name. If no object can be found, the method returns a null reference (Nothing in Visual Basic). If the input parameter "name" is null or empty, the method throws an ArgumentNullException or ArgumentOutOfRangeException.</summary> <param name="name">Name of the child configuration object to be returned.</param>
    public override IBuildConfigurationReferrableObject this[string name]
    {
      get { return SpecialDataGroups[name]; }
    }
    #endregion
    #region Public Methods
    
    /// <summary>
    /// Deleted objects are skipped. The level is raised around the descent into the groups and
    /// restored afterwards, and the groups are visited only within MaxLevel.
    /// </summary>
    public override void AcceptVisitor(IVisitor visitor, string role = null)
    {
      if (IsDeleted) return;
      visitor.Visit(this, role);
      visitor.CurrentLevel++;
      if (visitor.CurrentLevel <= visitor.MaxLevel && SpecialDataGroups.Count > 0) ((IBuildConfigurationObjectBase)SpecialDataGroups).AcceptVisitor(visitor, "SpecialDataGroups");
      visitor.CurrentLevel--;
    }

    #endregion
    #region Public Static Properties

    /// <summary>Returns a TypeDescriptor instance describing the transient properties of the HypervisorConfiguration class.</summary>
    public static ITypeDescriptor TypeDescriptor
    {
      get
      {
        // The descriptor is built on first access and cached statically for all instances.
        if (_typeDescriptor == null)
        {
          _typeDescriptor = new TypeDescriptor(typeof(HypervisorConfiguration));
          _typeDescriptor.XsdName = "HypervisorConfiguration";
          _typeDescriptor.QualifiedName = "HypervisorConfiguration";
          _typeDescriptor.Description = "Configuration of a hypervisor used for integrating a virtual machine in the simulator, e.g. for a AUTOSAR Adaptive Platform V-ECU.";
          _typeDescriptor.BaseTypeDescriptor = BuildConfigurationObject.TypeDescriptor;
          _typeDescriptor.LifeCycleStatus = @"valid";

          _typeDescriptor.RealizedInterfaceDescriptors.Add(IHypervisorConfigurationHelper.TypeDescriptor);
          _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
          _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);

          // Inherited properties:
          _typeDescriptor.PropertyDescriptors.Add(IHypervisorConfigurationHelper.TypeDescriptor.PropertyDescriptors["MacAddressRange"]);
          _typeDescriptor.PropertyDescriptors.Add(IHypervisorConfigurationHelper.TypeDescriptor.PropertyDescriptors["ConnectionType"]);
          _typeDescriptor.PropertyDescriptors.Add(ISpecialDataHelper.TypeDescriptor.PropertyDescriptors["SpecialDataGroups"]);
        }
        return _typeDescriptor;
      }
    }
    #endregion
    #region Public Methods - getType

    /// <summary>Returns a TypeDescriptor instance describing the transient properties of the HypervisorConfiguration class.</summary>
    public override ITypeDescriptor GetTypeDescriptor() { return TypeDescriptor; }

    #endregion
    #region Public Methods - getPropertyValue

    /// <summary> Returns the value of a simple or complex property specified by name. If the property can not be found <paramref name="found"/> has to be set to false. </summary>
    /// <param name="propertyName">The property name.</param>
    /// <param name="found">A flag indicating whether a property with the specified name could be found.</param>
    /// <returns>if <paramref name="found"/> == true the current value of the property, otherwise undefined and not to be used.</returns>
    public override object GetPropertyValue(string propertyName, ref bool found)
    {
      // Base properties win, so a name handled there never reaches this switch.
      object baseCallResult = base.GetPropertyValue(propertyName, ref found);
      if (found) return baseCallResult;
      switch(propertyName)
      {
        case "MacAddressRange": found = true; return MacAddressRange;
        // An unset enum is reported as null rather than throwing.
        case "ConnectionType": found = true; return HasConnectionType ? (object)ConnectionType : null;
        case "SpecialDataGroups": found = true; return SpecialDataGroups;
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
        // This goes through the property setter, so a value of the wrong type (turned into null by
        // "as") or a text that fails the pattern is still subject to the pattern check.
        case "MacAddressRange": { MacAddressRange = value as string; return true; }
        // A null value clears the set flag. Any other value must be a boxed ConnectionTypeEnum, or
        // the cast throws.
        case "ConnectionType": { if (value == null) { HasConnectionType = false; } else { ConnectionType = (ConnectionTypeEnum)value; }; return true; }
        // The given groups replace all existing groups, and they are added in their given order.
        case "SpecialDataGroups": {SpecialDataGroups.Clear();
         var collection = (value as IEnumerable<ISpecialDataGroup> ?? new ISpecialDataGroup[0]).GetEnumerator();
         while(collection.MoveNext()){
          var child = collection.Current;
          SpecialDataGroups.Add(child);
         }; return true; }
      }
      return false;
    }

    #endregion
    #region Public Methods - deleteChild
    
    /// <summary>Deletes the specified <paramref name="objectToBeDeleted"/> from the current parent object.</summary> <param name="objectToBeDeleted">The <paramref name="objectToBeDeleted"/> object that has to be deleted (<paramref name="objectToBeDeleted"/>.Parent has to equal the current object).</param>
    public override void DeleteChild(IBuildConfigurationObjectBase objectToBeDeleted)
    {
      // Descendants are deleted first and the object is flagged deleted, then it is removed from
      // the groups. Objects that are not children cause ArgumentOutOfRangeException.
      if (objectToBeDeleted != null) { objectToBeDeleted.DeleteChild(null); objectToBeDeleted.IsDeleted = true; }
      if (objectToBeDeleted == null || SpecialDataGroups.Contains(objectToBeDeleted as ISpecialDataGroup))
      { SpecialDataGroups.DeleteChild(objectToBeDeleted); }
      else { throw new ArgumentOutOfRangeException("objectToBeDeleted", "The object to be deleted is not a child of the given parent."); }
    }
    #endregion
    #region Public Methods - WriteElementsAsXml

    /// <summary>
    /// The write order must match the fixed order in ReadElementsFromXml: MacAddressRange,
    /// ConnectionType, SpecialDataGroups.
    /// </summary>
    public override void WriteElementsAsXml(XmlWriter xmlWriter)
    {
      base.WriteElementsAsXml(xmlWriter);
      if (_macAddressRange != null)
      {
        xmlWriter.WriteStartElement("MacAddressRange", XmlFormatHelpers.NamespaceUrl);
        xmlWriter.WriteString(MacAddressRange);
        xmlWriter.WriteEndElement();
      }
      if (HasConnectionType)
      {
        xmlWriter.WriteStartElement("ConnectionType", XmlFormatHelpers.NamespaceUrl);
        // The enum is written by its name through ToString, and that name is what TryParseEnum
        // parses back when reading.
        xmlWriter.WriteString(ConnectionType.ToString());
        xmlWriter.WriteEndElement();
      }
      // No groups means no wrapper element is written.
      if (SpecialDataGroups.Count > 0)
      {
        xmlWriter.WriteStartElement("SpecialDataGroups", XmlFormatHelpers.NamespaceUrl);
        foreach (SpecialDataGroup item in SpecialDataGroups)
        {
          xmlWriter.WriteStartElement("SpecialDataGroup", XmlFormatHelpers.NamespaceUrl);
          item.WriteAsXml(xmlWriter);
          xmlWriter.WriteEndElement();
        }
        xmlWriter.WriteEndElement();
      }
    }

    #endregion
    #region Public Methods - ReadElementsFromXml

    public override void ReadElementsFromXml(XmlReader xmlReader)
    {
      base.ReadElementsFromXml(xmlReader);
      // Each element is optional and is checked once, in the same order it is written. An empty
      // element leaves the property unchanged.
      if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "MacAddressRange")
      {
        if (!xmlReader.IsEmptyElement)
        {
          xmlReader.Read();
          torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "MacAddressRange");
          // The setter applies the pattern check to the text read, so invalid text in the file
          // throws unless facet checking is disabled.
          MacAddressRange = xmlReader.ReadContentAsString();
        }
        xmlReader.Read();
      }
      if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "ConnectionType")
      {
        if (!xmlReader.IsEmptyElement)
        {
          xmlReader.Read();
          torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "ConnectionType");
          ConnectionTypeEnum ConnectionType_tmp;
          // If parsing fails, ConnectionType keeps its earlier state. This object and the property
          // name are passed along for reporting.
          if (torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.TryParseEnum(xmlReader.ReadContentAsString(), out ConnectionType_tmp, this, "ConnectionType")) { ConnectionType = ConnectionType_tmp; }
        }
        // This steps past the end tag, or past the empty element.
        xmlReader.Read();
      }
      if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "SpecialDataGroups")
      {
        if (!xmlReader.IsEmptyElement)
        {
          xmlReader.Read();
          while(true)
          {            if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "SpecialDataGroup")
            {SpecialDataGroups.AddNew().ReadFromXml(xmlReader);
             xmlReader.Read();
            }
            else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == "SpecialDataGroups") break;
            else torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.HandleUnexpectedXmlNode(xmlReader, this, "SpecialDataGroups");
          }
        }
        xmlReader.Read();
      }
    }
    #endregion
  }
}
