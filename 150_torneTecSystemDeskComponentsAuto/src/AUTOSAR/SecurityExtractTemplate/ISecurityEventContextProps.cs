using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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
    /// .NET interface for COM interface SecurityEventContextProps
    ///
    ///This semanticallyclosed (closed for modification) class contains a set of communication related SecurityEventContexts. Note that a mapping of such a set to a SW-C shall be done by the SecurityEventContextMappingSWC. Any references to SecurityEventContext of serviceNeeds are prohibited. [constr_2653] SecurityEventContext [If SecurityEventContext referenced into serviceNeeds of SW-Cs then tool shall refuse it. (executableEntity)] 
    ///</summary>
    [ComVisible(true), Guid("2a99273a-b313-4ea6-97d8-5d62109ed1d8")]
    public interface ISecurityEventContextProps : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Properties

        /// <summary>
        /// Aggregation of the SecurityEventContextData used to describe the context provided on call of the Security Interface.
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.SecurityExtractTemplate . ISecurityEventContextDatas
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventContextDatas ContextDatas {
            get;
        }

        /// <summary>
        /// Specifies the default reporting mode of associated SecurityEvents if not else stated in SecurityEventContextMappingFunctionalCluster or SecurityEventContextMappingSWC or SecurityEventContextMapping.
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.SecurityExtractTemplate . SecurityEventReportingModeEnum
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SecurityEventReportingModeEnum DefaultReportingMode {
            get;
            set;
        }

        /// <summary>
        /// Specifies whether the SecurityEvent shall be stored in a persistent storage. Note that this requirement has to be considered accordingly to e.g. Requirement SWS_IdsM_00228 from AUTOSAR_SRS_IDSProtocol. [constr_3867] Less than 8 PersistentStorage values used in SecurityEventContextProps [The IdsM software design shall be able to support at least 8 PersistentStorage values used in SecurityEventContextProps. (executableEntity)] 
        /// </summary>
        /// <value>
        /// Type of the attribute value: Boolean
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool PersistentStorage {
            get;
            set;
        }

        /// <summary>
        /// Checks if the PersistentStorage attribute has been defined.
        /// </summary>
        /// <value>
        /// Type of the attribute value: Boolean
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPersistentStorageDefined {
            get;
            set;
        }

        /// <summary>
        /// Reference to list of referenced and categorized SecurityEvents offered by providers, e.g. Basic system software (BSW), complex device drivers (CDD), Flexible functions (FF) or AUTOSAR Application software (SWC).
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.SecurityExtractTemplate . ISecurityEventDefinitionRefConditionals
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecurityEventDefinitionRefConditionals SecurityEvents {
            get;
        }

        /// <summary>
        /// In the case that several ECUs are connected, then this attribute allows to distinguish the SecurityEvents of ECUs. For example, defining an explicit instanceId would be a necessity for the IDS Manager of the Communication Middleware acting as a gateway to understand also events that are occurring at a target inside the vehicle. This gateway IdsM collects SecurityEvents from this IdsM plus all events from its directly connected or other indirectly connected hosts as well. Note. Other techniques to distinguish SecurityEvent instances are as much more complex at most as the usage of explicit InstanceIds. [constr_1236] InstanceId of IdsM is zero by default [An IdsM shall use default zero value if attribute SensorInstanceId is not explicitly defined. (executableEntity)] 
        /// </summary>
        /// <value>
        /// Type of the attribute value: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SensorInstanceId {
            get;
            set;
        }

        /// <summary>
        /// Checks if the SensorInstanceId attribute has been defined.
        /// </summary>
        /// <value>
        /// Type of the attribute value: Boolean
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSensorInstanceIdDefined {
            get;
            set;
        }

        /// <summary>
        /// The severity is provided as a 32bit value. See Requirement SWS_IdsM_00075 from AUTOSAR_SRS_IDSProtocol. This attribute is merged from the filter chain here, because at runtime, the IdsM does not know the filter chain due to performance. Note that in future Releases, this class constr_1075, honors an information hierarchy, where attribute Severity is an attribute of SecurityEventContextProps for [constr_1075] Severity attribute must be defined in SecurityEventContextProps [The IdsM software design shall check whether the attribute Severity is defined in SecurityEventContextProps to ensure run-time efficiency. (executableEntity)].
        /// </summary>
        /// <value>
        /// Type of the attribute value: UInt32
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Severity {
            get;
            set;
        }

        /// <summary>
        /// Checks if the Severity attribute has been defined.
        /// </summary>
        /// <value>
        /// Type of the attribute value: Boolean
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSeverityDefined {
            get;
            set;
        }

        /// <summary>
        /// Returns the existing variation point of the corresponding model element. Creates a new one and returns it if the corresponding model element has no a variation point yet.
        /// </summary>
        /// <value>
        /// Type of the attribute value: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR . GenericStructure . VariantHandling . IVariationPoint
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint {
            get;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Replaces any existing variation point of the corresponding model element by a new one and returns it.
        /// </summary>
        /// <returns>
        ///Return Value: IVariationPoint
        ///</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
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
