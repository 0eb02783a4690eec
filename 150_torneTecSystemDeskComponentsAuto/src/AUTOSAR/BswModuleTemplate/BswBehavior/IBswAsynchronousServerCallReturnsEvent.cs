using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;

[ComVisible(true)]
[Guid("eeeb75a2-9e8b-4a6b-9de9-f6a2ab25a216")]
public interface IBswAsynchronousServerCallReturnsEvent : IBswScheduleEvent, IBswEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IAbstractEvent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
    string MapToSpecificTaskName { get; set; }
    long MapWithPriority { get; set; }
    bool IsMapWithPriorityDefined { get; }

    #region Methods and Properties

    /// <summary>
    /// Property representing a reference to an instance of the AUTOSAR class <see cref="IBswAsynchronousServerCallResultPoint"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswAsynchronousServerCallResultPoint EventSourceRef { get; set; }
    /// <summary>
    /// Setter for property EventSourceRef. This method adds a Destrefchain element.
    /// </summary>
    /// <param name="pValue">The instance which will be added as Destrefchain.</param>
    /// <param name="Index">If the concrete class supports an ordered list of destrefchains the Destrefchain can be added on an optionally given position. If the Index is -1 (default value) the reference will be added at the end of the sequence.</param>
    /// <param name="BlueprintValue">Blueprint representation for the Reference if the object is not already existent</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetEventSourceRef(IBswAsynchronousServerCallResultPoint pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Alternative Setter for property EventSourceRef. This method adds a Destrefchain element.
    /// A prerequisite for calling this method is that the Reference Destrefchain and therein the target object <see cref="IBswAsynchronousServerCallResultPoint"/> exist already in the memory model.
    /// </summary>
    /// <param name="autosarPath">AUTOSARPathName identifying the target object by its (hierarchical) short name path in the XML file.</param>
    /// <param name="pDest">Reference string from the last iteration of the Destrefchain (normally identical to the ElementType of the target object).</param>
    /// <param name="baseName">Additional information about the Destrefchain: Base element in the XML. There can be more than one identical references with different bases. Usually this can be omitted.</param>
    /// <param name="Index">If the concrete class supports an ordered list of destrefchains the Destrefchain can be added on an optionally given position. If the Index is -1 (default value) the reference will be added at the end of the sequence.</param>
    /// <param name="BlueprintValue">Blueprint representation for the Reference if the object is not already existent</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetEventSourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// AUTOSARPathName of the destrefchain iteration which refers to a target instance of class <see cref="IBswAsynchronousServerCallResultPoint"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string EventSourceRefPath { get; }

    /// <summary>
    /// The 'baseName' of the destrefchain iteration which points to a target instance of class <see cref="IBswAsynchronousServerCallResultPoint"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string EventSourceRefBase { get; }

    /// <summary>
    /// The 'dest' of the destrefchain iteration which points to a target instance of class <see cref="IBswAsynchronousServerCallResultPoint"/>. (Normally identical to the ElementType of the target object)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string EventSourceRefDest { get; }

    /// <summary>
    /// Index of the destrefchain iteration which in case of an ordered list might represent a sorted result.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int EventSourceRefIndex { get; }

    /// <summary>
    /// The blueprint representation of an Reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string EventSourceRefBlueprintValue { get; }

    /// <summary>
    /// State of the destrefchain iteration which points to a target instance of class <see cref="IBswAsynchronousServerCallResultPoint"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind EventSourceRefState { get; }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile? AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile? MainSplitMasterFile { get; set; }

    IAutosarProjectFile? MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

    #endregion


    #region Validation

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    #endregion


    #region IBswAsynchronousServerCallReturnsEvent
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string? autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string? autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string? pValue);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetActivationReasonRepresentationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, int Index = -1, string? BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ActivationReasonRepresentationRefPath { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ActivationReasonRepresentationRefBase { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ActivationReasonRepresentationRefDest { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ActivationReasonRepresentationRefIndex { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ActivationReasonRepresentationRefBlueprintValue { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ActivationReasonRepresentationRefState { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswDistinguishedPartitionRefs ContextLimitationRefs { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview.IModeInBswModuleDescriptionInstanceRefs DisabledInModeIrefs { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBswModuleEntity StartsOnEventRef { get; set; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetStartsOnEventRef(IBswModuleEntity pValue, int Index = -1, string? BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetStartsOnEventRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string StartsOnEventRefPath { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string StartsOnEventRefBase { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string StartsOnEventRefDest { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int StartsOnEventRefIndex { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string StartsOnEventRefBlueprintValue { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind StartsOnEventRefState { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion

}
