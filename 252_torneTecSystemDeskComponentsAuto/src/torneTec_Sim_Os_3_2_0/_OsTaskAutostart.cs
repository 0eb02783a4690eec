using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using ECU = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using Presentation = torneTec.SystemDesk.Components.AutomationFacade.Bsw.Presentation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  /// <summary>
  /// OsTaskAutostart defines whether a task is started automatically within (some) application modes. The usage of this configuration feature is optional. This configuration container can be used if the task shall be activated by Autostart. The array AppModeRef[] defines in which application modes the task shall be activated automatically.
  ///
  /// This parameter has been removed in release 15.10
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsTaskAutostart))]
  [System.Runtime.InteropServices.Guid("cd101b56-65bd-5607-84a7-5008b786290e")]
  [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskAutostart")]
  [ContainerType(EnumContainerType.Mandatory)]
  public class _OsTaskAutostart : SubContainer, IOsTaskAutostart
  {
    private _OsTaskAppModeRefs ___OsTaskAppModeRefs = null;
    /// <summary>
    /// AppModeRef (Ref) Reference to all applications modes in which the task shall be started automatically.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
    public IOsTaskAppModeRefs OsTaskAppModeRefs
    {
      get
      {
        if (___OsTaskAppModeRefs == null)
        {
          ___OsTaskAppModeRefs = new _OsTaskAppModeRefs(this);
        }

        return ___OsTaskAppModeRefs;
      }
    }
    /// <summary>
    /// Interface IDefinitionInfoAtOsTaskAutostart provides functionality to access the parameter definition information.
    /// </summary>
    public IDefinitionInfoAtOsTaskAutostart DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOsTaskAutostart();
      }
    }
    /// <summary>
    /// Checks whether an existing item has a unique name in comparison to the other items of its parent element.
    ///
    /// Result: Nothing.
    ///  
    /// pItem: The item whose name is to be checked for uniqueness.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Checks whether an existing item has a unique name in comparison to the other items of its parent element.
    ///
    /// Result: Nothing.
    ///  
    /// pItem: The item whose name is to be checked for uniqueness.
    /// pName: The new name which is to be checked for uniqueness.
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// First part of configuration procedure for the Bsw module call. Processes in which order platform information is evaluated.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }
    /// <summary>
    /// Creates a new default name for a list element that has a specific prefix based on the proposal name.
    ///
    /// Result: The newly created default name.
    ///  
    /// iterationName: For example: Sys-Port.
    /// proposalName: For example: Port.
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Deletes the object without its child elements. The referred elements remain.
    /// </summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    /// <summary>
    /// Deletes the object and its child elements.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Gets the child elements of the given AUTOSAR type. If the name space is to be used as well, it has to be given.
    ///
    /// Result: An array containing the found automation entities.
    ///  
    /// autosarTypeName: The name of the AUTOSAR type of the child elements.
    /// </summary>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// AdminData, this element will be extended to AdminData according MainDevelopment Phase 924. Or else Deprecation possible by migrating to Documentation.
    /// </summary>
    public IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }
    /// <summary>
    /// Gets an IAnnotations (may be null).
    /// </summary>
    public IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }
    /// <summary>
    /// AutosarProjectFile (IAutosarProjectFile) property used to manage the AUTOSAR project file assignment for creation of new child elements. Null is the initial default value.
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
    /// MasterFile (IMasterFile) property used to manage the MasterFile assignment for creation of new child elements. Null is the initial default value.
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
    /// The AUTOSAR path fragment of the item, e.g. Autosar/PackageName for a package item.
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }
    /// <summary>
    /// Gets an IMultiFileSplittableAutosarProjectFiles containing all AUTOSAR project files in which affected split fragments are directly referenced each by an IAutosarProjectFile entry. Affected split fragments are all split fragments which use the same dedicated project's key value. The first IAutosarProjectFile entry will always contain the main split fragment.
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }
    /// <summary>
    /// AutosarType containing the verbose name of the AUTOSAR type of this item, when modelled underlying with a typed AUTOSAR interface. Otherwise it contains its AUTOSAR entity interface type name.
    /// </summary>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }
    /// <summary>
    /// BswParent.
    /// </summary>
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }
    /// <summary>
    /// Category.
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
    /// CustomFileAttributes for the file in which this Autosar entity is stored. No direct AUTOSAR model integration.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }
    /// <summary>
    /// CustomStringAttributes. No direct AUTOSAR model integration.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }
    /// <summary>
    /// Definition reference as IEcucContainerDef (may be null).
    /// </summary>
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
    /// Definition base, return a string defining the AR-Path of the definition's base.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }
    /// <summary>
    /// Definition reference with Blueprint value.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    /// <summary>
    /// Definition destination, if the referred body element is the definition reference itself, it returns the AUTOSAR path of the defintion, else the AUTOSAR path of the body element
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }
    /// <summary>
    /// Definition reference data in format "path to definition/defined value/index" or "path to definition/defined value" or "path to definition".
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }
    /// <summary>
    /// Definition index, return an integer defining the index of the body element:
    ///  0 = no index
    /// -1 = use the latest index
    /// 1..2^32-1 index value
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }
    /// <summary>
    /// Definition path, return a string defining the AR-Path of the definition.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }
    /// <summary>
    /// Definition reference state, true means valid, false otherwise.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }
    /// <summary>
    /// Desc.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }
    /// <summary>
    /// ElementType of the underlying signal object recommended as base for scripting interfaces in SystemDesk.
    /// </summary>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }
    /// <summary>
    /// Index (unsignedInt).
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
    /// Introduction.
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }
    /// <summary>
    /// Signals whether the Index (unsignedInt) is defined.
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
    /// Defines whether this Autosar sub-container is in splittable role. IsInSplittableRole must be true for using add and remove operation in all collections of this instance. IsInSplittableRole can only set to true for top level sub containers but all nested sub container should get this setting from their top level parent sub container.
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }
    /// <summary>
    /// Signals whether the T (Time) is defined.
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
    /// LongName.
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }
    /// <summary>
    /// AutosarProjectFile (IAutosarProjectFile) property used to manage the AUTOSAR project file assignment of an IAutomationEntityBase only according to MultiFileSplitting. Null is the initial default value.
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
    /// MasterFile (IMasterFile) property used to manage the master file assignment of an IAutomationEntityBase only according to MultiFileSplitting. Null is the initial default value.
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
    /// MasterFiles, obsolete property. Use property AutosarProjectFiles instead.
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
    /// OwningPackage, returns null if not applicable.
    /// </summary>
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }
    /// <summary>
    /// ParameterValues as IEcucParameterValues.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }
    /// <summary>
    /// Parent of an AUTOSAR entity (DaVinci: naming of AutosarEntity might conflict with Std_Types).
    /// </summary>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }
    /// <summary>
    /// ReferenceValues as IEcucAbstractReferenceValues.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }
    /// <summary>
    /// Application root object.
    /// </summary>
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }
    /// <summary>
    /// RootAutosar.
    /// </summary>
    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }
    /// <summary>
    /// S.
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
    /// SdDescription.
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
    /// ShortName of the object.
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
    /// ShortNameBlueprintValue.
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
    /// ShortNameFragments of this Referrable instance, may be null. Fragments are only present if the short name is built from this fragments.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }
    /// <summary>
    /// ShortNameNamePattern.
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
    /// SubContainers with IEcucContainerValues.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }
    /// <summary>
    /// T (Time).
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
    /// Unique identifier Uuid conforms to the RFC 4122 specification.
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
    /// Validate.
    /// </summary>
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }
    /// <summary>
    /// VariationPoint.
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    /// <summary>
    /// Gets the BswAutomation container for the Bsw module OsTaskAutostart. Result: An IEcucContainerValue containing the container values.
    ///  
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// Gets the referred elements of the given AUTOSAR type.
    ///
    /// Result: All found elements.
    ///  
    /// autosarTypeName: The name of the AUTOSAR type of the referred elements.
    /// </summary>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets the referring elements of the given AUTOSAR type.
    ///
    /// Result: An array containing the found automation entities.
    ///  
    /// autosarTypeName: The name of the AUTOSAR type of the referring elements.
    /// </summary>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets all AUTOSAR elements with the given AUTOSAR path within the AUTOSAR project.
    ///
    /// Result: All found elements.
    ///  
    /// autosarPath: The AUTOSAR path.
    /// </summary>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Gets the elements referenced by this element.
    ///
    /// Result: An array containing the element references.
    ///  
    /// includeInternals: Indicates whether internal references to elements in the same file shall be included.
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Gets all elements that refer to this element.
    ///
    /// Result: An array containing the element references.
    ///  
    /// includeInternals: Indicates whether internal references to elements in the same file shall be included.
    /// </summary>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// MergeAllSplits, obsolete function. Use function MergeAllSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// MergeAllSplitsToAutosarProjectFile.
    ///
    /// Result: Nothing.
    ///  
    /// toAutosarProjectFile: Target AUTOSAR project file to which all splittables of all other AUTOSAR project files are merged to.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// MoveAssignedSplits, obsolete function. Use function MoveAssignedSplitsToAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// MoveAssignedSplitsToAutosarProjectFile.
    ///
    /// Result: Nothing.
    ///  
    /// fromAutosarProjectFile: AUTOSAR project file from which assigned splittables of all other AUTOSAR project files are moved to an other target MasterFile.
    /// toAutosarProjectFile: Target AUTOSAR project file to which assigned splittables are moved to.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Sets the Category.
    ///
    /// Result: Nothing.
    ///  
    /// pValue: The value to set.
    /// </summary>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Sets the definition reference of a parameter entity to the given EcucContainerDef, index and Blueprint value.
    ///
    /// Result: Nothing.
    ///  
    /// pValue: EcucContainerValue (may be null).
    /// Index: Index (unsignedInt).
    /// BlueprintValue: BlueprintValue (string).
    /// </summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the definition reference of a parameter entity to a definition element with given AutosarProjectFile path, target, base name, index and Blueprint value.
    ///
    /// Result: Nothing.
    ///  
    /// autosarPath: The AUTOSAR path.
    /// pDest: The target AUTOSAR type name. Empty string means autodetect target type.
    /// baseName: BaseName (string) without index, brackets, etc.
    /// Index: Index (unsignedInt).
    /// BlueprintValue: BlueprintValue (string).
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Creates and set a new empty AdminData to the element. If the element already has a AdminData, it will be replaced by the newly created one. AdminData, this element will be extended to AdminData according MainDevelopment Phase 924. Or else Deprecation possible by migrating to Documentation.
    /// </summary>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Creates and sets a new empty Desc element. If the element already has a Desc, it will be replaced by the newly created one.
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Creates and sets a new empty Introduction element. If the element already has a Introduction, it will be replaced by the newly created one.
    /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Creates and sets a new empty LongName element. If the element already has a LongName, it will be replaced by the newly created one.
    /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Creates and sets a new empty VariationPoint element. If the element already has a VariationPoint, it will be replaced by the newly created one.
    /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Sorts the instances of Autosar elements according the ASAM MCD-2MC standard, if required.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Obtain split key which is common to multi file splitting and variability.
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
  }
}
