using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.ComplexText;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.OtherDefinitions;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{

  //**************************************************************
  //* torneTec Platform 3.4.0
  //**************************************************************
  //--------------------------------------------------------------
  namespace torneTec_Platform_3_4_0
  {
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPlatformStandardTypes)), Guid("9d7458ce-a5c8-5647-82bd-f8df8a517cae"), ContainerType(EnumContainerType.eContainerType)]
    [DefinitionRef(@"/torneTec/Platform/PlatformStandardTypes")]
    public class _PlatformStandardTypes : SubContainer, IPlatformStandardTypes
    {
      #region Properties
      #region Values
      #region Value: PlatformGenerateStandardTypes
      [OptionalParameter(false), DefinitionRef(@"/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes"), ParameterType(EnumParameterType.ePlain), ParameterDefaultValue(@"false")]
      public bool PlatformGenerateStandardTypes
      {
        get
        {
          return GetBooleanParameter(@"/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes");
        }
        set
        {
          SetBooleanParameter(@"/torneTec/Platform/PlatformStandardTypes/PlatformGenerateStandardTypes", value);
        }
      }
      #endregion

      #endregion

      #region Files
      #endregion

      #region Collection Elements
      #endregion

      #region Collection Elements (with specialization)
      #endregion

      #region SubContainers
      #endregion

      #region References
      #endregion

      #region Others
      #region Property: DefinitionInfo
      public IDefinitionInfoAtPlatformStandardTypes DefinitionInfo
      {
        get
        {
          return new _DefinitionInfoAtPlatformStandardTypes();
        }
      }
      #endregion

      #endregion

      #region Base Properties
      #region Property: AdminData
      public IAdminData AdminData
      {
        get
        {
          return AutomationBase.AdminData;
        }
      }
      #endregion

      #region Property: Annotations
      public IAnnotations Annotations
      {
        get
        {
          return AutomationBase.Annotations;
        }
      }
      #endregion

      #region Property: AssignNewChildElementsAutosarProjectFile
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
      #endregion

      #region Property: AssignNewChildElementsMasterFile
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
      #endregion

      #region Property: AUTOSARPathName
      public string AUTOSARPathName
      {
        get
        {
          return AutomationBase.AUTOSARPathName;
        }
      }
      #endregion

      #region Property: AutosarProjectFiles
      public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
        get
        {
          return AutomationBase.AutosarProjectFiles;
        }
      }
      #endregion

      #region Property: AutosarType
      public string AutosarType
      {
        get
        {
          return AutomationBase.AutosarType;
        }
      }
      #endregion

      #region Property: BswParent
      public object BswParent
      {
        get
        {
          return AutomationBase.BswParent;
        }
      }
      #endregion

      #region Property: Category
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
      #endregion

      #region Property: CustomFileAttributes
      public ICustomFileAttributes CustomFileAttributes
      {
        get
        {
          return AutomationBase.CustomFileAttributes;
        }
      }
      #endregion

      #region Property: CustomStringAttributes
      public ICustomStringAttributes CustomStringAttributes
      {
        get
        {
          return AutomationBase.CustomStringAttributes;
        }
      }
      #endregion

      #region Property: DefinitionRef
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
      #endregion

      #region Property: DefinitionRefBase
      public string DefinitionRefBase
      {
        get
        {
          return AutomationBase.DefinitionRefBase;
        }
      }
      #endregion

      #region Property: DefinitionRefBlueprintValue
      public string DefinitionRefBlueprintValue
      {
        get
        {
          return AutomationBase.DefinitionRefBlueprintValue;
        }
      }
      #endregion

      #region Property: DefinitionRefDest
      public string DefinitionRefDest
      {
        get
        {
          return AutomationBase.DefinitionRefDest;
        }
      }
      #endregion

      #region Property: DefinitionReference
      public string DefinitionReference
      {
        get
        {
          return AutomationBase.DefinitionReference;
        }
      }
      #endregion

      #region Property: DefinitionRefIndex
      public int DefinitionRefIndex
      {
        get
        {
          return AutomationBase.DefinitionRefIndex;
        }
      }
      #endregion

      #region Property: DefinitionRefPath
      public string DefinitionRefPath
      {
        get
        {
          return AutomationBase.DefinitionRefPath;
        }
      }
      #endregion

      #region Property: DefinitionRefState
      public ORTargetAccessErrorKind DefinitionRefState
      {
        get
        {
          return AutomationBase.DefinitionRefState;
        }
      }
      #endregion

      #region Property: Desc
      public IMultiLanguageOverviewParagraph Desc
      {
        get
        {
          return AutomationBase.Desc;
        }
      }
      #endregion

      #region Property: ElementType
      public string ElementType
      {
        get
        {
          return AutomationBase.ElementType;
        }
      }
      #endregion

      #region Property: Index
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
      #endregion

      #region Property: Introduction
      public IDocumentationBlock Introduction
      {
        get
        {
          return AutomationBase.Introduction;
        }
      }
      #endregion

      #region Property: IsIndexDefined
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
      #endregion

      #region Property: IsInSplittableRole
      public bool IsInSplittableRole
      {
        get
        {
          return AutomationBase.IsInSplittableRole;
        }
      }
      #endregion

      #region Property: IsTDefined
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
      #endregion

      #region Property: LongName
      public IMultilanguageLongName LongName
      {
        get
        {
          return AutomationBase.LongName;
        }
      }
      #endregion

      #region Property: MainSplitAutosarProjectFile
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
      #endregion

      #region Property: MainSplitMasterFile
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
      #endregion

      #region Property: MasterFiles
      [Obsolete("Use property AutosarProjectFiles instead.")]
      public IMultiFileSplittableMasterFiles MasterFiles
      {
        get
        {
          return AutomationBase.MasterFiles;
        }
      }
      #endregion

      #region Property: OwningPackage
      public IARPackage OwningPackage
      {
        get
        {
          return AutomationBase.OwningPackage;
        }
      }
      #endregion

      #region Property: ParameterValues
      public IEcucParameterValues ParameterValues
      {
        get
        {
          return AutomationBase.ParameterValues;
        }
      }
      #endregion

      #region Property: Parent
      public object Parent
      {
        get
        {
          return AutomationBase.Parent;
        }
      }
      #endregion

      #region Property: ReferenceValues
      public IEcucAbstractReferenceValues ReferenceValues
      {
        get
        {
          return AutomationBase.ReferenceValues;
        }
      }
      #endregion

      #region Property: Root
      public IApplication Root
      {
        get
        {
          return AutomationBase.Root;
        }
      }
      #endregion

      #region Property: RootAutosar
      public IAutosar RootAutosar
      {
        get
        {
          return AutomationBase.RootAutosar;
        }
      }
      #endregion

      #region Property: S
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
      #endregion

      #region Property: SdDescription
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
      #endregion

      #region Property: ShortName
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
      #endregion

      #region Property: ShortNameBlueprintValue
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
      #endregion

      #region Property: ShortNameFragments
      public IShortNameFragments ShortNameFragments
      {
        get
        {
          return AutomationBase.ShortNameFragments;
        }
      }
      #endregion

      #region Property: ShortNameNamePattern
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
      #endregion

      #region Property: SubContainers
      public IEcucContainerValues SubContainers
      {
        get
        {
          return AutomationBase.SubContainers;
        }
      }
      #endregion

      #region Property: T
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
      #endregion

      #region Property: Uuid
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
      #endregion

      #region Property: Validate
      public IValidationManager Validate
      {
        get
        {
          return AutomationBase.Validate;
        }
      }
      #endregion

      #region Property: VariationPoint
      public IVariationPoint VariationPoint
      {
        get
        {
          return AutomationBase.VariationPoint;
        }
      }
      #endregion

      #endregion

      #endregion // Properties

      #region Methods
      #region Methods: CheckUniqueName
      /// <summary>
      /// Checks the AUTOSAR Short Name uniqueness of the Referrable within the scope of the supplied item's owning package.
      /// </summary>
      /// <param name="pItem">The AUTOSAR frament to be considered in the uniqueness check</param>
      public bool CheckUniqueName(IReferrable pItem)
      {
        return AutomationBase.CheckUniqueName(pItem);
      }

      /// <summary>
      /// Checks if the supplied Short Name is valid and unique in the context of the supplied item's owning AUTOSAR package.
      /// Similar to CheckUniqueName but this method allows more specific uniqueness checks.
      /// </summary>
      /// <param name="pItem">The AUTOSAR frament to be considered in the uniqueness check</param>
      /// <param name="pName">The name to be checked for uniqueness</param>
      public bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      #endregion

      #region Methods: Configure
      /// <summary>
      /// This method is obstolete since SystemDesk 6.4. You can use it to configure the
      /// AUTOSAR attributes and references of an element to make it valid.
      /// </summary>
      public void Configure()
      {
        AutomationBase.Configure();
      }
      #endregion

      #region Methods: CreateNewDefaultName
      public string CreateNewDefaultName(string iterationName, string proposalName)
      {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      #endregion

      #region Methods: Delete
      /// <summary>
      /// Deletes this element. If there are elements referencing the element the deletion will fail.
      /// The Boolean return value will be True if the deletion was successful otherwise False.
      /// </summary>
      public bool Delete()
      {
        return AutomationBase.Delete();
      }
      #endregion

      #region Methods: DeleteWithDependencies
      /// <summary>
      /// Deletes this element and all the element referencing it that are automatically deleted, if there
      /// are no other clients for them. Such additional dependent elements are subelements, the definition reference,
      /// and -- if not also referenced at other elements -- referenced local code snippets. The Boolean return value will be True if the deletion was successful otherwise False.
      /// </summary>
      public bool DeleteWithDependencies()
      {
        return AutomationBase.DeleteWithDependencies();
      }
      #endregion

      #region Methods: FindChildElements
      /// <summary>
      /// Returns all directly contained elements within this element with a certain type.
      /// </summary>
      /// <param name="autosarTypeName">XML Element name using the C# XML element name conventions. You may use the elementtype property of the desired element for this. </param>
      public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
        return AutomationBase.FindChildElements(autosarTypeName);
      }
      #endregion

      #region Methods: GetBswAutomationContainer
      public IEcucContainerValue GetBswAutomationContainer()
      {
        return AutomationBase.GetBswAutomationContainer();
      }
      #endregion

      #region Methods: GetDirectlyReferencedElementsOfType
      /// <summary>
      /// Get all directly referenced elements of one AUTOSAR element type residing within the AUTOSAR reference element
      /// </summary>
      /// <param name="autosarTypeName">The xml element name using the C# XML lower camel case name convention for the AUTOSAR elements to be looked for</param>
      /// <remarks>Referenced elements means elements that are referred by attributes and references of this element</remarks>
      public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      #endregion

      #region Methods: GetDirectlyReferencingElementsOfType
      /// <summary>
      /// Returns all referencing AUTOSAR elements within a certain Autosar file residing within the AUTOSAR reference element
      /// </summary>
      /// <param name="autosarTypeName">The xml element name using the C# XML lower camel case name convention for the AUTOSAR elements to be looked for</param>
      /// <remarks>Referencing elements means elements that refer to this element using attributes and references</remarks>
      public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      #endregion

      #region Methods: GetElementsByARPath
      /// <summary>
      /// Returns the elements AUTOSAR elements referenced by the path.
      /// </summary>
      /// <param name="autosarPath">Specifies the autosar path.</param>
      public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
        return AutomationBase.GetElementsByARPath(autosarPath);
      }
      #endregion

      #region Methods: GetReferencedElements
      public IElementReference[] GetReferencedElements(bool includeInternals)
      {
        return AutomationBase.GetReferencedElements(includeInternals);
      }
      #endregion

      #region Methods: GetReferencingElements
      public IElementReference[] GetReferencingElements(bool includeInternals)
      {
        return AutomationBase.GetReferencingElements(includeInternals);
      }
      #endregion

      #region Methods: MergeAllSplits
      /// <summary>
      /// This method is obsolete since SystemDesk 5.3. You can use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile"/>instead.
      /// </summary>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public void MergeAllSplits(IMasterFile toMasterFile)
      {
        AutomationBase.MergeAllSplits(toMasterFile);
      }
      #endregion

      #region Methods: MergeAllSplitsToAutosarProjectFile
      /// <summary>
      /// Merges all splits to an AUTOSAR project project file if this element has split.
      /// </summary>
      public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
      {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      #endregion

      #region Methods: MoveAssignedSplits
      /// <summary>
      /// This method is obsolete since SystemDesk 5.3. You can use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/>instead.
      /// </summary>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
      {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      #endregion

      #region Methods: MoveAssignedSplitsToAutosarProjectFile
      public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
      {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      #endregion

      #region Methods: SetCategory
      public void SetCategory(string pValue)
      {
        AutomationBase.SetCategory(pValue);
      }
      #endregion

      #region Methods: SetDefinitionRef
      public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      #endregion

      #region Methods: SetDefinitionRefByPath
      /// <summary>
      /// Sets the <see cref="DefinitionRef"> definition reference</see> of the element.
      /// </summary>
      /// <param name="autosarPath">The <see cref="IReferrable.AUTOSARPathName">path</see> of the element to set as definition reference</param>
      /// <param name="pDest">The autosar type name of the element to set as definition reference</param>
      /// <param name="Index"> This information is needed to select the correct indexed container in the IEcucContainerDef; may be 0</param>
      /// <param name="BlueprintValue">This parameter must contain the plain (not qualified) short name of the description element within the respective blueprint at which the new description element shall be defined as blueprint derivation. In case there shall not be a blueprint derivation this parameter shall be an empty string, NULL or nil.</param>
      public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      #endregion

      #region Methods: SetNewAdminData
      public IAdminData SetNewAdminData()
      {
        return AutomationBase.SetNewAdminData();
      }
      #endregion

      #region Methods: SetNewDesc
      public IMultiLanguageOverviewParagraph SetNewDesc()
      {
        return AutomationBase.SetNewDesc();
      }
      #endregion

      #region Methods: SetNewIntroduction
      public IDocumentationBlock SetNewIntroduction()
      {
        return AutomationBase.SetNewIntroduction();
      }
      #endregion

      #region Methods: SetNewLongName
      public IMultilanguageLongName SetNewLongName()
      {
        return AutomationBase.SetNewLongName();
      }
      #endregion

      #region Methods: SetNewVariationPoint
      public IVariationPoint SetNewVariationPoint()
      {
        return AutomationBase.SetNewVariationPoint();
      }
      #endregion

      #region Methods: SortValuesAccordingToAutosarSpecification
      /// <summary>
      /// Sort the values according to the order specified in the parent definition container element, contained SWC internal behaviors and events. Some items will be moved to the end of the list, keeping their mutual order (so you as the user do not have to care about ordering). It is absolutely valid to have objects not conform to the specified order. Systemdesk will not touch the order of your contained objects, unless you call this function.
      /// </summary>
      public void SortValuesAccordingToAutosarSpecification()
      {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
      }
      #endregion

      #region Methods: SplitKey
      public string SplitKey()
      {
        return AutomationBase.SplitKey();
      }
      #endregion

      #endregion // Methods
    }
  }
}
