using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Represents the automation entity interface for the AUTOSAR ECUC definition %DataAccessPoint.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("055b8ff2-91cd-50a8-9fd6-9b13b54bc800")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IDataAccessPoint1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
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
		IDefinitionInfoAtDataAccessPoint1 DefinitionInfo { get; }

        /// <summary>
        /// Inherited members are declared again here so that COM clients can reach them on this
        /// interface, which exposes only its own declarations. The member order defines the COM
        /// slot layout, so keep it unchanged. This interface has its own GUID, so clients bound to
        /// IDataAccessPoint are unaffected.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks the given name string for uniqueness before it is applied to the item.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        /// Returns a proposed name built from the two arguments and does not rename anything
        /// itself.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Reports failure through the returned flag, so check it before treating the element as
        /// deleted.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Same contract as Delete, but it also removes dependent elements.
        /// </summary>
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete; new code should use AssignNewChildElementsAutosarProjectFile. Kept so that
        /// existing bindings keep working.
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
        /// Signed index that matches the Index argument of the SetDefinitionRef methods; it is
        /// distinct from the unsigned Index property.
        /// </summary>
        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        /// <summary>
        /// Unsigned and meaningful only when IsIndexDefined is true, because zero is a valid index.
        /// </summary>
        uint Index { get; set; }

        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Marks whether Index holds a value, since a uint cannot express absence.
        /// </summary>
        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        /// <summary>
        /// Marks whether T holds a value, since a DateTime cannot be null.
        /// </summary>
        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete alias of MainSplitAutosarProjectFile, left in place to keep the slot layout.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Obsolete alias of AutosarProjectFiles.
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
        /// Obsolete; use MergeAllSplitsToAutosarProjectFile, which takes the project-file type.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete; use MoveAssignedSplitsToAutosarProjectFile, which takes project-file
        /// arguments.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Path-based form of SetDefinitionRef that adds DEST and reference-base arguments.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Each SetNew method returns the child it creates, which the caller then populates.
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
