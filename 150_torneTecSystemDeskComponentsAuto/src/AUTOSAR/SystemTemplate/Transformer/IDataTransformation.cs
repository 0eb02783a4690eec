namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  /// <summary>
  /// Describes a software module that is capable of data transformation.
  /// Data transformation includes (non-serialized) transformation of AUTOSAR communication data as well as custom data.
  /// </summary>
  [Guid("386cfdac-a6a9-4566-89e5-0ec47174d430")]
  [ComVisible(true)]
  public interface IDataTransformation : IIdentifiable, IARObject, IMultiFileSplittable
  {
    #region AUTOSAR properties

    /// <summary>
    /// Property DataTransformationKind
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DataTransformationKindEnum DataTransformationKind { get; set;}

    /// <summary>
    /// Property ExecuteDespiteDataUnavailability
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool ExecuteDespiteDataUnavailability { get; set;}

    /// <summary>
    /// Determines whether the optional attribute Execute Despite Data Unavailability is defined (True) or not (False).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsExecuteDespiteDataUnavailabilityDefined { get; set;}

    /// <summary>
    /// Aggregation Destination is element ITransformationTechnologyRefs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITransformationTechnologyRefs TransformerChainRefs { get;}

    /// <summary>
    /// Aggregation Destination is element IVariationPoint
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get;}

    /// <summary>
    /// Alias for SetNewVariationPoint().
    /// </summary>
    /// <returns>Returns the newly created element.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    #endregion

    #region splitting
    /// <summary>
    /// Property AssignNewChildElementsMasterFile
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Property AssignNewChildElementsAutosarProjectFile
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Property MainSplitMasterFile
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Property MainSplitAutosarProjectFile
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Property MasterFiles
    /// </summary>
    /// <remarks>Use property AutosarProjectFiles.</remarks>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Property AutosarProjectFiles
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Method MoveAssignedSplits
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Method MoveAssignedSplitsToAutosarProjectFile
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Method MergeAllSplits
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Method MergeAllSplitsToAutosarProjectFile
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();
    
    bool IsInSplittableRole { get; }
    #endregion

    #region [AUTOSAR API]

    /// <summary>
    /// Property Validate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// Property AutosarType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Property RootAutosar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    /// <summary>
    /// Property OwningPackage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Method GetDirectlyReferencedElementsOfType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);

    #region [AS API]
    /// <summary>
    /// Gets or sets the property S.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// Gets or sets the property T.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Gets or sets whether optional attrbute  has a value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// Gets the AUTOSAR path name.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    /// <summary>
    /// Find AUTOSAR elements by AUTOSAR path names.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

    /// <summary>
    /// Method GetReferencedElements
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(Boolean includeInternals);

    /// <summary>
    /// Method GetReferencingElements
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(Boolean includeInternals);

    /// <summary>
    /// Method GetDirectlyReferencingElementsOfType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);
    #endregion
    #region [Identifiable API]

    /// <summary>
    /// Gets or sets the Object identifier.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    /// <summary>
    /// Gets or sets the Object identifier.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    /// <summary>
    /// Gets or sets the Object identifier.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    #endregion
    #region [Referrable API]

    /// <summary>
    /// Property ShortNameFragments
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }
    #endregion
    #region [MultilanguageReferrable API]

    /// <summary>
    /// Property LongName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Alias for SetNewLongName().
    /// </summary>
    /// <returns>Returns the newly created element.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    #endregion
    #region Attribute

    /// <summary>
    /// Method SetCategory
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(String pValue);
    #endregion

    /// <summary>
    /// Method CreateNewDefaultName
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(String iterationName, String proposalName);

    /// <summary>
    /// Aggregation Destination is element ICustomFileAttributes
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get;}

    /// <summary>
    /// Aggregation Destination is element ICustomStringAttributes
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get;}

    /// <summary>
    /// I.e. the content of this description is not visible in the GUI of SystemDesk application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    /// <summary>
    /// Gets or sets the UUID of the element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    /// <summary>
    /// Aggregation Destination is element IMultiLanguageOverviewParagraph
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get;}

    /// <summary>
    /// Alias for SetNewDesc().
    /// </summary>
    /// <returns>Returns the newly created element.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Property Category
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    /// <summary>
    /// Aggregation Destination is element IAdminData
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get;}

    /// <summary>
    /// Alias for SetNewAdminData().
    /// </summary>
    /// <returns>Returns the newly created element.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    /// <summary>
    /// Aggregation Destination is element IDocumentationBlock
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get;}

    /// <summary>
    /// Alias for SetNewIntroduction().
    /// </summary>
    /// <returns>Returns the newly created element.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Aggregation Destination is element IAnnotations
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get;}
    #endregion

    #region [AutomationEntityBase]
    #region [AUTOSAR API]
    /// <summary>
    /// Property Parent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// ElementType property
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Gets the object applcation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    #endregion
    #region [SystemDesk API]

    /// <summary>
    /// Delete the object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Delete element and all references.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Opens the configure dialog.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Check unique name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, String pName);

    /// <summary>
    /// Check unique name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Find child elements in automation hierarchy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    #endregion
    #endregion
  }
}
