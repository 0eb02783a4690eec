namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System;
  using System.Linq;
  using torneTec.SystemDesk.ComponentFoundation;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  using System.Runtime.InteropServices;
  using System.Xml.Serialization;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  
  
  /// <summary>
  /// 
  /// <para>This element is used for configuring an InitList; it can be used for NvM to initialize selected blocks.</para>
  /// <para>It can be used for all block types with InitCallback only.</para>
  /// <para>In this case the InitBlockCallback is provided by the referenced block package (container) which can be used by the EcuM at startup to initialize the block data.</para>
  /// <para>If the item is used for configuring a RestartList of NvM (that contains items only) the respective InitBlockCallback will be called by NvM for block restart.</para>
  /// <para>Thus, EcuMInitItemName element is for use only in case of EcuMInitList container in the EcuM configuration.</para>
  /// <para>Block type specific InitBlockCallback functions provide all necessary information to the block to access the associated data.</para>
  /// <para>In this case, these EcuMInitItems provide redundant (but optional) information.</para>
  /// <para>This redundant information can be checked by NvM to see whether block specific and EcuM configuration match.</para>
  /// <para>In case of redundant data (not provided by an ComStackLib, EcuM) NvM.EcuMUsed must be set to false.</para>
  /// 
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("d7808fc6-3898-598f-9f40-1b30d16b7d40")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IEcuMDriverInitItem2))]
  [ContainerTypeAttribute(EnumContainerType.Undefined)]
  [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem")]
  public class _EcuMDriverInitItem2 : SubContainer, IEcuMDriverInitItem2
  {
    #region EcuMModuleService Property  (010)
    /// <summary>
    /// Returns if EcuMModuleService is configured
    /// </summary>
    public bool IsEcuMModuleServiceDefined
    {
      
      get
      {
        return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService");
      }
    }
    /// <summary>
    /// Clear EcuMModuleService
    /// </summary>
    public void ClearEcuMModuleService()
    {
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService");
    }
    /// <summary>
    /// Sets new default IEcucParameterValue EcuMModuleService
    /// </summary>
    /// <returns>Return the new IEcucParameterValue</returns>
    public IEcucParameterValue SetNewEcuMModuleService()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService");
    }
    /// <summary>
    /// 
    /// <para>This parameter contains the NvM service ID.</para>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>Parameter class of EcuMModuleService: OPTIONAL(true)</para>
    /// <para>Only needed for the following drivers, protocols or state managers:</para>
    /// <para>Supported container types EcuMCommonConfiguration EcuMDriverInitItem EcuMDriverRestartItem</para>
    /// </remarks>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService")]
    [ParameterType(EnumParameterType.PARAM_TYPE_STRING)]
    [ParameterDefaultValue("")]
    public String EcuMModuleService
    {
      
      get
      {
        return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService");
      }
      set
      {
        base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleService",value);
      }
    }
    #endregion
    #region EcuMInitItemParameter Property  (020)
    /// <summary>
    /// Returns if EcuMInitItemParameter is configured
    /// </summary>
    public bool IsEcuMInitItemParameterDefined
    {
      
      get
      {
        return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter");
      }
    }
    /// <summary>
    /// Clear EcuMInitItemParameter
    /// </summary>
    public void ClearEcuMInitItemParameter()
    {
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter");
    }
    /// <summary>
    /// Sets new default IEcucParameterValue EcuMInitItemParameter
    /// </summary>
    /// <returns>Return the new IEcucParameterValue</returns>
    public IEcucParameterValue SetNewEcuMInitItemParameter()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter");
    }
    /// <summary>
    /// 
    /// <para>This parameter contains the NvmReadRamBlockFromNvm/NvmWriteRamBlockToNvm service ID.</para>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>Parameter class of EcuMInitItemParameter: OPTIONAL(true)</para>
    /// <para>Only needed for the following drivers, protocols or state managers:</para>
    /// <para>Supported container types EcuMCommonConfiguration EcuMDriverInitItem EcuMDriverRestartItem</para>
    /// </remarks>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter")]
    [ParameterType(EnumParameterType.PARAM_TYPE_STRING)]
    [ParameterDefaultValue("")]
    public String EcuMInitItemParameter
    {
      
      get
      {
        return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter");
      }
      set
      {
        base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemParameter",value);
      }
    }
    #endregion
    #region EcuMModuleHeaderFile Property  (030)
    /// <summary>
    /// Returns if EcuMModuleHeaderFile is configured
    /// </summary>
    public bool IsEcuMModuleHeaderFileDefined
    {
      
      get
      {
        return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile");
      }
    }
    /// <summary>
    /// Clear EcuMModuleHeaderFile
    /// </summary>
    public void ClearEcuMModuleHeaderFile()
    {
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile");
    }
    /// <summary>
    /// Sets new default IEcucParameterValue EcuMModuleHeaderFile
    /// </summary>
    /// <returns>Return the new IEcucParameterValue</returns>
    public IEcucParameterValue SetNewEcuMModuleHeaderFile()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile");
    }
    /// <summary>
    /// 
    /// <para>This parameter contains the exact name of the header file, which is generated by the module that provides the function that shall be configured in  EcuMModuleParameter.</para>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>Parameter class of EcuMModuleHeaderFile: OPTIONAL(true)</para>
    /// <para>Only needed for the following drivers, protocols or state managers:</para>
    /// <para>Supported container types EcuMCommonConfiguration EcuMDriverInitItem EcuMDriverRestartItem</para>
    /// </remarks>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile")]
    [ParameterType(EnumParameterType.PARAM_TYPE_STRING)]
    [ParameterDefaultValue("")]
    public String EcuMModuleHeaderFile
    {
      
      get
      {
        return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile");
      }
      set
      {
        base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleHeaderFile",value);
      }
    }
    #endregion
    #region EcuMModuleParameter Property  (040)
    /// <summary>
    /// 
    /// <para>This parameter contains the parameter of a module for the EcuM initialization or restart list element.</para>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>Parameter class of EcuMModuleParameter: MANDATORY(false)</para>
    /// <para>Supported container types EcuMCommonConfiguration EcuMDriverInitItem EcuMDriverRestartItem</para>
    /// </remarks>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter")]
    [ParameterType(EnumParameterType.PARAM_TYPE_ENUMERATION)]
    [ParameterDefaultValue("NULL_PTR")]
    public EcuMModuleParameter EcuMModuleParameter
    {
      
      get
      {
        return (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), base.GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter"));
      }
      set
      {
        base.SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
      }
    }
    /// <summary>
    /// Parameter EcuMModuleParameter as string
    /// </summary>
    public String EcuMModuleParameterString
    {
      
      get
      {
        return this.EcuMModuleParameter.ToString();
      }
      set
      {
        this.EcuMModuleParameter = (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value);
      }
    }
    /// <summary>
    /// Interface to get all parameter symbol values
    /// </summary>
    public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
    {
      
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.EcuMModuleParameterStringValues();
      }
    }
    #endregion
    #region EcuMInitItemName Property  (050)
    /// <summary>
    /// Returns if EcuMInitItemName is configured
    /// </summary>
    public bool IsEcuMInitItemNameDefined
    {
      
      get
      {
        return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName");
      }
    }
    /// <summary>
    /// Clear EcuMInitItemName
    /// </summary>
    public void ClearEcuMInitItemName()
    {
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName");
    }
    /// <summary>
    /// Sets new default IEcucParameterValue EcuMInitItemName
    /// </summary>
    /// <returns>Return the new IEcucParameterValue</returns>
    public IEcucParameterValue SetNewEcuMInitItemName()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName");
    }
    /// <summary>
    /// 
    /// <para>This parameter contains the shortName of the referenced block package used for block initialization.</para>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>Parameter class of EcuMInitItemName: OPTIONAL(true)</para>
    /// <para>Only needed for the following drivers, protocols or state managers:</para>
    /// <para>Supported container types EcuMCommonConfiguration EcuMDriverInitItem EcuMDriverRestartItem</para>
    /// </remarks>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName")]
    [ParameterType(EnumParameterType.PARAM_TYPE_STRING_LINK)]
    [ParameterDefaultValue("")]
    public String EcuMInitItemName
    {
      
      get
      {
        return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName");
      }
      set
      {
        base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMInitItemName",value);
      }
    }
    #endregion
    #region EcuMModuleRef Property  (060)
    /// <summary>
    /// 
    /// <para>This reference is introduced to reference the software component (SW) responsible for the hardware under consideration.</para>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>Reference class of EcuMModuleRef: MANDATORY(false)</para>
    /// <para>Supported container types EcuMCommonConfiguration EcuMDriverInitItem EcuMDriverRestartItem</para>
    /// </remarks>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef")]
    [ParameterType(EnumParameterType.PARAM_TYPE_REFERENCE)]
    [ParameterDefaultValue("")]
    public IReferrable EcuMModuleRef
    {
      
      get
      {
        return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable;
      }
      set
      {
        SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", value);
      }
    }
    /// <summary>
    /// Sets a value of the EcuMModuleRef parameter
    /// </summary>
    /// <param name="target">Referenced IEcucContainerValue object</param>
    /// <param name="path">Autosar path of the referenced target</param>
    /// <param name="dest">Destination attribute of the target</param>
    /// <param name="baseName">DefinitionRef base attribute</param>
    public void SetEcuMModuleRef(IReferrable target, String path, String dest, String baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", target,path, dest, baseName);
    }
    /// <summary>
    /// Sets a value of the EcuMModuleRef parameter by reference information variable
    /// </summary>
    /// <param name="refInfo">Reference information object of the referenced target</param>
    public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef", refInfo);
    }
    /// <summary>
    /// Returns reference information object of a value of the EcuMModuleRef
    /// </summary>
    /// <returns>Reference information object of the IReferenceInformation parameter</returns>
    public IReferenceInformation GetEcuMModuleRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleRef");
    }
    #endregion
    #region EcuMModuleImplementationRef Property  (070)
    /// <summary>
    /// 
    /// <para>This reference is introduced to reference the software component (SW) responsible for the hardware under consideration.</para>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>Reference class of EcuMModuleImplementationRef: OPTIONAL(true)</para>
    /// <para>Only needed for the following drivers, protocols or state managers:</para>
    /// <para>Supported container types EcuMCommonConfiguration EcuMDriverInitItem EcuMDriverRestartItem</para>
    /// </remarks>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef")]
    [ParameterType(EnumParameterType.PARAM_TYPE_REFERENCE)]
    [ParameterDefaultValue("")]
    public IReferrable EcuMModuleImplementationRef
    {
      
      get
      {
        return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable;
      }
      set
      {
        SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
      }
    }
    /// <summary>
    /// Sets a value of the EcuMModuleImplementationRef parameter
    /// </summary>
    /// <param name="target">Referenced IEcucContainerValue object</param>
    /// <param name="path">Autosar path of the referenced target</param>
    /// <param name="dest">Destination attribute of the target</param>
    /// <param name="baseName">DefinitionRef base attribute</param>
    public void SetEcuMModuleImplementationRef(IReferrable target, String path, String dest, String baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", target,path, dest, baseName);
    }
    /// <summary>
    /// Sets a value of the EcuMModuleImplementationRef parameter by reference information variable
    /// </summary>
    /// <param name="refInfo">Reference information object of the referenced target</param>
    public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
    }
    /// <summary>
    /// Returns reference information object of a value of the EcuMModuleImplementationRef
    /// </summary>
    /// <returns>Reference information object of the IReferenceInformation parameter</returns>
    public IReferenceInformation GetEcuMModuleImplementationRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem/EcuMModuleImplementationRef");
    }
    #endregion
    #region EcuM Properties
    /// <summary>
    /// Definition object for all information of the definition.
    /// </summary>
    public IDefinitionInfoAtEcuMDriverInitItem2 DefinitionInfo
    {
      
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._DefinitionInfoAtEcuMDriverInitItem2();
      }
    }
    #endregion
    /// <summary>
    /// Checks if the pName for the pItem is unique. 
    /// </summary>
    /// <param name="pItem">The element to check.</param>
    /// <returns>True if name is ok.</returns> 
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    
    /// <summary> 
    /// Checks if the pName for the pItem is unique. 
    /// </summary>
    /// <param name="pItem">The element to check.</param>
    /// <param name="pName">The name that should be checked.</param>
    /// <returns>True if name is ok.</returns> 
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    /// <summary>  
    /// Opens modal bsw configuration dialog on this element. 
    /// </summary>
    	public void Configure()
    {
    AutomationBase.Configure();
    }
    
    /// <summary> 
    /// Creates a new default name, by composing the iteration name and the iteration start value. 
    /// </summary>
    /// <param name="iterationName">Can be null to take the proposal name for iteration (default: CreateNewDefaultName(proposalName)).</param>
    /// <param name="proposalName">Proposal name to create new name.</param>
    /// <returns>Composed name.</returns> 
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    /// <summary>  
    /// Deletes this element. 
    /// </summary>
    /// <returns>True if successful.</returns> 
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    
    /// <summary>
    /// Deletes the element with all elements which are using the element.
    /// </summary>
    /// <returns>True if successful.</returns>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    
    /// <summary> 
    ///  Returns all elements with the autosar element type like the parameter. 
    /// </summary>
    /// <param name="autosarTypeName">Autosar element type name as a string.</param>
    /// <returns>Found elements as IAutomationEntityBase-array.</returns> 
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// <para>Administrative data of an ASAM HDO component or one of its parts</para>
    /// </summary>
    /// <remarks>
    /// <para>Part of the autosar standard: AtpSplitable</para>
    /// <para>Part of the implementation of the interface: ISplittable</para>
    /// </remarks> 
    public IAdminData AdminData
    {
      
      get
      {
        return AutomationBase.AdminData;
      }
    }
    
    /// <summary>
    /// <para>Allows a model element to hold an arbitrary number of AnnotationS</para>
    /// </summary>
    /// <remarks>
    /// <para>Part of the autosar standard: Identifiable</para>
    /// <para>Part of the implementation of the interface: IIdentifiable</para>
    /// </remarks> 
    public IAnnotations Annotations
    {
      
      get
      {
        return AutomationBase.Annotations;
      }
    }
    /// <summary>
    /// <para>Context of creation: When a new AUTOSAR-element is created by SystemDesk, it will be added by default to this PrimitiveAutosarFile.</para>
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      
      get
      {
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      
      set
      {
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    /// <summary>
    /// <para>Context of creation: When a new AUTOSAR-element is created by SystemDesk, it will be added by default to this MasterFile.</para>
    /// </summary>
    	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      
      get
      {
    return AutomationBase.AssignNewChildElementsMasterFile;
      }
      
      set
      {
    AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    
    /// <summary> 
    /// Gives the fully qualified AUTOSAR path name of the given element. 
    /// </summary>
    public string AUTOSARPathName
    {
      
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }
    /// <summary>
    /// <para>Interface for splittable AutomationBases, implemented by all splittable AutomationBases.</para>
    /// </summary>
    /// <remarks>
    /// <para>Part of the autosar standard: AtpSplitable</para>
    /// <para>Part of the implementation of the interface: ISplittable</para>
    /// </remarks> 
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }
    
    /// <summary> 
    /// Returns the unique SystemDesk-autosar type name of the model element. 
    /// </summary>
    public string AutosarType
    {
      
      get
      {
        return AutomationBase.AutosarType;
      }
    }
    
    /// <summary> 
    /// AutomationBase of a parent BSW element. 
    /// </summary>
    public object BswParent
    {
      
      get
      {
        return AutomationBase.BswParent;
      }
    }
    
    /// <summary>
    /// <para>In this table you can insert a category string by which the ARElement can be characterized more precisely. For example, component type SWC can be characterized as a complex device driver.</para>
    /// </summary>
    public string Category
    {
      
      get
      {
        return AutomationBase.Category;
      }
      
      set
      {
        AutomationBase.Category = value;
      }
    }
    /// <summary>
    /// <para>Object to work with the collection of custom file attributes of this element.</para>
    /// </summary>
    /// <remarks>
    /// <para>Part of the autosar standard: Referrable</para>
    /// <para>Part of the implementation of the interface: ICustomAttributable</para>
    /// </remarks> 
    public ICustomFileAttributes CustomFileAttributes
    {
      
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }
    /// <summary>
    /// <para>Object to work with the collection of custom string attributes of this element.</para>
    /// </summary>
    /// <remarks>
    /// <para>Part of the autosar standard: Referrable</para>
    /// <para>Part of the implementation of the interface: ICustomAttributable</para>
    /// </remarks> 
    public ICustomStringAttributes CustomStringAttributes
    {
      
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }
    /// <summary>
    /// <para>Reference to the definition of the container that has to be resolved in the context of the M2::AUTOSAR::EcucDescription::EcucContainerValue instance in which the containments hierarchy is defined.</para>
    /// </summary>
    /// <remarks>
    /// <para>Part of the autosar standard: EcucDefinitionElement</para>
    /// <para>Part of the implementation of the interface: IEcucDefinitionElement</para>
    /// </remarks> 
    public IEcucContainerDef DefinitionRef
    {
      
      get
      {
        return AutomationBase.DefinitionRef;
      }
      
      set
      {
        AutomationBase.DefinitionRef = value;
      }
    }
    
    /// <summary> 
    /// Gives the definitionref base attribute. 
    /// </summary>
    public string DefinitionRefBase
    {
      
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }
    
    /// <summary> 
    /// Gives the definition reference blueprint value attribute. 
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    /// <summary> 
    /// Gives the definitionref dest attribute. 
    /// </summary>
    public string DefinitionRefDest
    {
      
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }
    
    /// <summary> 
    /// Gives the definition reference value as a string. 
    /// </summary>
    public string DefinitionReference
    {
      
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }
    
    /// <summary> 
    /// Gives the definition reference index of this element. 
    /// </summary>
    public int DefinitionRefIndex
    {
      
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }
    
    /// <summary> 
    /// Gives the AUTOSAR-path of this elements definition reference. 
    /// </summary>
    public string DefinitionRefPath
    {
      
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }
    
    /// <summary> 
    /// Gives definition Ref state. 
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }
    
    /// <summary>
    /// <para>Description. An overview paragraph that provides a general introduction into the object. This can be a comment referring to the model.</para>
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      
      get
      {
        return AutomationBase.Desc;
      }
    }
    
    /// <summary> 
    /// Returns type of SystemDesk element as string, not translated. 
    /// </summary>
    public string ElementType
    {
      
      get
      {
        return AutomationBase.ElementType;
      }
    }
    
    /// <summary>
    /// <para>Gives index of an IReferrable, meta data only.</para>
    /// </summary>
    public uint Index
    {
      
      get
      {
        return AutomationBase.Index;
      }
      
      set
      {
        AutomationBase.Index = value;
      }
    }
    /// <summary>
    /// <para>Introduction of the AR-package, given as documentation block.</para>
    /// </summary>
    public IDocumentationBlock Introduction
    {
      
      get
      {
        return AutomationBase.Introduction;
      }
    }
    
    /// <summary>
    /// <para>If "S" exists then this locally returns its defined state.</para>
    /// </summary>
    public bool IsIndexDefined
    {
      
      get
      {
        return AutomationBase.IsIndexDefined;
      }
      
      set
      {
        AutomationBase.IsIndexDefined = value;
      }
    }
    /// <summary>
    /// <para>Returns if the element is contained in at least one split file.</para>
    /// </summary>
    public bool IsInSplittableRole
    {
      
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }
    
    /// <summary>
    /// <para>If "T" exists then this locally returns its defined state.</para>
    /// </summary>
    public bool IsTDefined
    {
      
      get
      {
        return AutomationBase.IsTDefined;
      }
      
      set
      {
        AutomationBase.IsTDefined = value;
      }
    }
    /// <summary>
    /// <para>Long description text. A semi-structured text which provide more information concerning the referrable object. This is much more as a comment inside the model. Only short text, not suitable to add graphics or tables. Can be used e.g. in the dialog box title strips or to replace toolbar icon texts or symbols.</para>
    /// <para>Name of the referrable object for informational purpose. It is more verbose as the referrable ShortName.</para>
    /// <para>Referrable object requires a name that may be used by a software certificate organization as a logical identifier or classifier. The LongName gives a clear name for the purpose of the documentation of all elements according to the widely accepted engineering convention to apply long names for documentation purpose.</para>
    /// </summary>
    public IMultilanguageLongName LongName
    {
      
      get
      {
        return AutomationBase.LongName;
      }
    }
    /// <summary>
    /// <para>The element is placed into the split area of a PrimitiveAutosarFile.</para>
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      
      get
      {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      
      set
      {
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    /// <summary>
    /// <para>The element is placed into the split area of a MasterFile.</para>
    /// </summary>
    	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      
      get
      {
    return AutomationBase.MainSplitMasterFile;
      }
      
      set
      {
    AutomationBase.MainSplitMasterFile = value;
      }
    }
    
    /// <summary> 
    /// Returns a collection of all Master files that are used by this element. 
    /// </summary>
    	[Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      
      get
      {
    return AutomationBase.MasterFiles;
      }
    }
    
    /// <summary>
    /// <para>The implementation uses the function C_TopLevelPackageOwnership (from AUTOSAR) to obtain the owning packages.</para>
    /// </summary>
    public IARPackage OwningPackage
    {
      
      get
      {
        return AutomationBase.OwningPackage;
      }
    }
    /// <summary>
    /// <para>The parameter and/or reference values of the M2::AUTOSAR::EcucDescription::EcucContainerValue.</para>
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      
      get
      {
        return AutomationBase.ParameterValues;
      }
    }
    
    /// <summary> 
    /// Gives parent element of this element. 
    /// </summary>
    public object Parent
    {
      
      get
      {
        return AutomationBase.Parent;
      }
    }
    /// <summary>
    /// <para>The referenced values of the M2::AUTOSAR::EcucDescription::EcucContainerValue.</para>
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }
    /// <summary>
    /// <para>Returns current IApplication object, that identifies an instance of SystemDesk.</para>
    /// </summary>
    /// <remarks>
    /// <para>Part of the implementation of the interface: IAutomationBase</para>
    /// </remarks> 
    public IApplication Root
    {
      
      get
      {
        return AutomationBase.Root;
      }
    }
    
    /// <summary>
    /// <para>Returns the autosar root element.</para>
    /// </summary>
    public IAutosar RootAutosar
    {
      
      get
      {
        return AutomationBase.RootAutosar;
      }
    }
    
    /// <summary>
    /// <para>Version of the data sent.</para>
    /// </summary>
    public string S
    {
      
      get
      {
        return AutomationBase.S;
      }
      
      set
      {
        AutomationBase.S = value;
      }
    }
    
    /// <summary>
    /// <para>Description, that is shown in SystemDesk only and is stored as a comment.</para>
    /// </summary>
    public string SdDescription
    {
      
      get
      {
        return AutomationBase.SdDescription;
      }
      
      set
      {
        AutomationBase.SdDescription = value;
      }
    }
    /// <summary>
    /// <para>Unique identifier of this element.</para>
    /// </summary>
    public string ShortName
    {
      
      get
      {
        return AutomationBase.ShortName;
      }
      
      set
      {
        AutomationBase.ShortName = value;
      }
    }
    
    /// <summary> 
    /// Obtains or sets the ShortName blueprint value. 
    /// </summary>
    public string ShortNameBlueprintValue
    {
      
      get
      {
        return AutomationBase.ShortNameBlueprintValue;
      }
      
      set
      {
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    /// <summary>
    /// <para>The ShortNameFragments, that make up the full ShortName of the element.</para>
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }
    
    /// <summary>
    /// <para>Allows to specify that an element, whose short name refers to a naming convention, does not have to comply with this naming convention.</para>
    /// </summary>
    public string ShortNameNamePattern
    {
      
      get
      {
        return AutomationBase.ShortNameNamePattern;
      }
      
      set
      {
        AutomationBase.ShortNameNamePattern = value;
      }
    }
    /// <summary>
    /// <para>The nested M2::AUTOSAR::EcucDescription::EcucContainerValue. This containment collection shall be modeled only if the ecuc specialized M2::AUTOSAR::EcucDescription::EcucContainerValue is stored as a split element; it shall not be modeled otherwise.</para>
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      
      get
      {
        return AutomationBase.SubContainers;
      }
    }
    
    /// <summary>
    /// <para>Time stamp for data sent.</para>
    /// </summary>
    public DateTime T
    {
      
      get
      {
        return AutomationBase.T;
      }
      
      set
      {
        AutomationBase.T = value;
      }
    }
    
    /// <summary>
    /// <para>Unique Uuid of this element.</para>
    /// </summary>
    public string Uuid
    {
      
      get
      {
        return AutomationBase.Uuid;
      }
      
      set
      {
        AutomationBase.Uuid = value;
      }
    }
    
    /// <summary> 
    /// Access to the AUTOSAR Validation functionality. 
    /// </summary>
    public IValidationManager Validate
    {
      
      get
      {
        return AutomationBase.Validate;
      }
    }
    
    /// <summary>
    /// <para>The VariationPoint of this element.</para>
    /// </summary>
    public IVariationPoint VariationPoint
    {
      
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    
    /// <summary> 
    /// Gets the parent AUTOSAR element on which to execute bsw automation wizards. 
    /// </summary>
    /// <returns>A parent element to serve as a context or null.</returns> 
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    
    /// <summary> 
    /// Gets all reference targets that are linked by this element. 
    /// </summary>
    /// <param name="autosarTypeName">Autosar metaclass name as string as filter for referenced elements type.</param>
    /// <returns>All referenced IReferrable</returns> 
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    /// <summary> 
    /// Gets all referencees that are referring to this element. 
    /// </summary>
    /// <param name="autosarTypeName">Autosar type name as string as filter for referencing elements type.</param>
    /// <returns>All referencing IARObjects.</returns> 
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// <summary> 
    /// Gets elements in this ECU Configuration by a given path. 
    /// </summary>
    /// <param name="autosarPath">The path to the elements.</param>
    /// <returns>All elements with the same short name as given path.</returns> 
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// <summary> 
    /// Returns a collection of all elements that body this element references. 
    /// </summary>
    /// <param name="includeInternals">The computed collection should also include all internal references, for example references that exist within the scope of an array.</param>
    /// <returns>Collection of all referenced elements.</returns> 
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// <summary> 
    /// Returns a collection of all elements that reference this element. 
    /// </summary>
    /// <param name="includeInternals">The computed collection should also include all internal references, for example references that exist within the scope of an array.</param>
    /// <returns>Collection of all referencing elements.</returns> 
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary> 
    /// Moves all split files of an autosar element to one master file 
    /// </summary>
    /// <param name="toMasterFile">Moves all split files of this element to the given master file. The method does not work if 'toMasterFile' is the main assignment.</param> 
    	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
    AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    /// <summary> 
    /// Moves all split files of an autosar element to one primitive autosar file 
    /// </summary>
    /// <param name="toAutosarProjectFile">Moves all split files of this element to the given primitive autosar file. The method does not work if 'toAutosarProjectFile' is the main assignment.</param> 
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary> 
    /// Moves all split files of an autosar element from one master file to another. 
    /// </summary>
    /// <param name="fromMasterFile">Only the split files that are assiciated to this master file will be moved to the other.</param>
    /// <param name="toMasterFile">All split files that were associated to the first parameter Master File will be moved to this Master File.</param> 
    	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
    AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    /// <summary> 
    /// Moves all split files of an autosar element from one primitive autosar file to another. 
    /// </summary>
    /// <param name="fromAutosarProjectFile">Only the split files that are associated to this primitive autosar file will be moved to the other.</param>
    /// <param name="toAutosarProjectFile">All split files that were associated to the first parameter primitive autosar file will be moved to this primitive autosar file.</param> 
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    /// <summary>  
    /// Sets the Category value as string. 
    /// </summary>
    /// <param name="pValue">The new category.</param> 
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    
    /// <summary> 
    /// Sets a reference to the definition of the current container. 
    /// </summary>
    /// <param name="pValue">The referenced IEcucContainerDef object.</param>
    /// <param name="Index">The index value for the attachment of the definition reference.</param>
    /// <param name="BlueprintValue">The Blueprint value for the attachment of the definition reference.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary> 
    /// Sets the value of DefinitionRef object. 
    /// </summary>
    /// <param name="autosarPath">Fully qualified autosar path.</param>
    /// <param name="pDest">Destination</param>
    /// <param name="baseName">Base name</param>
    /// <param name="Index">Definition ref index</param>
    /// <param name="BlueprintValue">Blueprint value</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary> 
    /// Sets a new default AdminData. 
    /// </summary>
    /// <returns>Created element.</returns> 
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    
    /// <summary> 
    /// Sets a new default Desc. 
    /// </summary>
    /// <returns>Created element.</returns> 
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    
    /// <summary> 
    /// Sets a new default Introduction. 
    /// </summary>
    /// <returns>Created element.</returns> 
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    
    /// <summary> 
    /// Sets a new default LongName. 
    /// </summary>
    /// <returns>Created element.</returns> 
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    
    /// <summary> 
    /// Sets a new default VariationPoint. 
    /// </summary>
    /// <returns>Created element.</returns> 
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>  
    /// Sorts the Autosar values in the correct order, according to the Autosar specification. 
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <summary> 
    /// Returns the key for splitting this element. 
    /// </summary>
    /// <returns>Key value to splitting.</returns> 
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
  }
}
