using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    #region Interfaces
    #region IDdsCpConsumedServiceInstance
    /// <summary>
    /// Provides features and gives access to features of a model element.
    /// </summary>
    [Guid("362a0884-4923-42bb-b7ad-c6c0be45bb4b")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IDdsCpConsumedServiceInstance : IDdsCpServiceInstance, IAbstractServiceInstance, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// <see cref="IDdsCpServiceInstanceOperations"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpServiceInstanceOperations ConsumedDdsOperations { get; }

        /// <summary>
        /// <see cref="IDdsCpServiceInstanceEvents"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpServiceInstanceEvents ConsumedDdsServiceEvents { get; }

        /// <summary>
        /// <see cref="IApplicationEndpointRefConditionals"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationEndpointRefConditionals LocalUnicastAddresses { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MinorVersion { get; set; }

        /// <summary>
        /// <see cref="IApplicationEndpointRefConditionals"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationEndpointRefConditionals StaticRemoteMulticastAddresses { get; }

        /// <summary>
        /// <see cref="IApplicationEndpointRefConditionals"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationEndpointRefConditionals StaticRemoteUnicastAddresses { get; }

        /// <summary>
        /// <see cref="IMasterFile"/>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// <see cref="IAutosarProjectFile"/>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <see cref="IMasterFile"/>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// <see cref="IAutosarProjectFile"/>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <see cref="IMultiFileSplittableMasterFiles"/>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// <see cref="IMultiFileSplittableAutosarProjectFiles"/>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Retarget splits from the selected master file to the selected master file.
        /// </summary>
        /// <param name="fromMasterFile">Source of split targets.</param>
        /// <param name="toMasterFile">Target of split targets.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Retarget splits from the selected AUTOSAR project file to the selected AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source of split targets.</param>
        /// <param name="toAutosarProjectFile">Target of split targets.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Puts all splittable elements assigned to a master file into the specified master file.
        /// </summary>
        /// <param name="toMasterFile">Target of split targets.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Puts all splittable elements assigned to an AUTOSAR project file into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target of split targets.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key of the splittable element.
        /// </summary>
        /// <returns>Split key.</returns>
        string SplitKey();

        /// <summary>
        /// <see cref="bool"/>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <see cref="IValidationManager"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// <see cref="IAutosar"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// <see cref="IARPackage"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns an array of elements referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">Type of the referenced elements to consider.</param>
        /// <returns> Array of referenced elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <see cref="DateTime"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// <see cref="bool"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns an array of elements that are accessible via the passed path.
        /// </summary>
        /// <param name="autosarPath">Specifies path to Autosar elements.</param>
        /// <returns> Array of AUTOSAR elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets references to another elements.
        /// </summary>
        /// <param name="includeInternals">Specifies whether internal elements (references between sub-elements) are included or not.</param>
        /// <returns> Array of element references.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets references to another elements.
        /// </summary>
        /// <param name="includeInternals">Specifies whether internal elements (references between sub-elements) are included or not.</param>
        /// <returns> Array of element references.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns an array of elements referencing this elements.
        /// </summary>
        /// <param name="autosarTypeName">Type of the referencing elements to consider.</param>
        /// <returns> Array of elements referencing this elements.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// <see cref="IShortNameFragments"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// <see cref="IMultilanguageLongName"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// <see cref="IMultilanguageLongName"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// <see cref="void"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new name for an object that can be used as an element or sub-element name of an AUTOSAR package.
        /// The name is generated automatically through common naming rules.
        /// </summary>
        /// <param name="iterationName">Name of the iteration (that is, of the sub-package) in which the new element will be created.</param>
        /// <param name="proposalName">Name (proposal) for the new element or sub-package.</param>
        /// <returns> Generated name.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// <see cref="ICustomFileAttributes"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// <see cref="ICustomStringAttributes"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// <see cref="IMultiLanguageOverviewParagraph"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// <see cref="IMultiLanguageOverviewParagraph"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// <see cref="IAdminData"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// <see cref="IAdminData"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// <see cref="IDocumentationBlock"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// <see cref="IDocumentationBlock"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <see cref="IAnnotations"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// <see cref="ITagWithOptionalValues"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITagWithOptionalValues CapabilityRecords { get; }

        /// <summary>
        /// <see cref="uint"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MajorVersion { get; set; }

        /// <summary>
        /// <see cref="bool"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMajorVersionDefined { get; set; }

        /// <summary>
        /// <see cref="IPduActivationRoutingGroups"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPduActivationRoutingGroups MethodActivationRoutingGroups { get; }

        /// <summary>
        /// <see cref="ISoAdRoutingGroupRefs"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoAdRoutingGroupRefs RoutingGroupRefs { get; }

        /// <summary>
        /// <see cref="IVariationPoint"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <see cref="IVariationPoint"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <see cref="IDdsCpTopic"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpTopic DdsFieldReplyTopicRef { get; set; }

        /// <summary>
        /// <see cref="IDdsCpTopic"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsFieldReplyTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the path of an AUTOSAR element reference.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to set as the path of the AUTOSAR element reference. The value can be an empty string.</param>
        /// <param name="pDest">Absolute AUTOSAR type name of the model element in the AUTOSAR path. For example: "/AUTOSAR/EcucDefs/Com/ComConfig/ComConfigContainer".</param>
        /// <param name="baseName">Reference to the attribute to use to evaluate the DEST value if DEST is a reference. The reference must be relative to the element being edited.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsFieldReplyTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsFieldReplyTopicRefPath { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsFieldReplyTopicRefBase { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsFieldReplyTopicRefDest { get; }

        /// <summary>
        /// <see cref="int"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsFieldReplyTopicRefIndex { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsFieldReplyTopicRefBlueprintValue { get; }

        /// <summary>
        /// <see cref="ORTargetAccessErrorKind"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DdsFieldReplyTopicRefState { get; }

        /// <summary>
        /// <see cref="IDdsCpTopic"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpTopic DdsFieldRequestTopicRef { get; set; }

        /// <summary>
        /// <see cref="IDdsCpTopic"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsFieldRequestTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the path of an AUTOSAR element reference.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to set as the path of the AUTOSAR element reference. The value can be an empty string.</param>
        /// <param name="pDest">Absolute AUTOSAR type name of the model element in the AUTOSAR path. For example: "/AUTOSAR/EcucDefs/Com/ComConfig/ComConfigContainer".</param>
        /// <param name="baseName">Reference to the attribute to use to evaluate the DEST value if DEST is a reference. The reference must be relative to the element being edited.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsFieldRequestTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsFieldRequestTopicRefPath { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsFieldRequestTopicRefBase { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsFieldRequestTopicRefDest { get; }

        /// <summary>
        /// <see cref="int"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsFieldRequestTopicRefIndex { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsFieldRequestTopicRefBlueprintValue { get; }

        /// <summary>
        /// <see cref="ORTargetAccessErrorKind"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DdsFieldRequestTopicRefState { get; }

        /// <summary>
        /// <see cref="IDdsCpTopic"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpTopic DdsMethodReplyTopicRef { get; set; }

        /// <summary>
        /// <see cref="IDdsCpTopic"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsMethodReplyTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the path of an AUTOSAR element reference.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to set as the path of the AUTOSAR element reference. The value can be an empty string.</param>
        /// <param name="pDest">Absolute AUTOSAR type name of the model element in the AUTOSAR path. For example: "/AUTOSAR/EcucDefs/Com/ComConfig/ComConfigContainer".</param>
        /// <param name="baseName">Reference to the attribute to use to evaluate the DEST value if DEST is a reference. The reference must be relative to the element being edited.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsMethodReplyTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsMethodReplyTopicRefPath { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsMethodReplyTopicRefBase { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsMethodReplyTopicRefDest { get; }

        /// <summary>
        /// <see cref="int"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsMethodReplyTopicRefIndex { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsMethodReplyTopicRefBlueprintValue { get; }

        /// <summary>
        /// <see cref="ORTargetAccessErrorKind"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DdsMethodReplyTopicRefState { get; }

        /// <summary>
        /// <see cref="IDdsCpTopic"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpTopic DdsMethodRequestTopicRef { get; set; }

        /// <summary>
        /// <see cref="IDdsCpTopic"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsMethodRequestTopicRef(IDdsCpTopic pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the path of an AUTOSAR element reference.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to set as the path of the AUTOSAR element reference. The value can be an empty string.</param>
        /// <param name="pDest">Absolute AUTOSAR type name of the model element in the AUTOSAR path. For example: "/AUTOSAR/EcucDefs/Com/ComConfig/ComConfigContainer".</param>
        /// <param name="baseName">Reference to the attribute to use to evaluate the DEST value if DEST is a reference. The reference must be relative to the element being edited.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsMethodRequestTopicRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsMethodRequestTopicRefPath { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsMethodRequestTopicRefBase { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsMethodRequestTopicRefDest { get; }

        /// <summary>
        /// <see cref="int"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsMethodRequestTopicRefIndex { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsMethodRequestTopicRefBlueprintValue { get; }

        /// <summary>
        /// <see cref="ORTargetAccessErrorKind"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DdsMethodRequestTopicRefState { get; }

        /// <summary>
        /// <see cref="IDdsCpQosProfile"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsCpQosProfile DdsServiceQosProfileRef { get; set; }

        /// <summary>
        /// <see cref="IDdsCpQosProfile"/>
        /// <param name="pValue">Model element whose path will be set as the attribute value.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsServiceQosProfileRef(IDdsCpQosProfile pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the path of an AUTOSAR element reference.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to set as the path of the AUTOSAR element reference. The value can be an empty string.</param>
        /// <param name="pDest">Absolute AUTOSAR type name of the model element in the AUTOSAR path. For example: "/AUTOSAR/EcucDefs/Com/ComConfig/ComConfigContainer".</param>
        /// <param name="baseName">Reference to the attribute to use to evaluate the DEST value if DEST is a reference. The reference must be relative to the element being edited.</param>
        /// <param name="Index">Specifies the write index, if the updated attribute is a multi-value attribute.</param>
        /// <param name="BlueprintValue">Value used to create a new element if the targeted element does not exist.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDdsServiceQosProfileRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsServiceQosProfileRefPath { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsServiceQosProfileRefBase { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsServiceQosProfileRefDest { get; }

        /// <summary>
        /// <see cref="int"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DdsServiceQosProfileRefIndex { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DdsServiceQosProfileRefBlueprintValue { get; }

        /// <summary>
        /// <see cref="ORTargetAccessErrorKind"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DdsServiceQosProfileRefState { get; }

        /// <summary>
        /// <see cref="uint"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ServiceInstanceId { get; set; }

        /// <summary>
        /// <see cref="bool"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsServiceInstanceIdDefined { get; set; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceId { get; set; }

        /// <summary>
        /// Returns the parent element.
        /// </summary>
        /// <returns> Parent element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <see cref="string"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <see cref="IApplication"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element. If other elements prevent the element from being deleted, a <see cref="ApplicationException"/> is thrown. The exception contains a list of references to the elements that prevent deletion.
        /// </summary>
        /// <returns> True if the called element has been deleted, and false if the called element could not be deleted.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes an element with its dependent elements.
        /// </summary>
        /// <returns> True if the called element+dependent elements has been deleted, and false if the called element+dependent elements could not be deleted.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration wizard with which you can configure the check validation for this folder and its child folders.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the passed name satisfies common AUTOSAR name restrictions within the current context.
        /// </summary>
        /// <param name="pItem">Element referring to this name.</param>
        /// <param name="pName">Name to check uniqueness for.</param>
        /// <returns>True if the name is valid, false if it results in an error after check validation.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the short name of the called element satisfies common AUTOSAR name restrictions within the current context.
        /// </summary>
        /// <param name="pItem">Element to check uniqueness for</param>
        /// <returns>True if name of called element is valid, false if it results in an error after check</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Returns the children of the called element if there's at least one child element of the passed type.
        /// </summary>
        /// <param name="autosarTypeName">Type of the child elements.</param>
        /// <returns>Array with children of the specified type.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    #endregion
    #endregion
}
