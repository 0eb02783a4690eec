namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
  using torneTec.SystemDesk.Components.AutomationFacade.Bsw.ExportedTypes;
  using torneTec.SystemDesk.Components.AutomationFacade.Bso;
  using torneTec.SystemDesk.Components.AutomationFacade.Bso.ExportedTypes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

  /// <summary>
  /// Creates automation interface _LinIfSubstitutionFrames
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("ec238657-f402-5195-82f7-0cee722ce25d")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(ILinIfSubstitutionFrames))]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [DefinitionRef("/torneTec_Sim/LinIf/" + "LinIfGlobalConfig" + "/" + "LinIfChannel" + "/" + "LinIfFrame" + "/" + "LinIfSubstitutionFrames")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ContainerType(EnumContainerType.eSubContainer)]
  public class _LinIfSubstitutionFrames : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinIfSubstitutionFrames
  {
    #region BSW Parameters
    /// <summary>
    /// Provides access to BSW Parameter LinIfFramePriority
    /// </summary>
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.eIntegerParameter)]
    [ParameterDefaultValue("0")]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority")]
    public ulong LinIfFramePriority
    {
      get
      {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority");
      }
      set
      {
        base.SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority", value);
      }
    }

    /// <summary>
    /// Provides access to BSW Parameter LinIfSubstitutionFrameRef
    /// </summary>
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.eReferenceParameter)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
    [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef")]
    public object LinIfSubstitutionFrameRef
    {
      get
      {
        return base.GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", 
          "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");
      }
      set
      {
        base.SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", value);
      }
    }

    /// <summary>
    /// Sets the new value for the BSW Parameter LinIfSubstitutionFrameRef
    /// </summary>
    /// <param name="target">The target referrable</param>
    /// <param name="path">Path for the BSW Parameter LinIfSubstitutionFrameRef from the ECU Configuration</param>
    /// <param name="dest">Destination of the BSW Parameter LinIfSubstitutionFrameRef</param>
    /// <param name="baseName">short name of the parameter</param>
    public void SetLinIfSubstitutionFrameRef(IReferrable target, string path, string dest, string baseName)
    {
      base.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the new reference information for the BSW Parameter LinIfSubstitutionFrameRef
    /// </summary>
    /// <param name="refInfo">The new reference information</param>
    public void SetLinIfSubstitutionFrameRefInfo(IReferenceInformation refInfo)
    {
      base.SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", refInfo);
    }

    /// <summary>
    /// Gets the reference information for the BSW Parameter LinIfSubstitutionFrameRef
    /// </summary>
    /// <returns>The reference information</returns>
    public IReferenceInformation GetLinIfSubstitutionFrameRefInfo()
    {
      return base.GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef");
    }
    #endregion BSW Parameters

    /// <summary>
    /// Information about the definition of the container. 
    /// </summary>
    public IDefinitionInfoAtLinIfSubstitutionFrames DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtLinIfSubstitutionFrames();
      }
    }

    /// <summary>
    /// Checks if the name of the specified item is unique. 
    /// </summary>
    /// <param name="pItem">The object to be checked. </param>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)(pItem));
    }

    /// <summary>
    /// Checks if an item can be created with the specified name. </summary>
    /// <param name="pItem">The object to be checked. </param>
    /// <param name="pName">The ShortName of the specified object.</param>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)(pItem), (string)(pName));
    }

    /// <summary>
    /// Reports all not configured necessary values of the current containers.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new name, which is based on the short name of the current element and an iteration name. </summary>
    /// <param name="iterationName">The name for the additional iteration (formatString).</param>
    /// <param name="proposalName">Name proposal (formatString).</param>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName((string)(iterationName), (string)(proposalName));
    }

    /// <summary>
    /// Deletes this element.
    /// </summary>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes this element and all relevant referencing elements. 
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Optimized method for finding child elements.
    /// </summary>
    /// <param name="autosarTypeName">Type of the elements to be found.</param>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements((string)(autosarTypeName));
    }

    /// <summary>
    /// Gets the AdminData element. 
    /// </summary>
    public IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Gets the annotations of the document. 
    /// </summary>
    public IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Gets or sets the AUTOSAR project file to which new splits of this element will be assigned (if you did not assign another AUTOSAR project file). 
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Gets or sets the master file to which new splits of this element will be assigned (if you did not assign another master file via methods in IMultiFileSplittableElement. 
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// Gets the complete qualified path name of an AUTOSAR instance. 
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Gets the AUTOSAR project files that hold the data of the element, that is, the AUTOSAR project files with element splits to the element. 
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// Gets the AUTOSAR type name of the specified object. 
    /// </summary>
    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Gets the object the BSW Automation object wraps around. 
    /// </summary>
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }

    /// <summary>
    /// Gets or sets the category. 
    /// </summary>
    public string Category
    {
      get
      {
        return base.AutomationBase.Category;
      }
      set
      {
        base.AutomationBase.Category = value;
      }
    }

    /// <summary>
    /// Gets the custom file attributes of the element. 
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// Gets the custom string attributes of this object, that is, the user-specific properties. 
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// Gets or sets the definition for the container value element. 
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get
      {
        return base.AutomationBase.DefinitionRef;
      }
      set
      {
        base.AutomationBase.DefinitionRef = value;
      }
    }

    /// <summary>
    /// Gets the definition reference base object of the BSW parameter block's type. 
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Gets the full path of the BSW module definition reference value object. 
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Gets the destination type symbol name of the BSW parameter block's type. 
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// Gets the definition reference string object. 
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Gets the index of the BSW module definition reference specified by the container. 
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// Gets the BSW parameter block type symbol name. 
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// Gets the state of the definition reference. 
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Gets the multiline container of the element, which contains documentation information for the element in the short description. 
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    /// <summary>
    /// Gets the DTD element type. 
    /// </summary>
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Gets or sets the index of the element if its container is indexable. 
    /// </summary>
    public uint Index
    {
      get
      {
        return base.AutomationBase.Index;
      }
      set
      {
        base.AutomationBase.Index = value;
      }
    }

    /// <summary>
    /// Gets the documentation block which contains general information about the element. 
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Gets or sets the value, which determines whether the current ECUC container is indexable or not. 
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return base.AutomationBase.IsIndexDefined;
      }
      set
      {
        base.AutomationBase.IsIndexDefined = value;
      }
    }

    /// <summary>
    /// Gets a value indicating whether the element is in a splittable container role. 
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// Gets or sets a value which determines whether the current ECUC container has a time-dependent (t) container value or not. 
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return base.AutomationBase.IsTDefined;
      }
      set
      {
        base.AutomationBase.IsTDefined = value;
      }
    }

    /// <summary>
    /// Gets the long name element which contains multilingual labels that are used in end-user interfaces or for documentation generation. 
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

    /// <summary>
    /// Gets or sets the AUTOSAR project file where the basic data of the element is stored. 
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Gets or sets the master file where the basic data of the element is stored. 
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get
      {
        return base.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        base.AutomationBase.MainSplitMasterFile = value;
      }
    }

    /// <summary>
    /// Gets the master files that hold the data of the element, that is, the master files with element splits to the element. 
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// Gets the current package in which this element is defined. 
    /// </summary>
    public IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Gets all parameter values of the ECUC container value. 
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Gets the parent objects of the current object. 
    /// </summary>
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    /// <summary>
    /// Gets all reference parameters of the current ECUC container. 
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// Gets the application object. 
    /// </summary>
    public IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }

    /// <summary>
    /// Gets the current AUTOSAR instance. 
    /// </summary>
    public IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// Gets or sets the status attribute of the Element. 
    /// </summary>
    public string S
    {
      get
      {
        return base.AutomationBase.S;
      }
      set
      {
        base.AutomationBase.S = value;
      }
    }

    /// <summary>
    /// Gets or sets a short description of the specified SystemDesk element. 
    /// </summary>
    public string SdDescription
    {
      get
      {
        return base.AutomationBase.SdDescription;
      }
      set
      {
        base.AutomationBase.SdDescription = value;
      }
    }

    /// <summary>
    /// Gets or sets the short name for this element. 
    /// </summary>
    public string ShortName
    {
      get
      {
        return base.AutomationBase.ShortName;
      }
      set
      {
        base.AutomationBase.ShortName = value;
      }
    }

    /// <summary>
    /// Gets or sets the formatted version of the short name of an element of this type. 
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return base.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    /// <summary>
    /// Gets all fragments of the ShortName. 
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Gets or sets the naming pattern of the short name. 
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        return base.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        base.AutomationBase.ShortNameNamePattern = value;
      }
    }

    /// <summary>
    /// Gets the all sub containers of the specified ecuc container. 
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Gets or sets the timestamp attribute of the Element. 
    /// </summary>
    public DateTime T
    {
      get
      {
        return base.AutomationBase.T;
      }
      set
      {
        base.AutomationBase.T = value;
      }
    }

    /// <summary>
    /// Gets or sets the UUID attribute of the Element. 
    /// </summary>
    public string Uuid
    {
      get
      {
        return base.AutomationBase.Uuid;
      }
      set
      {
        base.AutomationBase.Uuid = value;
      }
    }

    /// <summary>
    /// Gets the validation manager for the specified element. 
    /// </summary>
    public IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    /// <summary>
    /// Gets the variation point specifies how the elements are configured in different variants. 
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Gets the BSW parameter block's root container. 
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Get elements of a specific AUTOSAR type which are referenced by this element. 
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type of elements to get.</param>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType((string)(autosarTypeName));
    }

    /// <summary>
    /// Gets elements of a specific AUTOSAR type which are referencing this element.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type of elements to get.</param>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType((string)(autosarTypeName));
    }

    /// <summary>
    /// Optimized method for getting elements by AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path of the desired element.</param>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath((string)(autosarPath));
    }

    /// <summary>
    /// Gets elements which are referenced by this element.
    /// </summary>
    /// <param name="includeInternals">Include internal elements.</param>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements((bool)(includeInternals));
    }

    /// <summary>
    /// Gets model elements which referencing this element. 
    /// </summary>
    /// <param name="includeInternals">Include internal elements.</param>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements((bool)(includeInternals));
    }

    /// <summary>
    /// Merges all splits to the specified AUTOSAR project file. 
    /// </summary>
    /// <param name="toMasterFile">The AUTOSAR project file to which all splits are to be merged.</param>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits((torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)(toMasterFile));
    }

    /// <summary>
    /// Merges all splits to the specified AUTOSAR project file. 
    /// </summary>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file to which all splits are to be merged.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile((torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)(toAutosarProjectFile));
    }

    /// <summary>
    /// Moves all splits of the specified AUTOSAR project file to the specified AUTOSAR project file.
    /// </summary>
    /// <param name="fromMasterFile">The AUTOSAR project file to move splits from.</param>
    /// <param name="toMasterFile">The AUTOSAR project file to move splits to.</param>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits((torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)(fromMasterFile), (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)(toMasterFile));
    }

    /// <summary>
    /// Moves all splits of the specified AUTOSAR project file to the specified AUTOSAR project file in the role of an AUTOSAR project file. 
    /// </summary>
    /// <param name="fromAutosarProjectFile">The AUTOSAR project file to move splits from.</param>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file to move splits to.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile((torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)(fromAutosarProjectFile), (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)(toAutosarProjectFile));
    }

    /// <summary>
    /// Sets the category.
    /// </summary>
    /// <param name="pValue">New category.</param>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory((string)(pValue));
    }

    /// <summary>
    /// Sets the ECUC container definition. 
    /// </summary>
    /// <param name="pValue">The ECUC container definition value.</param>
    /// <param name="Index">The definition index, which makes the specified element indexable.</param>
    /// <param name="BlueprintValue">The formatted version of the ECUC container definition.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef)(pValue), (int)(Index), (string)(BlueprintValue));
    }

    /// <summary>
    /// Sets the definition reference for the container. 
    /// </summary>
    /// <param name="autosarPath">ECUC container definition reference value. The reference must point to a resource in the current model.</param>
    /// <param name="pDest">The ECUC container destination type digest. The type is user-applicable. Only values that correspond to the appropriate autosarPath value are accepted.</param>
    /// <param name="baseName">The base name version of the ECUC container.</param>
    /// <param name="Index">The index of the ECUC definition, that makes the specified element indexable.</param>
    /// <param name="BlueprintValue">The formatted version of the ECUC container definition.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath((string)(autosarPath), (string)(pDest), (string)(baseName), (int)(Index), (string)(BlueprintValue));
    }

    /// <summary>
    /// Sets new AdminData element.
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Sets a new multiline container element of the specified element, which contains documentation information for the element. 
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Sets a new documentation block element as introduction for the current element. 
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Sets a new longName element of the current element which contains multilingual labels. 
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Sets a new variation point specifying how elements are configured in different variants.
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts all ECUC values by their order in the associated ECUC container definition. 
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns unique key which can be used to detect multi file elements. Returns empty string for non-multifile elements. 
    /// </summary>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }
}
