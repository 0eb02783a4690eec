using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
  ///<summary>Explicit generated header for container type PlatformComStackTypes.<para>For details on members of this type, see <see cref="_PlatformComStackTypes">"_PlatformComStackTypes"</see>.</para></summary>///
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IPlatformComStackTypes))]
  [Guid("a0ff6787-7cb1-5ca7-af85-18fef8ff567e")]
  [DefinitionRef("/torneTec/Platform/PlatformComStackTypes")]
  [ContainerType(EnumContainerType.CONTMULTIPLE)]
  public class _PlatformComStackTypes : SubContainer, IPlatformComStackTypes, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    ///<summary>The definition reference to /torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes.</summary>///
    [DefinitionRef("/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue("false")]
    public bool PlatformGenerateComStackTypes
    {
      get
      {
        return base.GetBooleanParameter("/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes");
      }
      set
      {
        this.SetBooleanParameter("/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes", value);
      }
    }

    ///<summary>The definition reference to /torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType.</summary>///
    [DefinitionRef("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.ENUMERATION)]
    [ParameterDefaultValue("uint8")]
    public PlatformComStackPduIdType PlatformComStackPduIdType
    {
      get
      {
        return (PlatformComStackPduIdType)Enum.Parse(typeof(PlatformComStackPduIdType), base.GetEnumParameterString("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType"));
      }
      set
      {
        this.SetEnumParameter("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType", value.ToString());
      }
    }

    public string PlatformComStackPduIdTypeString
    {
      get
      {
        return this.PlatformComStackPduIdType.ToString();
      }
      set
      {
        this.PlatformComStackPduIdType = (PlatformComStackPduIdType)Enum.Parse(typeof(PlatformComStackPduIdType), value);
      }
    }

    public IPlatformComStackPduIdTypeStringValues PlatformComStackPduIdTypeStringValues
    {
      get
      {
        return new PlatformComStackPduIdTypeStringValues();
      }
    }

    ///<summary>The definition reference to /torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType.</summary>///
    [DefinitionRef("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.ENUMERATION)]
    [ParameterDefaultValue("uint8")]
    public PlatformComStackPduLengthType PlatformComStackPduLengthType
    {
      get
      {
        return (PlatformComStackPduLengthType)Enum.Parse(typeof(PlatformComStackPduLengthType), base.GetEnumParameterString("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType"));
      }
      set
      {
        this.SetEnumParameter("/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType", value.ToString());
      }
    }

    public string PlatformComStackPduLengthTypeString
    {
      get
      {
        return this.PlatformComStackPduLengthType.ToString();
      }
      set
      {
        this.PlatformComStackPduLengthType = (PlatformComStackPduLengthType)Enum.Parse(typeof(PlatformComStackPduLengthType), value);
      }
    }

    public IPlatformComStackPduLengthTypeStringValues PlatformComStackPduLengthTypeStringValues
    {
      get
      {
        return new PlatformComStackPduLengthTypeStringValues();
      }
    }

    public IDefinitionInfoAtPlatformComStackTypes DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtPlatformComStackTypes();
      }
    }

    /// <summary>
    /// Checks the uniqueness of a name.
    /// The assigned item can be used as hint to decide whether rekeeping the name is possible.
    /// </summary>
    /// <param name="pItem">The item to replace the name of</param>
    /// <returns>True when the name is unique, false otherwise.</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks the uniqueness of a name.
    /// The assigned item can be used as hint to decide whether rekeeping the name is possible.
    /// </summary>
    /// <param name="pItem">The item which should use the name</param>
    /// <param name="pName">The name to be checked</param>
    /// <returns>True when the name is unique, false otherwise.</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Opens the configuration dialog of this BSW module instance.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a name that is valid for a new element.
    /// Call this method before assigning an explicit name to an element. This method
    /// allows to find a unique name which matches certain limitations on name strings.
    /// </summary>
    /// <param name="iterationName">The name to use as fallback if the proposal cannot
    /// be used as valid name.</param>
    /// <param name="proposalName">The name to use if it is valid.</param>
    /// <returns>The found name.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes this element.
    /// </summary>
    /// <returns>Returns true if the element was deleted from its parent collection, false otherwise.</returns>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes this element, possibly including all dependent elements via references, depending on any of the
    /// element being a variation point or having or being used in split elements. In order to exclude dependent elements from
    /// deletion their splittable role has to be resolved individually in advance, e.g. explicitly clearing assigned master
    /// files in split elements. Apart from that epmty parent elements are left behind unless parent elements with frozen SHORT
    /// name or custom option 'DeleteWithDependenciesDoesNotCascadeUpwards'.
    /// </summary>
    /// <returns>Returns true if the element was deleted from its parent collection, false otherwise.</returns>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds child elements of a given type in the containment tree below this element along any paths.
    /// </summary>
    /// <param name="autosarTypeName">The type name without diversion prefix.</param>
    /// <returns>An array of the found matching elements. This array is empty when no matches where found.</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    public IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }

    public IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }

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

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }

    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }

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

    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }

    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }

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

    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }

    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }

    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }

    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }

    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }

    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }

    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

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

    public IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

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

    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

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

    public IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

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

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }

    public IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    public IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }

    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    public IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }

    public IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }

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

    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }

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

    public IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }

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

    public IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    public IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Retrieves the ECUC container representing this BSW module instance in the ECUC parameter value hierarchy of the system.
    /// </summary>
    /// <returns>an ECUC container representing this BSW module instance</returns>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets all individually referenced elements in any reference value of matching autosarType.
    /// </summary>
    /// <param name="autosarTypeName">the autosar type</param>
    /// <returns>an array of elements referenced individually by a reference or an empty array</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets all ARObjects of a specified autosar type which are referencing the current element in any kind of reference value.
    /// This method is intended for read access only; use the AUTOSAR API to manage the reference relations.
    /// </summary>
    /// <param name="autosarTypeName">the name of the AUTOSAR data type to match</param>
    /// <returns>an array of ARObjects directly referencing this element</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Search for elements of arbitrary type along their AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The element specified by its full AUTOSAR path / matching approach is pretty lax (handling delimiters/dashes, but not splittables).</param>
    /// <returns>The elements that could be found in the configuration.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets the referenced elements directly and indirectly as well as internal  and external references.
    /// </summary>
    /// <param name="includeInternals">a flag if internal references should be returned</param>
    /// <returns>set of directly and indirectly or internally and externally referenced elements</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets the referencing elements directly and indirectly as well as internal  and external references.
    /// </summary>
    /// <param name="includeInternals">a flag if internal references should be returned</param>
    /// <returns>set of directly and indirectly or internally and externally referencing elements</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all Splits in the element's architecture to the specified master file. Assigned master files are ignored.
    /// </summary>
    /// <param name="toMasterFile">Master file representing one of the <see cref="IApplication" />'s ARPackage structures to receive the contents.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all Splits in the element's architecture to the specified AUTOSAR project file. Assigned AUTOSAR project files are ignored.
    /// </summary>
    /// <param name="toAutosarProjectFile">AutosarProject file representing one of the <see cref="IApplication" />'s ARPackage structures to receive the contents.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Moves splits referring to a given master file from one master file to another one.
    /// </summary>
    /// <param name="fromMasterFile">Master file to be cleared from assigned splits.</param>
    /// <param name="toMasterFile">Additional Master File to receive splits.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves splits referring to a given AUTOSAR project file from one AUTOSAR project file to another one.
    /// </summary>
    /// <param name="fromAutosarProjectFile">AUTOSAR project file to be cleared from assigned splits.</param>
    /// <param name="toAutosarProjectFile">Additional AUTOSAR project file to receive splits.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Gets the current split key of this element from the AUTOSAR API.
    /// </summary>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
  }
}
