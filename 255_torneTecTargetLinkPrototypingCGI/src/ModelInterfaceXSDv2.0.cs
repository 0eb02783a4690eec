using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using torneTec.TargetLink.PrototypingCGImporter;

namespace torneTec.TargetLink.PrototypingCGImporter
{
  /// <remarks/> 
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public partial class SimulinkParameter
  {

    private string nameField;

    private string variableRefField;


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string VariableRef
    {
      get
      {
        return this.variableRefField;
      }
      set
      {
        this.variableRefField = value;
      }
    }

  }

  /// <remarks/>
  [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [SerializableAttribute()]
  [DebuggerStepThroughAttribute()]
  [DesignerCategoryAttribute("code")]
  public partial class SimulinkSignal
  {

    private string nameField;

    private string variableRefField;


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string VariableRef
    {
      get
      {
        return this.variableRefField;
      }
      set
      {
        this.variableRefField = value;
      }
    }

  }

  /// <remarks/>
  [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [SerializableAttribute()]
  [DebuggerStepThroughAttribute()]
  [DesignerCategoryAttribute("code")]
  public partial class Port
  {

    private string logicalVariableRefField;

    private Direction directionField;

    private int portIndexField;


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string LogicalVariableRef
    {
      get
      {
        return this.logicalVariableRefField;
      }
      set
      {
        this.logicalVariableRefField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public Direction Direction
    {
      get
      {
        return this.directionField;
      }
      set
      {
        this.directionField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int PortIndex
    {
      get
      {
        return this.portIndexField;
      }
      set
      {
        this.portIndexField = value;
      }
    }
  }

  /// <remarks/>
  [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [SerializableAttribute()]
  [DebuggerStepThroughAttribute()]
  [DesignerCategoryAttribute("code")]
  [XmlIncludeAttribute(typeof(OverrideType))]
  public partial class OverrideBaseType
  {

    private string idField;

    private string nameField;

    private string targetIdField;


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string TargetId
    {
      get
      {
        return this.targetIdField;
      }
      set
      {
        this.targetIdField = value;
      }
    }

    #region Helper Methods

    /// <summary>
    /// Identifies all named entries in the model. 
    /// </summary>
    /// <returns>True if all checks were performed successfully.</returns>
    internal bool CheckAndPrepare()
    {
        if (!string.IsNullOrEmpty(Options.GetOptions().ModelPathSubstitution))
        {
            int index = TargetId.IndexOf("/");
            if (index > 0)
                TargetId = Options.GetOptions().ModelPathSubstitution + TargetId.Substring(index);
            else
                TargetId = Options.GetOptions().ModelPathSubstitution;
        }
        if (!DDServer.GetServer().BlockMap.ContainsKey(this.idField))
        {
            DDServer.GetServer().BlockMap.Add(this.idField, this);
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
  public partial class ModelInterfaceType
  {

    private OverrideType[] blocksField;

    private object[] dataObjectsField;


    [XmlArrayItemAttribute(IsNullable = false, ElementName = "FunctionTriggeredBlock", Type = typeof(ModelInterfaceTypeFunctionTriggeredBlock))]
    [XmlArrayItemAttribute("SimulinkBlock", IsNullable = false, Type = typeof(ModelInterfaceTypeSimulinkBlock))]
    public OverrideType[] Blocks
    {
      get
      {
        return this.blocksField;
      }
      set
      {
        this.blocksField = value;
      }
    }

    /// <remarks/>
    [XmlArrayItemAttribute(typeof(SimulinkParameter), IsNullable = false)]
    [XmlArrayItemAttribute(typeof(SimulinkSignal), IsNullable = false)]
    public object[] DataObjects
    {
      get
      {
        return this.dataObjectsField;
      }
      set
      {
        this.dataObjectsField = value;
      }
    }

    #region Helper Methods

    /// <summary>
    /// Identifies all named entries in the model. 
    /// </summary>
    /// <returns>True if all checks were performed successfully.</returns>
    internal bool CheckAndPrepare()
    {
      if (this.blocksField != null)
      {
        foreach (var block in this.blocksField)
        {
          if (!block.CheckAndPrepare())
            return false;
        }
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
  public partial class DataType
  {
    private string idField;

    private float lsbField;

    private bool lsbFieldSpecified;

    private float offsetField;

    private bool offsetFieldSpecified;

    private CType cTypeField;

    private double minField;

    private bool minFieldSpecified;

    private double maxField;

    private bool maxFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
    public string Id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float Lsb
    {
      get
      {
        return this.lsbField;
      }
      set
      {
        this.lsbField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LsbSpecified
    {
      get
      {
        return this.lsbFieldSpecified;
      }
      set
      {
        this.lsbFieldSpecified = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float Offset
    {
      get
      {
        return this.offsetField;
      }
      set
      {
        this.offsetField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OffsetSpecified
    {
      get
      {
        return this.offsetFieldSpecified;
      }
      set
      {
        this.offsetFieldSpecified = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public CType CType
    {
      get
      {
        return this.cTypeField;
      }
      set
      {
        this.cTypeField = value;
      }
    }
 
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double Min
    {
      get
      {
        return this.minField;
      }
      set
      {
        this.minField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MinSpecified
    {
      get
      {
        return this.minFieldSpecified;
      }
      set
      {
        this.minFieldSpecified = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double Max
    {
      get
      {
        return this.maxField;
      }
      set
      {
        this.maxField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxSpecified
    {
      get
      {
        return this.maxFieldSpecified;
      }
      set
      {
        this.maxFieldSpecified = value;
      }
    }

      private DDServer DDServer
        {
            get
            {
                return DDServer.GetServer();
            }
        }


    #region Helper Methods

    /// <summary>
    /// Identifies all named entries in the model. 
    /// </summary>
    /// <returns>True if all checks were performed successfully.</returns>
    internal bool CheckAndPrepare()
    {
        if (!DDServer.GetServer().DataTypeMap.ContainsKey(this.idField))
            DDServer.GetServer().DataTypeMap.Add(this.idField, this);

      return true;
    }

    #endregion
  }

  /// <remarks/>
  [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [SerializableAttribute()]
  [DebuggerStepThroughAttribute()]
  [DesignerCategoryAttribute("code")]
  public partial class VariableType
  {

    private string idField;

    private string nameField;
    private string dataTypeRefField;

    private VariableDimension dimensionField;

    private uint dimensionSizeField;

    private string moduleRefField;


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
      }
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
    public string DataTypeRef
    {
      get
      {
        return this.dataTypeRefField;
      }
      set
      {
        this.dataTypeRefField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public VariableDimension Dimension
    {
      get
      {
        return this.dimensionField;
      }
      set
      {
        this.dimensionField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint DimensionSize
    {
      get
      {
        return this.dimensionSizeField;
      }
      set
      {
        this.dimensionSizeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string ModuleRef
    {
      get
      {
        return this.moduleRefField;
      }
      set
      {
        this.moduleRefField = value;
      }
    }

    private DDServer DDServer
    {
      get
      {
        return DDServer.GetServer();
      }
    }


    #region Helper Methods

    /// <summary>
    /// Identifies all named entries in the model. 
    /// </summary>
    /// <returns>True if all checks were performed successfully.</returns>
    internal bool CheckAndPrepare()
    {
      

        if (!DDServer.GetServer().VariableMap.ContainsKey(this.idField))
            DDServer.GetServer().VariableMap.Add(this.idField, this);
      
      if (this.Dimension.ToString() == "Scalar" & this.DimensionSize != 0)
      {
        new Messages.ByPass_ScalarVariableWithWidth_4661(this.nameField).Submit();
        return false;
      }
      if (this.Dimension.ToString() == "Vector" & this.DimensionSize == 0)
      {
        new Messages.ByPass_VectorVariableWithoutWidth_4662(this.nameField).Submit();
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
  public partial class LogicalVariable
    {

        private string idField;

        private string nameField;

        private string variableRefField;

        private string bitMaskField;

        private string indexField;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "IDREF")]
        public string VariableRef
        {
            get
            {
                return this.variableRefField;
            }
            set
            {
                this.variableRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        public string BitMask
        {
            get
            {
                return this.bitMaskField;
            }
            set
            {
                this.bitMaskField = value;
            }
        }

        ///<remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
        public string Index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
            }
        }


    #region Helper Methods

    /// <summary>
    /// Identifies all named entries in the model. 
    /// </summary>
    /// <returns>True if all checks were performed successfully.</returns>
    internal bool CheckAndPrepare()
    {
      if (!string.IsNullOrEmpty(bitMaskField))
      {
        new Messages.ByPass_BitMaskSet_4660(this.nameField).Submit();
        return false;
      }

      if (!DDServer.GetServer().LogicalVariableMap.ContainsKey(this.idField))
            {
                DDServer.GetServer().LogicalVariableMap.Add(this.idField, this);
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
  public partial class InterfaceVariable
  {

    private string logicalVariableRefField;

    private Direction directionField;


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string LogicalVariableRef
    {
      get
      {
        return this.logicalVariableRefField;
      }
      set
      {
        this.logicalVariableRefField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public Direction Direction
    {
      get
      {
        return this.directionField;
      }
      set
      {
        this.directionField = value;
      }
    }

  }

  /// <remarks/>
  [GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [SerializableAttribute()]
  [DebuggerStepThroughAttribute()]
  [DesignerCategoryAttribute("code")]
  public partial class FunctionType
  {

    private InterfaceVariable[] interfaceVariableField;

    private string idField;

    private string nameField;

    private string moduleRefField;


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("InterfaceVariable")]
    public InterfaceVariable[] InterfaceVariable
    {
      get
      {
        return this.interfaceVariableField;
      }
      set
      {
        this.interfaceVariableField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
    public string Id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
    public string ModuleRef
    {
      get
      {
        return this.moduleRefField;
      }
      set
      {
        this.moduleRefField = value;
      }
    }

    #region Helper Methods

    /// <summary>
    /// Identifies all named entries in the model. 
    /// </summary>
    /// <returns>True if all checks were performed successfully.</returns>
    internal bool CheckAndPrepare()
    {
      if (!DDServer.GetServer().FunctionMap.ContainsKey(this.idField))
      {
        DDServer.GetServer().FunctionMap.Add(this.idField, this);
      }
      
      return true;
    }

    #endregion
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  public partial class TLBlockSubstitutionModelCodeModel
  {
    
    private TLBlockSubstitutionModelCodeModelModules modulesField;
    
    private TLBlockSubstitutionModelCodeModelFunctions functionsField;
    
    private TLBlockSubstitutionModelCodeModelLogicalVariables logicalVariablesField;
    
    private TLBlockSubstitutionModelCodeModelVariables variablesField;
    
    private TLBlockSubstitutionModelCodeModelDataTypes dataTypesField;
    
    /// <remarks/>
    public TLBlockSubstitutionModelCodeModelModules Modules
    {
      get
      {
        return this.modulesField;
      }
      set
      {
        this.modulesField = value;
      }
    }
    
    /// <remarks/>
    public TLBlockSubstitutionModelCodeModelFunctions Functions
    {
      get
      {
        return this.functionsField;
      }
      set
      {
        this.functionsField = value;
      }
    }
    
    /// <remarks/>
    public TLBlockSubstitutionModelCodeModelLogicalVariables LogicalVariables
    {
      get
      {
        return this.logicalVariablesField;
      }
      set
      {
        this.logicalVariablesField = value;
      }
    }
    
    /// <remarks/>
    public TLBlockSubstitutionModelCodeModelVariables Variables
    {
      get
      {
        return this.variablesField;
      }
      set
      {
        this.variablesField = value;
      }
    }
    
    /// <remarks/>
    public TLBlockSubstitutionModelCodeModelDataTypes DataTypes
    {
      get
      {
        return this.dataTypesField;
      }
      set
      {
        this.dataTypesField = value;
      }
    }

    #region Helper Methods

    /// <summary>
    /// Performs a structural check of the code model and identifies all named entries. 
    /// </summary>
    /// <returns>True if all checks were performed successfully.</returns>
    internal bool CheckAndPrepare()
    {
      if (!this.modulesField.CheckAndPrepare())
      {
        return false;
      }

      if (!this.dataTypesField.CheckAndPrepare())
      {
        return false;
      }

      if (!this.variablesField.CheckAndPrepare())
      {
        return false;
      }

      if (!this.functionsField.CheckAndPrepare())
      {
        return false;
      }

      if (!this.logicalVariablesField.CheckAndPrepare())
      {
        return false;
      }

      return true;
    }

    #endregion
  }
}
