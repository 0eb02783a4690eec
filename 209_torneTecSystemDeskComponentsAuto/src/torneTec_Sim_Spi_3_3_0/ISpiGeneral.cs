/*
 * Declares the COM-visible contract for one SPI general-settings ECUC container value. It has
 * typed configuration attributes, one child element for callback header files, and the standard
 * container operations it shares with other container values. The interface holds no state, so all
 * behaviour lives in its implementations, which COM clients reach through the fixed Guid below.
 * Among the attributes, only the main function period comes with a defined flag, a clear call and
 * a factory next to its getter and setter.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    /// <summary>
    /// GeneratedCode tells analysis tools to treat this interface as tool output. ComVisible with a
    /// fixed Guid gives COM clients a stable interface identifier, so changing the Guid breaks
    /// clients bound to the old one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("cbe6ced6-64e5-5cfc-88ae-7f93d056ab57")]
    public interface ISpiGeneral : IEcucContainerValue,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        IEcucIndexableValue,
        IMultiFileSplittable,
        ISplittable
    {

        #region attributes

        /// <summary>
        /// Both counts are ulong, so they cannot be negative, and they reach up to
        /// 18446744073709551615. A caller holding a signed long must convert before assigning.
        /// </summary>
        ulong SpiChannelBuffersAllowed { get; set; }
        ulong SpiLevelDelivered { get; set; }
        /// <summary>
        /// These six switches are plain bool with no defined flag, so each always reads as true or
        /// false. The main function period below differs because it can be undefined.
        /// </summary>
        bool SpiCancelApi { get; set; }
        bool SpiDevErrorDetect { get; set; }
        bool SpiHwStatusApi { get; set; }
        bool SpiInterruptibleSeqAllowed { get; set; }
        bool SpiSupportConcurrentSyncTransmit { get; set; }
        bool SpiVersionInfoApi { get; set; }
        /// <summary>
        /// This read-only flag, together with ClearSpiMainFunctionPeriod and
        /// SetNewSpiMainFunctionPeriod, gives the period a defined or undefined state that no other
        /// attribute here has.
        /// </summary>
        bool IsSpiMainFunctionPeriodDefined { get; }
        void ClearSpiMainFunctionPeriod();
        /// <summary>
        /// Returns the period as an IEcucParameterValue object, while SpiMainFunctionPeriod below
        /// exposes it only as a double.
        /// </summary>
        IEcucParameterValue SetNewSpiMainFunctionPeriod();
        double SpiMainFunctionPeriod { get; set; }
        #endregion
        #region elements

        /// <summary>
        /// Getter only, so callers reach the header-file child element through this member but
        /// cannot replace it through this interface.
        /// </summary>
        ISpiUserCallbackHeaderFiles SpiUserCallbackHeaderFiles { get; }
        #endregion
        #region other

        /// <summary>
        /// The new modifier hides the inherited DefinitionInfo, so callers holding ISpiGeneral get
        /// the Spi-specific definition type without a cast. A caller holding a base interface still
        /// sees the inherited member.
        /// </summary>
        new IDefinitionInfoAtSpiGeneral DefinitionInfo { get; }
        #endregion
        #region methods

        /// <summary>
        /// CheckUniqueName takes only the item, while CheckUniqueNameString also takes a candidate
        /// name. Both answer with a bool.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Delete and DeleteWithDependencies report their outcome as a bool, which the caller has
        /// to check.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #region Shortcuts of standard element functions
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Calling an Obsolete member compiles with a warning that names its replacement. Here that
        /// is AssignNewChildElementsAutosarProjectFile, and each MasterFile member below pairs with
        /// an AutosarProjectFile one in the same way.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        /// <summary>
        /// Index is an unsigned 32-bit number paired with the settable IsIndexDefined flag. As a
        /// result, an index of zero and an undefined index are separate states.
        /// </summary>
        UInt32 Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        /// <summary>
        /// IsTDefined pairs with the DateTime T below, because DateTime is a value type and has no
        /// null to mark absence.
        /// </summary>
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// SetDefinitionRef binds to a definition object, while SetDefinitionRefByPath sets the
        /// reference from an AUTOSAR path string plus a destination and a base name. Both take the
        /// index and blueprint value that match the DefinitionRefIndex and
        /// DefinitionRefBlueprintValue getters above.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        #endregion
    }
}
