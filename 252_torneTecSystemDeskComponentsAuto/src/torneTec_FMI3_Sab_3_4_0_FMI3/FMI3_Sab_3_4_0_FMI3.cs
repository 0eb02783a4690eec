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
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes; 

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Sab_3_4_0_FMI3
{
  /// <summary>
  /// <para>
  /// Short name:
  /// </para>
  /// <para>
  /// SabContainedModule
  /// </para>
  /// <para>
  ///
  /// </para>
  /// <para>
  /// Description:
  /// </para>
  /// <para>
  /// Holds information about the AUTOSAR modules contained in a Service Application Block (SAB).
  /// </para>
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ISabContainedModule))]
  [Guid("3422926d-3f0f-531e-bcf5-da2a8767570f")]
  [DefinitionRef(@"/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule")]
  [ContainerType(EnumContainerType.PersistentSubContainer)]
  public class _SabContainedModule : SubContainer, ISabContainedModule,IEcucContainerValue
  {
    /// <summary>
    /// Checks whether the optional child parameter <see cref="SabContainedModuleRevision"/> is defined.
    /// </summary>
    public bool IsSabContainedModuleRevisionDefined
    {
      get { return IsParameterAvailable("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision"); }
    }

    /// <summary>
    /// Clears the optional  child parameter <see cref="SabContainedModuleRevision"/>
    /// </summary>
    public void ClearSabContainedModuleRevision()
    {
      ClearParameter("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");      
    }

    /// <summary>
    /// Creates or overwrites an existing optional parameter <see cref="SabContainedModuleRevision"/>
    /// </summary>
    public IEcucParameterValue SetNewSabContainedModuleRevision()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");
    }

    /// <summary>
    /// <para>
    /// Short name:
    /// </para>
    /// <para>
    /// SabContainedModuleRevision
    /// </para>
    /// <para>
    ///
    /// </para>
    /// <para>
    /// Description:
    /// </para>
    /// <para>
    /// Human readable revision number of the contained AUTOSAR module.  Not necessarily a valid URL segment (i.e. containing no reserved characters like '/').  Must be provided if the element SabContainedModuleVendorModuleId is not.
    /// </para>
    /// <para>
    /// Type:
    /// </para>
    /// <para>
    /// ECUC-STRING-PARAM-DEF
    /// </para>
    /// <para>
    /// Range: ECUC-STRING-PARAM-DEF *
    /// </para>
    /// <para>
    /// Multiplicity:
    /// </para>
    /// <para>
    /// 0 ... 1
    /// </para>
    /// <para>
    /// Default value:
    /// </para>
    /// <para>
    /// "1.0"
    /// </para>
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef(@"/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision")]
    [ParameterType(EnumParameterType.String)]
    [ParameterDefaultValue(@"1.0")]
    public string SabContainedModuleRevision
    {
      get{return GetStringParameter("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision");}
      set{SetStringParameter("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", value);}
    }

    /// <summary>
    /// <para>
    /// Short name:
    /// </para>
    /// <para>
    /// SabContainedModuleName
    /// </para>
    /// <para>
    ///
    /// </para>
    /// <para>
    /// Description:
    /// </para>
    /// <para>
    /// Human readable name of the contained AUTOSAR module.  Not necessarily a valid URL segment (i.e. containing no reserved characters like '/').
    /// </para>
    /// <para>
    /// Type:
    /// </para>
    /// <para>
    /// ECUC-STRING-PARAM-DEF
    /// </para>
    /// <para>
    /// Range: ECUC-STRING-PARAM-DEF *
    /// </para>
    /// <para>
    /// Multiplicity:
    /// </para>
    /// <para>
    /// 1
    /// </para>
    /// <para>
    /// Default value:
    /// </para>
    /// <para>
    /// Platform_Types
    /// </para>
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef(@"/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName")]
    [ParameterType(EnumParameterType.EnumerationParam)]
    [ParameterDefaultValue(@"Platform_Types")]
    public SabContainedModuleName SabContainedModuleName
    {
      get{return (SabContainedModuleName)Enum.Parse(typeof(SabContainedModuleName), GetEnumParameterString("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName"));}
      set{SetEnumParameter("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", value.ToString());}
    }

    /// <summary>
    /// Provides or sets the value (as string) of parameter
    /// /torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName.
    /// </summary>
    /// <value>
    /// For possible enumeration literals,
    /// see <see cref="ISabContainedModuleNameStringValues"/>.
    /// </value>
    public string SabContainedModuleNameString
    {
      get{return ((SabContainedModuleName)Enum.Parse(typeof(SabContainedModuleName), GetEnumParameterString("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName"))).ToString();}
      set{SetEnumParameter("/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", ((SabContainedModuleName)Enum.Parse(typeof(SabContainedModuleName), value)).ToString());}
    }

    /// <summary>
    /// Provides the possible string values of parameter
    /// /torneTec_FMI3/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName.
    /// </summary>
    /// <value>
    /// The instance of the helper class <see cref="ISabContainedModuleNameStringValues"/>
    /// that holds all possible enumeration literals.
    /// </value>
    public ISabContainedModuleNameStringValues SabContainedModuleNameStringValues
    {
      get { return new  SabContainedModuleNameStringValues();}
    }

    /// <summary>
    /// Returns information about the ECU parameter definition of the current BSW module
    /// configuration item instance.
    /// </summary>
    /// <value>
    /// The instance of the helper class <see cref="IDefinitionInfoAtSabContainedModule"/>
    /// that holds on its level all possible children.
    /// </value>
    public IDefinitionInfoAtSabContainedModule DefinitionInfo
    {
      get { return new  _DefinitionInfoAtSabContainedModule(); }
    }

    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
      AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    public IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    public IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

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

    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    public new string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    public new object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }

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

    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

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

    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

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

    public IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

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

    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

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

    public IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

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

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    public IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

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

    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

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

    public IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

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

    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    public IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
  }

  /// <summary>
  /// <para>
  /// Short name:
  /// </para>
  /// <para>
  /// SabContainedModules
  /// </para>
  /// <para>
  ///
  /// </para>
  /// <para>
  /// Description:
  /// </para>
  /// <para>
  /// Container for SabContainedModule
  /// </para>
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(ISabContainedModules))]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef(@"/torneTec_FMI3/Sab/SabContainerContents/SabContainedModule")]
  [Guid("971196f4-648a-5caf-8dfd-07b49618882e")]
  [RequiresIndexAttribute(false)]
  [ContainerType(EnumContainerType.PersistentSubContainers)]
  [ContainerType(EnumContainerType.PersistentSubContainer)]
  public class _SabContainedModules : SubContainers<_SabContainedModule, ISabContainedModule>, ISabContainedModules
  {
    /// <param name="parent">Implementation of IEcucContainerValue.</param>
    public _SabContainedModules(object parent) : base(parent){ }

    ISabContainedModule ISabContainedModules.Add(string nameParam)
    {
      return base.Add(nameParam);	
    }

    ISabContainedModule ISabContainedModules.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    ISabContainedModule[] ISabContainedModules.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    ISabContainedModule ISabContainedModules.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int ISabContainedModules.Count
    {
      get
      {
        return Count;
      }
    }

    void ISabContainedModules.Clear()
    {
      base.Clear();
    }

    bool ISabContainedModules.Contains(ISabContainedModule element)
    {
      return base.Contains(element);
    }

    void ISabContainedModules.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void ISabContainedModules.Remove(ISabContainedModule element)
    {
      Remove(element);
    }

    void ISabContainedModules.RemoveRange(ISabContainedModule[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int ISabContainedModules.IndexOf(ISabContainedModule element)
    {
      return  base.IndexOf(element);
    }

    ISabContainedModule[] ISabContainedModules.Elements
    {
      get
      {
        return Elements;
      }
    }

    string[] ISabContainedModules.Names
    {
      get
      {
        return Names;
      }
    }

    void ISabContainedModules.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object ISabContainedModules.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }

  /// <summary>
  /// <para>
  /// Short name:
  /// </para>
  /// <para>
  /// SabPreStartupFunctions
  /// </para>
  /// <para>
  ///
  /// </para>
  /// <para>
  /// Description:
  /// </para>
  /// <para>
  /// List of your own pre startup functions.
  /// </para>
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("66381a4d-f974-544e-8db0-85c050775e63")]
  [DefinitionRef(@"ECUC-FUNCTION-NAME-DEF", @"/torneTec_FMI3/Sab/SabStateManagement/SabPreStartupFunction")]
  [RequiresIndexAttribute(false)]
  [ParameterType(EnumParameterType.Multiple)]
  public class _SabPreStartupFunctions: Parameters<string>, ISabPreStartupFunctions
  {
    /// <param name="parent">Implementation of IEcucContainerValue.</param>
    public _SabPreStartupFunctions(IEcucContainerValue parent) : base(parent){ }

    int ISabPreStartupFunctions.Count
    {
      get
      {
        return Count;
      }
    }

    string[] ISabPreStartupFunctions.Elements
    {
      get
      {
        return Elements;
      }
    }

    object ISabPreStartupFunctions.Parent
    {
      get
      {
        return base.Parent;
      }
    }

    IApplication ISabPreStartupFunctions.Root
    {
      get
      {
        return base.Root;
      }
    }

    int ISabPreStartupFunctions.Add(string element)
    {
      return base.Add(element);
    }

    void ISabPreStartupFunctions.Clear()
    {
      base.Clear();
    }

    void ISabPreStartupFunctions.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    bool ISabPreStartupFunctions.Remove(string element)
    {
      return base.Remove(element);
    }

    int ISabPreStartupFunctions.IndexOf(string element)
    {
      return base.IndexOf(element);
    }

    bool ISabPreStartupFunctions.Contains(string element)
    {
      return base.Contains(element);
    }
  }
  /// <summary>
  /// <para>
  /// Short name:
  /// </para>
  /// <para>
  /// SabPostShutdownFunctions
  /// </para>
  /// <para>
  ///
  /// </para>
  /// <para>
  /// Description:
  /// </para>
  /// <para>
  /// List of your own post shutdown functions.
  /// </para>
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("623a8b81-302b-5758-832b-02c8e1ea9465")]
  [DefinitionRef(@"ECUC-FUNCTION-NAME-DEF", @"/torneTec_FMI3/Sab/SabStateManagement/SabPostShutdownFunction")]
  [RequiresIndexAttribute(false)]
  [ParameterType(EnumParameterType.Multiple)]
  public class _SabPostShutdownFunctions: Parameters<string>, ISabPostShutdownFunctions
  {
    /// <param name="parent">Implementation of IEcucContainerValue.</param>
    public _SabPostShutdownFunctions(IEcucContainerValue parent) : base(parent){ }

    int ISabPostShutdownFunctions.Count
    {
      get
      {
        return Count;
      }
    }

    string[] ISabPostShutdownFunctions.Elements
    {
      get
      {
        return Elements;
      }
    }

    object ISabPostShutdownFunctions.Parent
    {
      get
      {
        return base.Parent;
      }
    }

    IApplication ISabPostShutdownFunctions.Root
    {
      get
      {
        return base.Root;
      }
    }

    int ISabPostShutdownFunctions.Add(string element)
    {
      return base.Add(element);
    }

    void ISabPostShutdownFunctions.Clear()
    {
      base.Clear();
    }

    void ISabPostShutdownFunctions.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    bool ISabPostShutdownFunctions.Remove(string element)
    {
      return base.Remove(element);
    }

    int ISabPostShutdownFunctions.IndexOf(string element)
    {
      return base.IndexOf(element);
    }

    bool ISabPostShutdownFunctions.Contains(string element)
    {
      return base.Contains(element);
    }
  }

  /// <summary>
  /// Provides information about the ECU parameter definition of the current BSW module
  /// configuration item instance.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtSab))]
  [Guid("ba93b858-49b2-56c9-946a-9455a5eae86a")]
  public class _DefinitionInfoAtSab : IDefinitionInfoAtSab
  {
    /// <summary>
    /// Instance of AUTOSAR container ECUC-PARAM-CONF-CONTAINER-DEF
    /// under container /torneTec_FMI3/Sab/SabDataTypeConfiguration.
    /// Description:
    /// Data type configuration of the Service Application Block (SAB).
    /// </summary>
    public IContainer SabDataTypeConfiguration
    {
          get { return new Container("SabDataTypeConfiguration", "/torneTec_FMI3/Sab/SabDataTypeConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false );}
    }
    /// <summary>
    /// Instance of AUTOSAR container ECUC-PARAM-CONF-CONTAINER-DEF
    /// under container /torneTec_FMI3/Sab/SabMemorySegmentConfiguration.
    /// Description:
    /// Memory section configuration of the Service Application Block (SAB).
    /// </summary>
    public IContainer SabMemorySegmentConfiguration
    {
          get { return new Container("SabMemorySegmentConfiguration", "/torneTec_FMI3/Sab/SabMemorySegmentConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false );}
    }
    /// <summary>
    /// Instance of AUTOSAR container ECUC-PARAM-CONF-CONTAINER-DEF
    /// under container /torneTec_FMI3/Sab/SabStateManagement.
    /// Description:
    /// State management.
    /// </summary>
    public IContainer SabStateManagement
    {
          get { return new Container("SabStateManagement", "/torneTec_FMI3/Sab/SabStateManagement", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false );}
    }
    /// <summary>
    /// Instance of AUTOSAR container ECUC-PARAM-CONF-CONTAINER-DEF
    /// under container /torneTec_FMI3/Sab/SabContainerContents.
    /// Description:
    /// Contents of an Service Application Block (SAB).
    /// </summary>
    public IContainer SabContainerContents
    {
          get { return new Container("SabContainerContents", "/torneTec_FMI3/Sab/SabContainerContents", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false );}
    }

    /// <summary>
    /// Returns the parameters at the root level.
    /// </summary>
    /// <returns>Parameters on the root level.</returns>
    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[]
      {
      };
    }

    /// <summary>
    /// Returns the references at the root level.
    /// </summary>
    /// <returns>References on the root level.</returns>
    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[]
      {
      };
    }

    /// <summary>
    /// Returns the containers at the root level.
    /// </summary>
    /// <returns>Containers on the root level.</returns>
    public IContainer[] GetContainers()
    {
      return new IContainer[]
      {
      SabDataTypeConfiguration,
      SabMemorySegmentConfiguration,
      SabStateManagement,
      SabContainerContents,
      };
    }
  }
}
