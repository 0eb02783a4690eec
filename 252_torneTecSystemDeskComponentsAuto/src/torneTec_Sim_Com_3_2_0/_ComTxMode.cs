namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
  using System.Runtime.InteropServices;


  /// <summary>
  /// Automation interface implementation
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IComTxMode))]
  [Guid("e4fb85c0-5971-5ae9-a726-3c325339f274")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MANDATORY)]
  public class _ComTxMode : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IComTxMode
  {
    /// <summary>
    /// The specified Container is only available if the associated default value '0' is changed.
    /// (Defines the number of times and the period in which one ComTxMode is active)
    /// </summary>
    public bool IsComTxModeNumberOfRepetitionsDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions");
      }
    }

    /// <summary>
    /// Deletes the parameter 'ComTxModeNumberOfRepetitions'.
    /// </summary>
    public void ClearComTxModeNumberOfRepetitions()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions");
    }

    /// <summary>
    /// Creates the Parameter 'ComTxModeNumberOfRepetitions' with its default value if not present.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeNumberOfRepetitions()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions");
    }

    /// <summary>
    /// Parameter which defines the maximum number of sending an IPdu for a defined period.
    /// (Defines one specific transmission mode)
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong ComTxModeNumberOfRepetitions
    {
      get
      {
        return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions");
      }
      set
      {
        this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeNumberOfRepetitions", value);
      }
    }

    /// <summary>
    /// The specified Container is only available if the associated default value '0' is changed.
    /// (Defines the number of times and the period in which one ComTxMode is active)
    /// </summary>
    public bool IsComTxModeRepetitionPeriodFactorDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor");
      }
    }

    /// <summary>
    /// Deletes the parameter 'ComTxModeRepetitionPeriodFactor'.
    /// </summary>
    public void ClearComTxModeRepetitionPeriodFactor()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor");
    }

    /// <summary>
    /// Creates the Parameter 'ComTxModeRepetitionPeriodFactor' with its default value if not present.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeRepetitionPeriodFactor()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor");
    }

    /// <summary>
    /// Parameter in which the ComTxModeTimePeriod is repeated.
    /// (Defines one specific transmission mode)
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public long ComTxModeRepetitionPeriodFactor
    {
      get
      {
        return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor");
      }
      set
      {
        this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeRepetitionPeriodFactor", value);
      }
    }

    /// <summary>
    /// The specified Container is only available if the associated default value '0' is changed.
    /// (Defines the offset for ComTxMode transmission)
    /// </summary>
    public bool IsComTxModeTimeOffsetFactorDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor");
      }
    }

    /// <summary>
    /// Deletes the parameter 'ComTxModeTimeOffsetFactor'.
    /// </summary>
    public void ClearComTxModeTimeOffsetFactor()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor");
    }

    /// <summary>
    /// Creates the Parameter 'ComTxModeTimeOffsetFactor' with its default value if not present.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeTimeOffsetFactor()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor");
    }

    /// <summary>
    /// Offset for cyclical transmission
    /// (Defines one specific transmission mode)
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public long ComTxModeTimeOffsetFactor
    {
      get
      {
        return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor");
      }
      set
      {
        this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimeOffsetFactor", value);
      }
    }

    /// <summary>
    /// The specified Container is only available if the associated default value '0' is changed.
    /// (Defines the number of times and the period in which one ComTxMode is active)
    /// </summary>
    public bool IsComTxModeTimePeriodFactorDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor");
      }
    }

    /// <summary>
    /// Deletes the parameter 'ComTxModeTimePeriodFactor'.
    /// </summary>
    public void ClearComTxModeTimePeriodFactor()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor");
    }

    /// <summary>
    /// Creates the Parameter 'ComTxModeTimePeriodFactor' with its default value if not present.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTxModeTimePeriodFactor()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor");
    }

    /// <summary>
    /// Period for cyclical transmission
    /// (Defines one specific transmission mode)
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public long ComTxModeTimePeriodFactor
    {
      get
      {
        return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor");
      }
      set
      {
        this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeTimePeriodFactor", value);
      }
    }

    /// <summary>
    /// Kind of transmission mode
    /// (Defines one specific transmission mode)
    /// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("DIRECT")]
    public ComTxModeMode ComTxModeMode
    {
      get
      {
        return ((ComTxModeMode)System.Enum.Parse(typeof(ComTxModeMode), this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode")));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeFalse/ComTxMode/ComTxModeMode",
 value.ToString());
      }
    }

    /// <summary>
    /// Convenience property for handling as string.
    /// </summary>
    public string ComTxModeModeString
    {
      get
      {
        return this.ComTxModeMode.ToString();
      }
      set
      {
        this.ComTxModeMode = ((ComTxModeMode)System.Enum.Parse(typeof(ComTxModeMode), value));
      }
    }

    /// <summary>
    /// The specified Enumeration Value Set can be accessed via the specified Enumeration String constants.
    /// </summary>
    public IComTxModeModeStringValues ComTxModeModeStringValues
    {
      get
      {
        return new ComTxModeModeStringValues();
      }
    }

    /// <summary>
    /// Specific implementation of the Container.
    /// </summary>
    public IDefinitionInfoAtComTxMode DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtComTxMode();
      }
    }

    /// <summary>
    /// Checks if the given name is already an item of the folder, container, or package and so not allowed to be set.
    /// A use case could be the usage in an own dialog for renaming a folder, container, or package.
    /// If renaming needs to be done by a Save As call, this name is not allowed to be set at the folder, container, or package too.
    /// There are cases where it makes no sense to check this - for example with packages. Therefore the parameter
    /// pItem is optional and only needed if it makes sense.
    /// </summary>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks if the given name in pItem is already an item of the folder, container, or package and so not allowed to be set.
    /// A use case could be the usage in an own dialog for renaming a folder, container, or package.
    /// If renaming needs to be done by a Save As call, this name is not allowed to be set at the folder, container, or package too.
    /// There are cases where it makes no sense to check this - for example with packages. Therefore the parameter
    /// pItem is optional and only needed if it makes sense.
    /// </summary>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configures the container with the currently defined default values of the parent container.
    /// </summary>
    public void Configure()
    {
      this.AutomationBase.Configure();
    }

    /// <summary>
    /// Queries the automation base and gets a default name for an entity.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the container and triggers to synchronize references when the common variant is bound.
    /// </summary>
    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the container and all objects which are included.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds the child elements of the regarded element container by their AUTOSAR type name (e.g. "EcucAbstractReferenceValue").
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Container
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return this.AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Container
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Gets or sets the aggregation reference for the AUTOSAR project file, where new elements are assigned to. New elements will be assigned into the AUTOSAR project file with the file content, which the entity belongs to. In most cases AssignNewChildElementsAutosarProjectFile is equal to MainSplitAutosarProjectFile
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Get or sets the aggregation reference for the AUTOSAR project file, where new elements are assigned to. New elements will be assigned into the AUTOSAR project file with the file content, which the entity belongs to. In most cases AssignNewChildElementsAutosarProjectFile is equal to MainSplitAutosarProjectFile
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// Gets the AUTOSAR path of the element.
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Defines the base class used for the files which are associated for the splittable.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// Get the AUTOSAR type name.
    /// </summary>
    public string AutosarType
    {
      get
      {
        return this.AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Gets the BSW parent.
    /// </summary>
    public object BswParent
    {
      get
      {
        return this.AutomationBase.BswParent;
      }
    }

    /// <summary>
    /// The attribute category indicates the type of referrable.
    ///Warning: Read the section Category Characteristics in the documentation of the AUTOSAR reference base. Certain Categories have special characteristics.
    ///In consequence, if you change the Category value of an entity and use keyword Dest, the entity can be assigned to other content than before in the XML file.
    /// </summary>
    public string Category
    {
      get
      {
        return this.AutomationBase.Category;
      }
      set
      {
        this.AutomationBase.Category = value;
      }
    }

    /// <summary>
    /// An additional set of custom file attributes for SystemDesk.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// An additional set of custom string attributes for SystemDesk.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// Get or set a SingleArObjectRef based attribute which references an object by its object reference (UUID). Special hint: setting a reference to a different project, requires all elements from the referenced project to have an initialized ARPackage at 'Element.Reference.OwningPackage.OwningPackage...'. Otherwise the call execution of this property setter or Element.Reference[..]= throws an exception. So skip this case carefully in your own code.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return this.AutomationBase.DefinitionRef;
      }
      set
      {
        this.AutomationBase.DefinitionRef = value;
      }
    }

    /// <summary>
    /// The base part of DefinitionReference path.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Gets the blueprint value of the specific reference property which overrides the attribute value
    /// (if the reference is not resolvable because type or element is abstract).
    /// No checks are done if reference type fits for the reference semantic.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// The destination class of the referenced object.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// Returns the reference string in AUTOSAR syntax (indexed AUTOSAR path + possibly destination information + blueprint information), regardless of whether the reference is valid or dangling. A new-line character appended to the string content (see AUTOSAR-specification) is not included.
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// The index of the referenced object in an AUTOSAR multi reference list or -1 if no index was at the definition of the reference.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// The straight AUTOSAR path of the referenced element.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// The state of the reference when it could not be resolved.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// First element of the package. If no description is available for the element, an empty element is created.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.AutomationBase.Desc;
      }
    }

    /// <summary>
    /// Get the AUTOSAR type name.
    /// </summary>
    public string ElementType
    {
      get
      {
        return this.AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// A zero-based index attribute which represents the order of elements inside an XML file. The semantic behind this index can be different,depending on the context. Note: If this attribute is not explicitly set inside an AUTOSAR file, the index becomes a temporary index, which is not persistent.
    /// </summary>
    public uint Index
    {
      get
      {
        return this.AutomationBase.Index;
      }
      set
      {
        this.AutomationBase.Index = value;
      }
    }

    /// <summary>
    /// Container
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return this.AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Gets a boolean value that indicates if attribute Index exists or not.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return this.AutomationBase.IsIndexDefined;
      }
      set
      {
        this.AutomationBase.IsIndexDefined = value;
      }
    }

    /// <summary>
    /// Indicates whether the current object is the splittable's role - true - or a non-splittable - false.
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return this.AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// Gets a boolean value that indicates if attribute T exists or not.
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return this.AutomationBase.IsTDefined;
      }
      set
      {
        this.AutomationBase.IsTDefined = value;
      }
    }

    /// <summary>
    /// Element with longer name related to the referrable - but covering the short name. If no long name element is available for the element, an empty element is created.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return this.AutomationBase.LongName;
      }
    }

    /// <summary>
    /// Gets or sets the aggregation reference for the main AUTOSAR project file, where the splittable is assigned to
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Gets or sets the aggregation reference for the main AUTOSAR project file, where the splittable is assigned to
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }

    /// <summary>
    /// Gets the array of AUTOSAR project files, where the splittable is assigned to
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// The owning package.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Container
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return this.AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// The parent of the entity.
    /// </summary>
    public object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }

    /// <summary>
    /// Container
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// The SystemDesk application.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return this.AutomationBase.Root;
      }
    }

    /// <summary>
    /// The top level AUTOSAR element of the entity.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Gets or sets the string contained in the 'S' of AUTOSAR model instance element.
    /// </summary>
    public string S
    {
      get
      {
        return this.AutomationBase.S;
      }
      set
      {
        this.AutomationBase.S = value;
      }
    }

    /// <summary>
    /// Gets or sets the designation that is displayed in the automation data browser of SystemDesk's Model Manager.
    /// </summary>
    public string SdDescription
    {
      get
      {
        return this.AutomationBase.SdDescription;
      }
      set
      {
        this.AutomationBase.SdDescription = value;
      }
    }

    /// <summary>
    /// Short name of the referrable.
    /// </summary>
    public string ShortName
    {
      get
      {
        return this.AutomationBase.ShortName;
      }
      set
      {
        this.AutomationBase.ShortName = value;
      }
    }

    /// <summary>
    /// Get the blueprint value of property ShortName which overrides the attribute value (if the element is not resolvable because element is abstract)
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    /// <summary>
    /// Optional element containing Short Name pattern (optional to define, mandatory in standardization). If no short name fragment element is available for the element, an empty element is created.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return this.AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Gets the short name name pattern of the referrable.
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        return this.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }

    /// <summary>
    /// Container
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return this.AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Gets or sets the string contained in the 'T' of AUTOSAR model instance element.
    /// </summary>
    public System.DateTime T
    {
      get
      {
        return this.AutomationBase.T;
      }
      set
      {
        this.AutomationBase.T = value;
      }
    }

    /// <summary>
    /// Gets or sets the string contained in the 'UUID' of AUTOSAR model instance element.
    /// </summary>
    public string Uuid
    {
      get
      {
        return this.AutomationBase.Uuid;
      }
      set
      {
        this.AutomationBase.Uuid = value;
      }
    }

    /// <summary>
    /// Object with information concerning the Model Validation.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return this.AutomationBase.Validate;
      }
    }

    /// <summary>
    /// Container
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Gets the associated BSW automation container
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets the directly referenced elements of the specified type: in this operation the references are resolved which are located within the regarded element
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the directly referencing elements of the specified type in this operation the referencing elements are queried which have references on the regarded element. For this purposes a query is made in the repository/registry
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// The AUTOSAR path of the usual expected wrapped elements (new or existing in a registry for which the regarded element provides references).
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Provides a list of all references which point from this AUTOSAR object to some other objects.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Provides a list of all references which point from other objects to this AUTOSAR object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all split parts of the element to the specified AUTOSAR project file.
    /// </summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all split parts of the element to the specified AUTOSAR project file.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Moves all split parts of the element from the specified AUTOSAR project file to the specified AUTOSAR project file.
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all split parts of the element from the specified AUTOSAR project file to the specified AUTOSAR project file.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Set Category attribute according to an independent way.
    /// </summary>
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Set the reference depending on the definition of the reference.
    /// For empty references pValue can be empty.
    /// </summary>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Set the reference depending on the definition of the reference. The reference will be checked. In case of a wrong reference the reference key word Dest can be optionally used.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Initializes a new administrative data for the regarded element with a new empty AUTOSAR aggregation instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Initializes a new language-dependent paragraph for the regarded element with a new empty AUTOSAR aggregation instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Initializes a new introduction paragraph for the regarded element with a new empty AUTOSAR aggregation instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Initializes a new language-dependent Multilanguage_LongName element for the regarded element with a new empty AUTOSAR aggregation instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Initializes a new VariationPoint for the regarded element with a new empty AUTOSAR aggregation instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Performs a reordering of the values according to the element order definition in the AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Provides the key of the split.
    /// </summary>
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
  }
}
