using System;
using System.Linq;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Represents the automation entity interface for the AUTOSAR ECUC definition %DataAccessPoint.
    /// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("3f49b29c-3cff-5519-9326-c10b1bd7ea62")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IDataAccessPoint : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Represents the element reference parameter value %DataAccessPoint.DapSignalRef.
        /// It must not be %null.
        /// The reference type is <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" />.
        /// </summary>
        /// <exception cref="global::torneTec.SystemDesk.Components.AutomationFacade.ElementReferenceValueUnresolvedException">The value cannot be determined due to unresolved references.</exception>
        object DapSignalRef { get; set; }

        /// <summary>
        /// Sets the element reference parameter value %DataAccessPoint.DapSignalRef.
        /// </summary>
        /// <param name="target">The valid element of the corresponding type.
        /// May be <c>null</c> to clear the value.
        /// </param>
        /// <param name="path">
        /// Specifying the path name relative to the owner's reference.
        /// In case of base path references it is the relative path unless <c>preferReferenceBase = false</c>.
        /// Use AUTOSAR absolute paths for references in project root relative to <c>AUTOSAR</c>.
        /// </param>
        /// <param name="dest">Specifies the value for the DEST attribute of the reference.</param>
        /// <param name="baseName">Specifies the name of the reference base to be used.
        /// It must be <c>null</c> if no base path reference is intended.</param>
        void SetDapSignalRef(IReferrable target, string path, string dest, string baseName);      

        /// <summary>
        /// Sets reference information to the data access point's element reference parameter <c>%DataAccessPoint.DapSignalRef</c>. 
        /// This parameter will previously be cleared. 
        /// The method <c>SetDapSignalRef</c> should not be called before or after this method, because this should be information of an element which does not exist.
        /// The method call can be repeated to specify further reference information.
        /// </summary>
        /// <param name="refInfo">The specified reference information.</param>
        void SetDapSignalRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets reference information to the data access point's element reference parameter <c>%DataAccessPoint.DapSignalRef</c>.
        /// </summary>
        /// <returns>The specified reference information.</returns>
        IReferenceInformation GetDapSignalRefInfo();

        /// <summary>
        /// Gets some further information on the data access point, i.e., kind of read access, kind of write access, or port access.
        /// </summary>
        /// <remarks><para>Using property %DefinitionInfo prevents from error prone access to XML element using XPath. Because of this reason, the definition parameters of the ECUC DataAccessPoint are accessable using %DataAccessPoint.%DefinitionInfo.isRead, %DataAccessPoint.%DefinitionInfo.isWrite, and %DataAccessPoint.%DefinitionInfo.IsPortAccess.
        /// </para></remarks>
		IDefinitionInfoAtDataAccessPoint DefinitionInfo { get; }

        /// <summary>
        /// Members inherited from the base interfaces are declared again here because a COM-visible
        /// interface exposes only the members it declares itself. Without these declarations, COM
        /// clients would not see them on this interface. Declaration order fixes the COM slot
        /// layout, so reordering, inserting or removing a member breaks clients that were bound
        /// against the earlier layout.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Takes the candidate name as a separate string, so a name can be checked for uniqueness
        /// before it is assigned to the item.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        /// Both name arguments are passed through unchanged; the result is only a proposal and is
        /// not assigned to ShortName here.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns a success flag instead of throwing, so callers must check the result before
        /// treating the element as gone.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Differs from Delete only in also covering dependent elements; both report success
        /// through the returned flag.
        /// </summary>
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Kept beside its replacement so existing COM clients still bind; new code should use
        /// AssignNewChildElementsAutosarProjectFile.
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

        /// <summary>
        /// Signed, unlike Index, and mirrors the Index argument of SetDefinitionRef and
        /// SetDefinitionRefByPath.
        /// </summary>
        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        /// <summary>
        /// Unsigned, so negative positions cannot be stored; read it together with IsIndexDefined
        /// to tell an unset index from a real zero.
        /// </summary>
        uint Index { get; set; }

        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Paired with Index, because an unsigned value alone cannot mark the index as absent.
        /// </summary>
        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Paired with T, whose DateTime type has no null value to mark it as absent.
        /// </summary>
        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete alias of MainSplitAutosarProjectFile, kept in place so its COM slot does not
        /// move.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Obsolete alias of AutosarProjectFiles, kept for existing clients.
        /// </summary>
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

        /// <summary>
        /// Obsolete; MergeAllSplitsToAutosarProjectFile takes the project-file type in place of the
        /// master-file type.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile; both arguments use the
        /// older master-file type.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the definition by path instead of by object, with the same Index and BlueprintValue
        /// arguments as SetDefinitionRef.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// The SetNew methods return the newly created child, so callers fill it through the
        /// returned object.
        /// </summary>
        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }
}
