using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    /// <summary>
    /// Representation of an AUTOSAR DiagnosticConnectedIndicator.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6bbe0924-e4a0-4758-95a0-e7f1e730c3b7")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDiagnosticConnectedIndicator : GenericStructure.GeneralTemplateClasses.IIdentifiable, Splittables.IMultiFileSplittable
    {
        /// <summary>
        /// Determines the behavior of the healing connected to the current indicator task.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticConnectedIndicatorBehaviorEnum Behavior { get; set; }
        /// <summary>
        /// Defines a healing interval (in operation cycles) if the healing is not related to a failure cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint HealingCycleCounterThreshold { get; }
        /// <summary>
        /// Defines a healing interval (in operation cycles) if the healing is not related to a failure cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IPositiveIntegerValueVariationPoint SetNewHealingCycleCounterThreshold();
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCycle HealingCycleRef { get; set; }
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHealingCycleRef(AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle.IDiagnosticOperationCycle pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHealingCycleRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HealingCycleRefPath { get; }
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HealingCycleRefBase { get; }
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HealingCycleRefDest { get; }
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int HealingCycleRefIndex { get; }
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HealingCycleRefBlueprintValue { get; }
        /// <summary>
        /// Defines the healing interval in terms of operation cycle.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind HealingCycleRefState { get; }
        /// <summary>
        /// Defines the failure interval in form of the number of consecutive failing operation cycles.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IndicatorFailureCycleCounterThreshold { get; set; }
        /// <summary>
        /// See attribute IndicatorFailureCycleCounterThreshold.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIndicatorFailureCycleCounterThresholdDefined { get; set; }
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator IndicatorRef { get; set; }
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIndicatorRef(AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicator pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIndicatorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndicatorRefPath { get; }
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndicatorRefBase { get; }
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndicatorRefDest { get; }
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndicatorRefIndex { get; }
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndicatorRefBlueprintValue { get; }
        /// <summary>
        /// Reference to a DiagnosticIndicator to be activated by this DiagnosticConnectedIndicator when this one is passed.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IndicatorRefState { get; }
        /// <summary>
        /// Container for variation point could be added.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Container for variation point could be added.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #region WorkingWithAutosarProjectFiles
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        string SplitKey();
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion WorkingWithAutosarProjectFiles
        #region IValidate
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion IValidate
        #region IAutosarPath
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// See attribute T.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion IAutosarPath
        #region IMultilanguageReferrable
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// The short name of a onctology.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// The short name fragments of a ontology.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// The long name of an ontology.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// The long name of an ontology.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion IMultilanguageReferrable
        #region IReferencable
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion IReferencable
        #region ICustomAttributable
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion ICustomAttributable
        #region ISdDescription
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion ISdDescription
        #region IDesc
        /// <summary>
        /// Is owned by class Referrable.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Is owned by class Referrable.
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion IDesc
        #region ICategory
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion ICategory
        #region IAdditionalAttributes
        /// <summary>
        /// Administrative information associated with this artifact
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Administrative information associated with this artifact
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// owned element is a special attribute of element that is able to own this element
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// owned element is a special attribute of element that is able to own this element
        /// 
        /// Standard: LEGACY_AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion IAdditionalAttributes
        #region IAnnotatable
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion IAnnotatable
        #region IAutomationEntityBase
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// See the Help Desk to learn more about this property.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// See the Help Desk to learn more about this method.
        /// 
        /// Standard: No
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion IAutomationEntityBase
        #region IAutomationBase
        #endregion IAutomationBase
    }
}
