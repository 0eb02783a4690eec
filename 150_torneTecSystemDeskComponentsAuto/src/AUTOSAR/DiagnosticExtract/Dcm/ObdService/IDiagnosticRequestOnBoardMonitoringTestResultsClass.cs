namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;

  /// <summary>
  ///  Describes the diagnostic service RequestOnBoardMonitoringTestResults of group 0x06. I.e. SC = 06 .
  /// </summary>
  [ComVisible(true)]
  [Guid("58679970-b8c1-48a8-9218-4f3ca1792c7a")]
  public interface IDiagnosticRequestOnBoardMonitoringTestResultsClass : IDiagnosticServiceClass, IMultiFileSplittable
  {

    #region ChildElements

    //No ChildElements

    #endregion

    #region EnumGetChildElements

    //No EnumGetChildElements
    #endregion

    #region EnumGetElementsByARPath

    //No EnumGetElementsByARPath
    #endregion

    
    
#region Copy&Pasted from Splittable Implementation
    /// <summary>
    /// The attribute {ref <<instanceRef, backpointer_name="POST_BUILD_VARIANT_CRITERIONS_BACKPOINTER">> Post_Build_Variant_Criterions_Backpointer}
    /// collects the variable derivatives for all
    /// elements assigned directly to the AutosarProjectFile.
    /// This meta attribute is invisible for the user (model administration).
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// The attribute {ref <<instanceRef, backpointer_name="POST_BUILD_VARIANT_CRITERIONS_BACKPOINTER">> Post_Build_Variant_Criterions_Backpointer}
    /// collects the variable derivatives for all
    /// elements assigned directly to the AutosarProjectFile.
    /// This meta attribute is invisible for the user (model administration).
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// All splittable elements on the ValuesAspect have to stay on the same MasterFile.
    /// The MasterFile of the element {ILink at key ValuesAspect} specifies the
    /// file for all values splittables. Only the {string at key ValuesAspect} element
    /// will be managed directly be SystemDesk.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// All splittable elements on the ValuesAspect have to stay on the same MasterFile.
    /// The MasterFile of the element {ILink at key ValuesAspect} specifies the
    /// file for all values splittables. Only the {string at key ValuesAspect} element
    /// will be managed directly be SystemDesk.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// Provides access to all MasterFiles of splittable elements.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Provides access to all AutosarProjectFiles of splittable elements.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Move all splits assigned to a MasterFile to the elements files
    /// to the given MasterFile.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Move all splits assigned to an AutosarProjectFile to the elements files
    /// to the given AutosarProjectFile.
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, 
      IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Merge all splits.
    /// The splits are no more physically separated, but liegen logically together in one IMasterFile.
    /// But still have properties to be scrutinized as splittable(IMultiFileSplittable)
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merge all splits.
    /// The splits are no more physically separated, but liegen logically together in one AutosarProjectFile.
    /// But still have properties to be scrutinized as splittable(IMultiFileSplittable)
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    #endregion Copied&Pasted from Splittable Implementation
    
    
    /// <summary>
    /// This method returns a description of the splitkey of the root element.
    /// </summary>
    /// <returns>Splitkey of this element.</returns>
    new string SplitKey();

    /// <summary>
    /// Returns true if currently this element is assigned to a splittable role in it root element.
    /// </summary>
    bool IsInSplittableRole { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AUTOSARPathName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencedElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencingElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameBlueprintValue { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameNamePattern { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortName { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IShortNameFragments ShortNameFragments { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultilanguageLongName LongName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void SetCategory(string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ICustomFileAttributes CustomFileAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ICustomStringAttributes CustomStringAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string SdDescription { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Uuid { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultiLanguageOverviewParagraph Desc { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Category { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAdminData AdminData { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAdminData SetNewAdminData();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IDocumentationBlock Introduction { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IDocumentationBlock SetNewIntroduction();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAnnotations Annotations { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    new IMasterFile MasterFileRef { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void CopyToPackage(IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void MoveToPackage(IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IVariationPoint VariationPoint { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IVariationPoint SetNewVariationPoint();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutosarSerializer Serializer { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);


  } // IDiagnosticRequestOnBoardMonitoringTestResultsClass


} // namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
