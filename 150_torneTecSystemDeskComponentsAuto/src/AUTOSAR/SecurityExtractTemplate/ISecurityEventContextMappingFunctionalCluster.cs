using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    /// <summary>
    /// .NET interface for COM interface SecurityEventContextMappingFunctionalCluster
    ///
    ///This semanticallyclosed (closed for modification) class maps a set of SecurityEventContexts (from host to its IDS) with a mapped distinct receiver. See also [constr_3866]. The term receiver means e.g. i) an LE (Local Entity, a set of RIDs plus their ActionListItems); or ii) a SecOC Configuration (with just one single RID); or iii) a CryptoServiceManager Configuration (with just one single RID). [constr_3866] SecurityEventContextMappingFunctionalCluster [The IdsM on host shall map its SecurityEvents reported by any affected FunctionalCluster. To do so each SecurityEventContextMappingFunctionalCluster shall contain mandatory one reference to IdsInstance and optional multiple references to SecurityEventFilterChains and optional multiple references to SecurityEventContextProps. (executableEntity)] 
    ///</summary>
    [ComVisible(true), Guid("d4a313b5-737c-4bbf-93ed-1ffc5baf0ca7")]
    public interface ISecurityEventContextMappingFunctionalCluster : ISecurityEventContextMapping, IIdsMapping, IIdsCommonElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Properties

        /// <summary>
        /// Specifies the relation that the affected functional cluster that intercepts appropriate (SecurityEvent related) API calls. Target element must be an executable entity that is mapped to an adaptive software cluster (ARElement).
        /// </summary>
        /// <value>
        /// Type of the attribute value: String
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AffectedFunctionalCluster {
            get;
            set;
        }

#pragma warning disable 108,114

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IMasterFile
        /// </value>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }

#pragma warning restore 108,114

        /// <summary>
        /// The AutosarProjectFile to which all new child elements are assigned by .
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IAutosarProjectFile
        /// </value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }

#pragma warning disable 108,114

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IMasterFile
        /// </value>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }

#pragma warning restore 108,114

        /// <summary>
        /// The AutosarProjectFile that applies as main split of this splittable element.
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IAutosarProjectFile
        /// </value>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }

#pragma warning disable 108,114

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IMultiFileSplittableMasterFiles
        /// </value>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }

#pragma warning restore 108,114

        /// <summary>
        /// Collects the AutosarProjectFiles to which the splittable is assigned.
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IMultiFileSplittableAutosarProjectFiles
        /// </value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }

        #endregion

        #region Methods

#pragma warning disable 108,114

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">
        /// Type of the parameter: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IMasterFile
        /// </param>
        /// <param name="toMasterFile">
        /// Type of the parameter: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IMasterFile
        /// </param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
#pragma warning restore 108,114

        /// <summary>
        /// Replaces the assignment to the AutosarProjectFile given by fromAutosarProjectFile by an assignment to the AutosarProjectFile given by toAutosarProjectFile.
        ///
        ///Preconditions:
        ///(1). There must not be already an assignment to the AutosarProjectFile given by toAutosarProjectFile.
        ///
        ///Example:
        ///If the splittable were assigned to the ECU extract a.arxml by an AUTOSAR path that has references with the aliases "xyz" and "ar" then this method can be called to move the splittable's assignment to another ECU extract file b.arxml.
        ///
        ///moveAssignedSplitsToAutosarProjectFile( &lt;ECU extract file a.arxml&gt;, &lt;ECU extract file b.arxml&gt;);
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// Type of the parameter: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IAutosarProjectFile
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// Type of the parameter: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IAutosarProjectFile
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

#pragma warning disable 108,114
        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">
        /// Type of the parameter: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IMasterFile
        /// </param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
#pragma warning restore 108,114

        /// <summary>
        /// Moves all assignments to AutosarProjectFiles of this master splittable and of its slave splits to the AutosarProjectFile given by toAutosarProjectFile. The splits are dissolved thereby by move them to the master splittable and all elements of them inside the AUTOSAR model hierarchy as well.  Assumption:  There are no previous assignments of master splittable or any splits to other AutosarProjectFiles than toAutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// Type of the parameter: torneTec.SystemDesk.Components.AutomationFacade.Splittables . IAutosarProjectFile
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The splits of a splittable are attributed with split keys to make them identifiable. To recognize a particular split in the future it is advised to store these split keys e.g. in a data file or in a parameter of this splittable, because external programs might require it to grab access to particular splits of a splittable. E.g. after the test case source code is generated by another tool, and the test code calls later on this splittable, then the tool checks all referenced splits of this splittable for a specific test case code to get the test case ordered to execute.
        /// </summary>
        /// <returns>
        ///Return Value: String
        ///</returns>
        string SplitKey();
        #endregion

        #region Properties

        /// <summary>
        /// True, if at least one of the ApplicationDataTypes or ImplementationDataTypes or ConstantSpecifications that are assigned locally to splits gets directly referenced by another element via a Reference Path that contains iWritable-References.
        ///
        ///It is prohibited that a master splittable references elements via iWritable-References.
        /// </summary>
        /// <value>
        /// Type of the attribute value: Boolean
        /// </value>
        bool IsInSplittableRole {
            get;
        }

        #endregion

        #region Base Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }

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
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventFilterChainRefConditionals FilterChains {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmInstanceRefConditionals IdsmInstances {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventContextPropss MappedSecurityEvents {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
