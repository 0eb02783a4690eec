namespace torneTec.Common.ContentTypes.BuildConfiguration.V1.Implementation
{
  using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
  using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml;

  
  /// <summary>A concrete container class for the BuildOptions type. <para> - The BuildOptions element contains compiler and linker options for the build process. </para> </summary>
  public class BuildOptions : BuildConfigurationObject, IBuildOptions, IBuildConfigurationObject, IBuildConfigurationObjectBase, IComparable, IXmlFormat, ISpecialData
  {
    #region Private Fields
    
    /// <summary>
    /// The option strings stay null until assigned, and a null string means its element is left out
    /// when writing XML.
    /// </summary>
    private string _cCompilerOptions;
    private string _cppCompilerOptions;
    /// <summary>
    /// This stored flag only counts while _hasEnableDebug is true. Clearing the has flag makes the
    /// property unset again but leaves the old bool in place.
    /// </summary>
    private bool _enableDebug;
    private bool _hasEnableDebug;
    private ISpecialDataGroupCollection _specialDataGroups;
    
    private static ITypeDescriptor _typeDescriptor;

    #endregion
    #region Constructors
    
    /// <summary>
    /// Default constructor.
    /// </summary>
    public BuildOptions()
        : base()
    {
    }

    /// <summary>
    /// Constructor with a parent container configuration object.
    /// </summary>
    public BuildOptions(IBuildConfigurationObjectBase parent)
        : base(parent)
    {
    }

    #endregion
    #region Public Properties
    
    public string CCompilerOptions
    {
      get { return _cCompilerOptions; }
      set
      {
        _cCompilerOptions = value;
      }
    }
    
    public string CppCompilerOptions
    {
      get { return _cppCompilerOptions; }
      set
      {
        _cppCompilerOptions = value;
      }
    }
    
    /// <summary>
    /// This is an optional value. Reading it before any assignment throws, so callers check
    /// HasEnableDebug first. Assigning it also marks it as set.
    /// </summary>
    public bool EnableDebug
    {
      get { if (HasEnableDebug)
            { return _enableDebug; }
            else
            { throw new BuildConfigurationPropertyValueNotSetException("Getter for optional property 'BuildOptions.EnableDebug' failed. A value must be assigned first."); }
      }
      set
      {
        _enableDebug = value;
        HasEnableDebug = true;
      }
    }
    
    /// <summary>
    /// Setting this to false makes EnableDebug unset again. The getter then throws until a new
    /// value is assigned, and the element is not written to XML.
    /// </summary>
    public bool HasEnableDebug
    {
      get { return _hasEnableDebug; }
      set { _hasEnableDebug = value; }
    }
    
    /// <summary>
    /// The collection is created on first access with this object as parent, so the getter never
    /// returns null. Even a Count check creates it.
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
      // Lookup by name searches only the special data groups. Compiler options and the debug
      // switch cannot be reached this way.
      get { return SpecialDataGroups[name]; }
    }
    #endregion
    #region Public Methods
    
    /// <summary>
    /// Deleted objects are skipped together with their children. The level is raised before
    /// descending and lowered afterwards, so sibling objects see the same level. Children are
    /// visited only while the raised level is still at most MaxLevel. For example, with MaxLevel 0
    /// only this object is visited.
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

    /// <summary>Returns a TypeDescriptor instance describing the transient properties of the BuildOptions class.</summary>
    public static ITypeDescriptor TypeDescriptor
    {
      get
      {
        // The descriptor is built once on first access and then cached in a static field shared by
        // all instances.
        if (_typeDescriptor == null)
        {
          _typeDescriptor = new TypeDescriptor(typeof(BuildOptions));
          _typeDescriptor.XsdName = "BuildOptions";
          _typeDescriptor.QualifiedName = "BuildOptions";
          _typeDescriptor.Description = "Contains complier and linker options for the build process.";
          _typeDescriptor.BaseTypeDescriptor = BuildConfigurationObject.TypeDescriptor;
          _typeDescriptor.LifeCycleStatus = @"valid";

          _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildOptionsHelper.TypeDescriptor);
          _typeDescriptor.RealizedInterfaceDescriptors.Add(ISpecialDataHelper.TypeDescriptor);
          _typeDescriptor.RealizedInterfaceDescriptors.Add(IBuildConfigurationObjectHelper.TypeDescriptor);

          // Inherited properties:
          _typeDescriptor.PropertyDescriptors.Add(IBuildOptionsHelper.TypeDescriptor.PropertyDescriptors["CCompilerOptions"]);
          _typeDescriptor.PropertyDescriptors.Add(IBuildOptionsHelper.TypeDescriptor.PropertyDescriptors["CppCompilerOptions"]);
          _typeDescriptor.PropertyDescriptors.Add(IBuildOptionsHelper.TypeDescriptor.PropertyDescriptors["EnableDebug"]);
          _typeDescriptor.PropertyDescriptors.Add(ISpecialDataHelper.TypeDescriptor.PropertyDescriptors["SpecialDataGroups"]);
        }
        return _typeDescriptor;
      }
    }
    #endregion
    #region Public Methods - getType

    /// <summary>Returns a TypeDescriptor instance describing the transient properties of the BuildOptions class.</summary>
    public override ITypeDescriptor GetTypeDescriptor() { return TypeDescriptor; }

    #endregion
    #region Public Methods - getPropertyValue

    /// <summary> Returns the value of a simple or complex property specified by name. If the property can not be found <paramref name="found"/> has to be set to false. </summary>
    /// <param name="propertyName">The property name.</param>
    /// <param name="found">A flag indicating whether a property with the specified name could be found.</param>
    /// <returns>if <paramref name="found"/> == true the current value of the property, otherwise undefined and not to be used.</returns>
    public override object GetPropertyValue(string propertyName, ref bool found)
    {
      // Properties of the base class are checked first, so a name handled there never reaches this
      // switch.
      object baseCallResult = base.GetPropertyValue(propertyName, ref found);
      if (found) return baseCallResult;
      switch(propertyName)
      {
        case "CCompilerOptions": found = true; return CCompilerOptions;
        case "CppCompilerOptions": found = true; return CppCompilerOptions;
        // An unset optional value is reported as null instead of letting the getter throw.
        case "EnableDebug": found = true; return HasEnableDebug ? (object)EnableDebug : null;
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
        case "CCompilerOptions": { CCompilerOptions = value as string; return true; }
        case "CppCompilerOptions": { CppCompilerOptions = value as string; return true; }
        // A null value marks the switch as unset. Any other value must be a boxed bool, or the
        // cast throws InvalidCastException.
        case "EnableDebug": { if (value == null) { HasEnableDebug = false; } else { EnableDebug = (bool)value; }; return true; }
        // This replaces the whole content: the groups are cleared, then each given item is added
        // in its given order.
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
      // The object's own children are deleted first, by passing null, and the object is flagged
      // deleted before it is removed from the collection. A null argument goes on to the
      // collection as it is.
      if (objectToBeDeleted != null) { objectToBeDeleted.DeleteChild(null); objectToBeDeleted.IsDeleted = true; }
      // An object that is not in the special data groups causes ArgumentOutOfRangeException.
      if (objectToBeDeleted == null || SpecialDataGroups.Contains(objectToBeDeleted as ISpecialDataGroup))
      { SpecialDataGroups.DeleteChild(objectToBeDeleted); }
      else { throw new ArgumentOutOfRangeException("objectToBeDeleted", "The object to be deleted is not a child of the given parent."); }
    }
    #endregion
    #region Public Methods - WriteElementsAsXml

    /// <summary>
    /// Elements are written in the order the reader checks them: CCompilerOptions,
    /// CppCompilerOptions, EnableDebug, SpecialDataGroups. The reader looks for each one only once,
    /// in that sequence, so changing the order here breaks reading.
    /// </summary>
    public override void WriteElementsAsXml(XmlWriter xmlWriter)
    {
      base.WriteElementsAsXml(xmlWriter);
      if (_cCompilerOptions != null)
      {
        xmlWriter.WriteStartElement("CCompilerOptions", XmlFormatHelpers.NamespaceUrl);
        xmlWriter.WriteString(CCompilerOptions);
        xmlWriter.WriteEndElement();
      }
      if (_cppCompilerOptions != null)
      {
        xmlWriter.WriteStartElement("CppCompilerOptions", XmlFormatHelpers.NamespaceUrl);
        xmlWriter.WriteString(CppCompilerOptions);
        xmlWriter.WriteEndElement();
      }
      if (HasEnableDebug)
      {
        xmlWriter.WriteStartElement("EnableDebug", XmlFormatHelpers.NamespaceUrl);
        // WriteValue writes the bool in XML Schema form, "true" or "false", which
        // ReadContentAsBoolean accepts when reading.
        xmlWriter.WriteValue(EnableDebug);
        xmlWriter.WriteEndElement();
      }
      // An empty collection writes no wrapper element at all.
      if (SpecialDataGroups.Count > 0)
      {
        xmlWriter.WriteStartElement("SpecialDataGroups", XmlFormatHelpers.NamespaceUrl);
        // Each item is cast to the concrete SpecialDataGroup type while iterating.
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

    /// <summary>
    /// Each optional element is read at most once, in a fixed order. A missing element is skipped,
    /// and an element that comes out of order is not consumed here.
    /// </summary>
    public override void ReadElementsFromXml(XmlReader xmlReader)
    {
      base.ReadElementsFromXml(xmlReader);
      if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "CCompilerOptions")
      {
        // An empty element such as <CCompilerOptions/> leaves the property unchanged. The Read
        // after this block steps past it.
        if (!xmlReader.IsEmptyElement)
        {
          // This moves onto the text node, which CheckTextNode then checks. ReadContentAsString
          // stops on the end tag, and the following Read steps past that tag.
          xmlReader.Read();
          torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "CCompilerOptions");
          CCompilerOptions = xmlReader.ReadContentAsString();
        }
        xmlReader.Read();
      }
      if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "CppCompilerOptions")
      {
        if (!xmlReader.IsEmptyElement)
        {
          xmlReader.Read();
          torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "CppCompilerOptions");
          CppCompilerOptions = xmlReader.ReadContentAsString();
        }
        xmlReader.Read();
      }
      if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.LocalName == "EnableDebug")
      {
        if (!xmlReader.IsEmptyElement)
        {
          xmlReader.Read();
          torneTec.Common.ContentTypes.BuildConfiguration.Foundation.XmlFormatUtilities.CheckTextNode(xmlReader, this, "EnableDebug");
          // ReadContentAsBoolean accepts "true", "false", "1" and "0". Any other text throws
          // FormatException.
          EnableDebug = xmlReader.ReadContentAsBoolean();
        }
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
