/*
 * Wraps one configuration container, the one at /torneTec_FMI2/Platform/PlatformBaseTypes/uint16,
 * as a COM-visible automation object that implements Iuint16. Three typed parameters (atomic
 * access, native declaration and description) are read and written through the Get/Set parameter
 * helpers inherited from SubContainer, each keyed by its full definition path. All other members
 * forward unchanged to the AutomationBase object from the base class, so this class declares no
 * fields and keeps no state of its own. The attributes carry the metadata for each parameter: its
 * definition path, whether it is optional, and its default value text.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
 /// <summary>
 /// The class is marked as generated. It is COM-visible with ClassInterfaceType.None, so COM
 /// clients get no automatic class interface and see Iuint16 as the default interface. A member
 /// that COM callers need must therefore be declared on Iuint16. The Guid fixes the COM class
 /// identity, and changing it breaks clients bound to the old value. The DefinitionRef path here is
 /// the container path that every parameter path below extends.
 /// </summary>
 [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
 [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
 [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
 [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint16))]
 [global::System.Runtime.InteropServices.GuidAttribute("f29ab13b-50db-5441-888f-a3e35a38fb1a")]
 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16")]
 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)(0))]
 public class _uint16 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Iuint16
 {
  // Parameters

  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(0))]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"true")]
  public bool PlatformTypeAtomicAccess
  {
   // Reads the value through the inherited boolean helper, keyed by the same path as the
   // DefinitionRef attribute above. If one of the two strings is edited, the other must change
   // too, or the attribute and the stored value name different parameters.
   get
   {
    // The path literal is repeated in the getter, the setter and the attribute. All three must
    // stay identical.
    return base.GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess");
   }
   // Writes through the inherited boolean helper under the same path as the getter, so a value set
   // here is the value read back. No range or null check is done in this class.
   set
   {
    base.SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeAtomicAccess", value);
   }
  }
  /// <summary>
  /// Marked as not optional. Its default declaration text is unsigned short int, stated here as
  /// attribute metadata only; the getter does not apply it.
  /// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)(3))]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"unsigned short int")]
  public string PlatformTypeNativeDeclaration
  {
   get
   {
    // Uses the string helper rather than the boolean one. The path must match both the attribute
    // above and the setter below.
    return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration");
   }
   set
   {
    // Passes value to the base helper unchanged. Whether null or an empty string is accepted is
    // decided there, not here.
    base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeNativeDeclaration", value);
   }
  }
  /// <summary>
  /// Unlike the two parameters above, this one has no ParameterTypeAttribute. It carries only the
  /// optional flag, the definition path and a sentence as its default value.
  /// </summary>
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"This standard AUTOSAR type shall be of 16 bit unsigned.")]
  public string PlatformTypeDescription
  {
   get
   {
    // Read and written the same way as PlatformTypeNativeDeclaration, through the string helpers
    // under its own path.
    return base.GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription");
   }
   set
   {
    base.SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint16/PlatformTypeDescription", value);
   }
  }

  // DefinitionInfo
  public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IDefinitionInfoAtuint16 DefinitionInfo
  {
   get
   {
    // Creates a new _DefinitionInfoAtuint16 on each read. Two reads therefore return different
    // instances, and comparing them by reference gives false.
    return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._DefinitionInfoAtuint16();
   }
  }

  // Methods
  public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
  {
   // This and every member below forward directly to AutomationBase from the base class. Their
   // results, their null handling and any exceptions are whatever that object produces.
   return AutomationBase.CheckUniqueName(pItem);
  }
  public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
  {
   // The same forwarding as CheckUniqueName, with pName passed as well. Both arguments go through
   // unchanged.
   return AutomationBase.CheckUniqueNameString(pItem, pName);
  }
  public void Configure()
  {
   // Takes no arguments and returns nothing. Any result of configuring shows only through
   // AutomationBase's state.
   AutomationBase.Configure();
  }
  public string CreateNewDefaultName(string iterationName, string proposalName)
  {
   // Both name arguments are passed unchanged and in the same order.
   return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }
  public bool Delete()
  {
   // Returns AutomationBase's boolean result as is. This class adds no cleanup of its own.
   return AutomationBase.Delete();
  }
  public bool DeleteWithDependencies()
  {
   // Differs from Delete only in which AutomationBase method it calls. The result is again
   // returned unchanged.
   return AutomationBase.DeleteWithDependencies();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
  {
   // Returns AutomationBase's array directly, without copying or filtering it here.
   return AutomationBase.FindChildElements(autosarTypeName);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
  {
   get
   {
    return AutomationBase.AdminData;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
  {
   get
   {
    return AutomationBase.Annotations;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
  {
   get
   {
    // The getter and the setter both go straight to AutomationBase, so a value assigned here is
    // read back from there.
    return AutomationBase.AssignNewChildElementsAutosarProjectFile;
   }
   set
   {
    AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
   }
  }
  /// <summary>
  /// Marked obsolete, so callers get a compiler warning that names the replacement property. It
  /// still forwards to its own AutomationBase member.
  /// </summary>
  [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
  {
   get
   {
    return AutomationBase.AutosarProjectFiles;
   }
  }
  public string AutosarType
  {
   get
   {
    return AutomationBase.AutosarType;
   }
  }
  public object BswParent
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
  {
   get
   {
    return AutomationBase.CustomFileAttributes;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
  {
   get
   {
    return AutomationBase.CustomStringAttributes;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
  {
   get
   {
    return AutomationBase.DefinitionRef;
   }
   set
   {
    // The setter assigns the container definition object. SetDefinitionRef and
    // SetDefinitionRefByPath below are the other ways to set it, with an index and a blueprint
    // value.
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
  /// <summary>
  /// The type is int here, while Index below is uint, and SetDefinitionRef takes its Index as int.
  /// </summary>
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
  {
   get
   {
    return AutomationBase.DefinitionRefState;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
  /// <summary>
  /// The type is uint, so negative indexes cannot be passed through this property.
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
    // A read/write flag stored on AutomationBase next to Index. This class does not link the two.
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
  {
   get
   {
    return AutomationBase.LongName;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
  /// Obsolete in favour of MainSplitAutosarProjectFile. The get and set are forwarded the same way.
  /// </summary>
  [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
  /// Obsolete in favour of AutosarProjectFiles. It is a read-only forward.
  /// </summary>
  [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
  {
   get
   {
    return AutomationBase.MasterFiles;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
  {
   get
   {
    return AutomationBase.OwningPackage;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
  {
   get
   {
    return AutomationBase.ReferenceValues;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
  {
   get
   {
    return AutomationBase.Root;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
    // Forwards the assignment unchanged.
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
  {
   get
   {
    return AutomationBase.SubContainers;
   }
  }
  public global::System.DateTime T
  {
   get
   {
    return AutomationBase.T;
   }
   set
   {
    // A DateTime value is passed through in both directions without conversion.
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
  {
   get
   {
    // Returns AutomationBase's validation manager object. No validation is run in this class.
    return AutomationBase.Validate;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
  {
   get
   {
    return AutomationBase.VariationPoint;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
  {
   // Returns the container value held by AutomationBase, typed as IEcucContainerValue.
   return AutomationBase.GetBswAutomationContainer();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
  {
   // The type-name string goes through unchanged, and the resulting array is returned as produced.
   return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
  {
   return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
  {
   return AutomationBase.GetElementsByARPath(autosarPath);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
  {
   // includeInternals goes through unchanged. Its effect on the result is decided by
   // AutomationBase.
   return AutomationBase.GetReferencedElements(includeInternals);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
  {
   return AutomationBase.GetReferencingElements(includeInternals);
  }
  [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
   // Obsolete; it takes an IMasterFile where the replacement below takes an IAutosarProjectFile.
   AutomationBase.MergeAllSplits(toMasterFile);
  }
  public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
   AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
  [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
   // Obsolete. The source file comes first and the target second, the same order as
   // MoveAssignedSplitsToAutosarProjectFile.
   AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }
  public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
   // Both files are passed in the order they were received. Swapping the arguments reverses the
   // direction of the move.
   AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
  public void SetCategory(string pValue)
  {
   // A method form beside the Category setter. Both reach AutomationBase, through different
   // members.
   AutomationBase.SetCategory(pValue);
  }
  public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
  {
   // The definition object, index and blueprint value are passed in the same order they are
   // received.
   AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
  public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
  {
   // Takes the definition as a path plus destination and base name instead of an object. All five
   // arguments are forwarded unchanged.
   AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
  {
   // Returns the object produced by AutomationBase.SetNewAdminData. The SetNew methods that follow
   // work the same way.
   return AutomationBase.SetNewAdminData();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
  {
   return AutomationBase.SetNewDesc();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
  {
   return AutomationBase.SetNewIntroduction();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
  {
   return AutomationBase.SetNewLongName();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
  {
   return AutomationBase.SetNewVariationPoint();
  }
  public void SortValuesAccordingToAutosarSpecification()
  {
   // Takes no arguments. Any reordering happens inside AutomationBase.
   AutomationBase.SortValuesAccordingToAutosarSpecification();
  }
  public string SplitKey()
  {
   // Returns AutomationBase's key string unchanged.
   return AutomationBase.SplitKey();
  }

 }
}
