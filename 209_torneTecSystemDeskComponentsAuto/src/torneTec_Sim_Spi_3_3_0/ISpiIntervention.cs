/*
 * Declares the COM-visible contract for one SPI intervention ECUC container value. It has two
 * unsigned numeric attributes, a direction held both as an enum and as a string, five references
 * to other elements, and the standard container operations it shares with other container values.
 * Each reference repeats one pattern: an object-typed property, a setter taking a target with its
 * path details, and a get and set pair for its reference information. The interface holds no
 * state, and COM clients reach its implementations through the fixed Guid.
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
    [ComVisible(true), Guid("cdddcf1f-7d5a-54cc-a6c7-61dfc69eff5e")]
    public interface ISpiIntervention : IEcucContainerValue,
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
        /// Both identifiers are ulong, so they cannot go negative. A value above Int64.MaxValue,
        /// for example 9223372036854775808, has no equivalent for callers working in signed long.
        /// </summary>
        ulong SpiInterventionId { get; set; }
        ulong SymbolicNameValue { get; set; }
        /// <summary>
        /// The direction appears twice, once as the SpiDirectionType enum and once as a string.
        /// Beside them, SpiDirectionTypeStringValues is a getter-only provider of named strings.
        /// </summary>
        SpiDirectionType SpiDirectionType { get; set; }
        string SpiDirectionTypeString { get; set; }
        ISpiDirectionTypeStringValues SpiDirectionTypeStringValues { get; }
        #endregion
        #region elements

        /// <summary>
        /// This property is typed as object rather than IReferrable. Its getter's result therefore
        /// needs a cast, and its setter accepts any value at compile time.
        /// </summary>
        object SpiSequenceRef { get; set; }
        /// <summary>
        /// Unlike the object setter above, this takes an IReferrable target together with its path,
        /// destination and base name.
        /// </summary>
        void SetSpiSequenceRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// The RefInfo pair moves the whole reference as one IReferenceInformation object instead
        /// of as separate target and path arguments.
        /// </summary>
        void SetSpiSequenceRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSpiSequenceRefInfo();
        /// <summary>
        /// SpiJobRef and the three references after it repeat the SpiSequenceRef pattern member for
        /// member, each with the same four members.
        /// </summary>
        object SpiJobRef { get; set; }
        void SetSpiJobRef(IReferrable target, string path, string dest, string baseName);
        void SetSpiJobRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSpiJobRefInfo();
        object SpiChannelRef { get; set; }
        void SetSpiChannelRef(IReferrable target, string path, string dest, string baseName);
        void SetSpiChannelRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSpiChannelRefInfo();
        /// <summary>
        /// Input and output signals are two separate references, each with its own setter and its
        /// own RefInfo pair.
        /// </summary>
        object SpiDapInputSignalRef { get; set; }
        void SetSpiDapInputSignalRef(IReferrable target, string path, string dest, string baseName);
        void SetSpiDapInputSignalRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSpiDapInputSignalRefInfo();
        object SpiDapOutputSignalRef { get; set; }
        void SetSpiDapOutputSignalRef(IReferrable target, string path, string dest, string baseName);
        void SetSpiDapOutputSignalRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSpiDapOutputSignalRefInfo();
        #endregion
        #region other

        /// <summary>
        /// The new modifier hides the inherited DefinitionInfo, so callers holding ISpiIntervention
        /// get the Spi-specific definition type without a cast. A caller holding a base interface
        /// still sees the inherited member.
        /// </summary>
        new IDefinitionInfoAtSpiIntervention DefinitionInfo { get; }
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
        /// Calling an Obsolete member compiles with a warning that names its replacement. Each
        /// MasterFile member in this region pairs with an AutosarProjectFile one.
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
        /// SetDefinitionRef binds to a definition object, while SetDefinitionRefByPath uses an
        /// AUTOSAR path string plus a destination and a base name. Both take the index and
        /// blueprint value that match the DefinitionRefIndex and DefinitionRefBlueprintValue
        /// getters.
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
