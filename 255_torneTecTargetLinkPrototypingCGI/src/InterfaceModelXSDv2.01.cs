using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using torneTec.TargetLink.PrototypingCGImporter;


namespace torneTec.TargetLink.PrototypingCGImporter
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
  public partial class TLBlockSubstitutionModel
  {
    
    private Configuration configurationField;
    
    private TLBlockSubstitutionModelCodeModel codeModelField;

    private ModelInterfaceType overrideModelField;

    private string versionField;


    /// <remarks/>
    public Configuration Configuration
    {
      get
      {
        return this.configurationField;
      }
      set
      {
        this.configurationField = value;
      }
    }
    
    /// <remarks/>
    public TLBlockSubstitutionModelCodeModel CodeModel
    {
      get
      {
        return this.codeModelField;
      }
      set
      {
        this.codeModelField = value;
      }
    }

    public ModelInterfaceType OverrideModel
    {
        get
        {
            return this.overrideModelField;
        }
        set
        {
            this.overrideModelField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string Version
    {
      get
      {
        return this.versionField;
      }
      set
      {
        this.versionField = value;
      }
    }


    #region Helper Methods

    /// <summary>
    /// Performs a structural check of the code model and the override model and identifies all named entries. 
    /// </summary>
    /// <returns>True if all checks were performed successfully.</returns>
    internal bool CheckAndPrepare()
    {
      if (!this.codeModelField.CheckAndPrepare())
      {
        return false;
      }

      if (!this.overrideModelField.CheckAndPrepare())
      {
        return false;
      }

      return true;
    }

    #endregion

  }

  /// <remarks/>
  [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [SerializableAttribute()]
  [DebuggerStepThroughAttribute()]
  [DesignerCategoryAttribute("code")]
  public partial class Configuration
  {

    private CType variableDefaultDataTypeField;

    private string platformField;

    private string rootFolderField;

    private string makefileRelLocationField;

    private string a2lFileRelLocationField;

    private string generatedCodeRelPathField;

    private uint a2lOffsetAddressField;

    private bool a2lOffsetAddressFieldSpecified;

    private uint a2lExtensionField;

    private bool a2lExtensionFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public CType VariableDefaultDataType
    {
      get
      {
        return this.variableDefaultDataTypeField;
      }
      set
      {
        this.variableDefaultDataTypeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string Platform
    {
      get
      {
        return this.platformField;
      }
      set
      {
        this.platformField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string RootFolder
    {
      get
      {
        return this.rootFolderField;
      }
      set
      {
        this.rootFolderField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string MakefileRelLocation
    {
      get
      {
        return this.makefileRelLocationField;
      }
      set
      {
        this.makefileRelLocationField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string A2lFileRelLocation
    {
      get
      {
        return this.a2lFileRelLocationField;
      }
      set
      {
        this.a2lFileRelLocationField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string GeneratedCodeRelPath
    {
      get
      {
        return this.generatedCodeRelPathField;
      }
      set
      {
        this.generatedCodeRelPathField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint A2lOffsetAddress
    {
      get
      {
        return this.a2lOffsetAddressField;
      }
      set
      {
        this.a2lOffsetAddressField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool A2lOffsetAddressSpecified
    {
      get
      {
        return this.a2lOffsetAddressFieldSpecified;
      }
      set
      {
        this.a2lOffsetAddressFieldSpecified = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint A2lExtension
    {
      get
      {
        return this.a2lExtensionField;
      }
      set
      {
        this.a2lExtensionField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool A2lExtensionSpecified
    {
      get
      {
        return this.a2lExtensionFieldSpecified;
      }
      set
      {
        this.a2lExtensionFieldSpecified = value;
      }
    }
  }
}
