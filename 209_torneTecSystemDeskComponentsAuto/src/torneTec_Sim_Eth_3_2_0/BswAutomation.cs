using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade;

    /// <summary>
    /// API interface <see cref="IEthCtrlConfigShaper"/> of AUTOSAR element ECUC-CONTAINER-VALUE 'EthCtrlConfigShaper'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cf373103-1a5e-5e8c-b86f-b2449028d471")]
    public interface IEthCtrlConfigShaper : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Indicates whether the child element 'EthCtrlConfigShaperIdleSlope' ('EthCtrlConfigShaperIdleSlope' + shortName) is defined (AUTOSAR element ECUC-CONTAINER-VALUE 'EthCtrlConfigShaperIdleSlope').
        /// </summary>
        bool IsEthCtrlConfigShaperIdleSlopeDefined { get; }
        /// <summary>
        /// Removes the parameter value 'EthCtrlConfigShaperIdleSlope' (if any)
        /// </summary>
        void ClearEthCtrlConfigShaperIdleSlope();
        /// <summary>
        /// Creates a new parameter value for 'EthCtrlConfigShaperIdleSlope'
        /// </summary>
        IEcucParameterValue SetNewEthCtrlConfigShaperIdleSlope();
        /// <summary>
        /// Read/write access to the parameter value 'EthCtrlConfigShaperIdleSlope'
        /// </summary>
        ulong EthCtrlConfigShaperIdleSlope { get; set; }
        /// <summary>
        /// Read/write access to the target of reference 'EthCtrlConfigShaperPredecessorFifoRef'
        /// </summary>
        object EthCtrlConfigShaperPredecessorFifoRef { get; set; }
        /// <summary>
        /// Sets the reference 'EthCtrlConfigShaperPredecessorFifoRef' by target, path, destination and base name
        /// </summary>
        void SetEthCtrlConfigShaperPredecessorFifoRef(IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Sets the reference 'EthCtrlConfigShaperPredecessorFifoRef' from the given reference information
        /// </summary>
        void SetEthCtrlConfigShaperPredecessorFifoRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Returns the reference information of 'EthCtrlConfigShaperPredecessorFifoRef'
        /// </summary>
        IReferenceInformation GetEthCtrlConfigShaperPredecessorFifoRefInfo();
        /// <summary>
        /// Definition info object (can be used, to inspect the applicable AUTOSAR type)
        /// </summary>
        IDefinitionInfoAtEthCtrlConfigShaper DefinitionInfo { get; }
        /// <summary>
        /// Checks, whether the name of item is unique or not.<para>Some entities may only have a unique name in their parent scope (item is a child within its parent).
        /// Other entities might need a global name (item has been created directly at application level), and again others might not need to have unique names at all.</para>
        /// <para>Remark: A name must always be a valid AUTOSAR short name.</para>
        /// </summary>
        /// <param name="pItem">
        /// The referrable AUTOSAR entity to check uniqueness for.
        /// </param>
        /// <returns>
        /// Returns <see langword="true"/> if the name is unique, <see langword="false"/> otherwise
        /// </returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks, whether a name is unique or not. <para>Some entities may only have a unique name in their parent scope (item is a child within its parent).
        /// Other entities might need a global name (item has been created directly at application level), and again others might not need to have unique names at all.</para>
        /// <para>Remark: A name must always be a valid AUTOSAR short name.</para>
        /// </summary>
        /// <param name="pItem">
        /// The referrable AUTOSAR entity to check uniqueness for.
        /// </param>
        /// <param name="pName">
        /// A string containing the name to check for uniqueness (The scope restriction could differ).
        /// </param>
        /// <returns>
        /// Returns <see langword="true"/> if the name is unique, <see langword="false"/> otherwise
        /// </returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures the underlying AUTOSAR element according to the current content of this wrapper's members
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name based on given iteration and proposal names
        /// </summary>
        /// <param name="iterationName">
        /// Iteration name as string
        /// </param>
        /// <param name="proposalName">
        /// Proposal name as string
        /// </param>
        /// <returns>
        /// A string containing the new name
        /// </returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the AUTOSAR element found underneath this element (if any)
        /// </summary>
        /// <returns>
        /// Returns <see langword="true"/> if the underlying AUTOSAR element could be successfully deleted, <see langword="false"/> otherwise
        /// </returns>
        bool Delete();
        /// <summary>
        /// Deletes the AUTOSAR element found underneath this element (if any) and all its dependencies if and only if no further elements are referencing it (this is mainly used on BasicSoftwareMode, BasicSoftwareModeGroup and ComponentInAutosarDiscovery elements)
        /// </summary>
        /// <returns>
        /// Returns <see langword="true"/> if the underlying AUTOSAR element has been successfully deleted, <see langword="false"/> otherwise
        /// </returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns all descendants of this element's underlying AUTOSAR entity that are of the given type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// the AUTOSAR type.
        /// </param>
        /// <returns>
        /// Array of elements of the searched type.
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Read access to the AUTOSAR child element 'AdminData' of type ADMIN-DATA (if any)
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'Annotations' of type ANNOTATIONS (if any)
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Read/write access to the AUTOSAR project file to which subsequently created child elements should be assigned
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Read/write access to the master file to which subsequently created child elements should be assigned
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// AUTOSAR path of the underlying AUTOSAR element in the form AUTOSAR::[shortName-Package::...::shortName-Package]::shortName.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Returns the AUTOSAR project file which stores the main part of this splittable
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Returns the AUTOSAR type internally used by the underlying main item of this wrapper
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Returns the BSW implementation parent of this object (can either be an instance of the Bsw_APIdy facade, a BswInternalBehavior or a ParameterMapping)
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Read/write access for the AUTOSAR child element 'CATEGORY' of type NAME-TOKEN (if any)
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Api wrapper object for handling of custom AUTOSAR file attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Api wrapper object for handling of custom AUTOSAR string attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Read/write access to the AUTOSAR child element 'DefinitionRef' of type AR-ELEMENT (if any)
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// String representation of the base AUTOSAR file name of the reference
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Access to effective reference value for child element 'DefinitionRef' (blueprint value or if not defined the concrete value as string)
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// String representation of the destination AUTOSAR file ('local' or 'external') of the reference
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// String representation of given reference. (Can be used, if some methods require the reference to be given as a string)
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Reference index in case of multiple references in a row or -1 if access to more than one reference is not possible
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// String representation of the absolute AUTOSAR path of the reference
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Detailed reason for undefined access to target of subreference 'DefinitionRef' (undefined references, non-matching target type, wrong reference index etc.)
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'DESC' of type MULTI-LANGUAGE-OVERVIEW-PARAGRAPH (if any)
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Element type in the form AutosarTypeObservableName
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Read/write access for the AUTOSAR child element 'INDEX' of type INTEGER-LABEL (if any)
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'INTRODUCTION' of type DOCUMENTATION-BLOCK (if any)
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Indicates whether the child element 'INDEX' of type INTEGER-LABEL exists
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Indicates if this splittable entity is used as a split file (indicated by a SPLIT element)
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Indicates whether the child element 'T' of type TIMESTAMP exists
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'LONG_NAME' of type MULTILANGUAGE-LONG-NAME (if any)
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Read/write access to the master/private AUTOSAR project file which stores the main part of this splittable
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Read/write access to the master file which stores the main part of this splittable
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Returns the master files of this splittable
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Returns the AUTOSAR package owning this element
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'PARAMETER-VALUES' as collection
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Parent object of this element
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'REFERENCE-VALUES' as collection
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Application root object
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Root AUTOSAR element
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Read/write access to the AUTOSAR attribute 'S'
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Read/write access to the description of this element
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Read/write access to the AUTOSAR child element 'SHORT-NAME' of type IDENTIFIER (if any)
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Read/write access to the AUTOSAR child element 'SHORT-NAME' of type IDENTIFIER (if any)
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'SHORT-NAME-FRAGMENTS' as collection of type SHORT-NAME-FRAGMENT (if any)
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Read/write access to the AUTOSAR child element 'SHORT-NAME-NAME-PATTERN' of type SHORT-NAME-PATTERN (if any)
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'SUB-CONTAINERS' as collection of type ECUC-CONTAINER-VALUE (if any)
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Access to AUTOSAR T attribute. If not defined (AUTOSAR expression standard-data :== 1) it returns the IronPython compatible root time value in seconds. Otherwise an AUTOSAR compliant timestamp is returned.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Read/write access for the AUTOSAR child element 'UUID' of type NAME-TOKEN (if any)
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Validation manager of this element
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'VARIATION-POINT' of type VARIATION-POINT (if any)
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Retrieves the BswAutomation container of the underlying AUTOSAR element
        /// </summary>
        /// <returns>
        /// Returns the BswAutomation container. Other containers will be ignored.
        /// </returns>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Retrieves all referenced elements of type IReferrable, which are referenced by an attribute with the given AUTOSAR type name
        /// </summary>
        /// <param name="autosarTypeName">
        /// the AUTOSAR type name that referenced elements must have (eg. 'AR-ELEMENT').
        /// </param>
        /// <returns>
        /// Array of all referenced elements of type IReferrable.
        /// </returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns AUTOSAR base elements that directly reference this instance and have the given AUTOSAR type or AUTOSAR type attribute name (optional)
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name of the referencing element.
        /// </param>
        /// <returns>
        /// Array of referencing elements.
        /// </returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Retrieves all elements found by a given ARPath (in the form of [OPTIONAL relative path]/shortName)
        /// </summary>
        /// <param name="autosarPath">
        /// Relative or absolute ARPath in the form of [OPTIONAL relative path]/shortName.
        /// </param>
        /// <returns>
        /// Array of found AUTOSAR element wrappers (if any).
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all referenced elements and elements referenced through XPaths (if 'includeInternals' parameter has been set to <see langword="true"/>)
        /// </summary>
        /// <param name="includeInternals">
        /// Indicates whether XPath referenced elements should be included or not.
        /// </param>
        /// <returns>
        /// Array of References (if any)
        /// </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all referencing elements and elements referencing through XPaths (if 'includeInternals' parameter has been set to <see langword="true"/>)
        /// </summary>
        /// <param name="includeInternals">
        /// Indicates whether XPath referencing elements should be included or not.
        /// </param>
        /// <returns>
        /// Array of Referencings (if any)
        /// </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splittable contents found in related master files to the given master file
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splittable contents found in related AUTOSAR project files to the given AUTOSAR project file
        /// <para>Note: AUTOSAR project files which become obsolete after this operation will be deleted on application save if the user confirms it!</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file, that all splits should be merged into.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splittable contents found in a given master file to another master file
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splittable contents found in a given AUTOSAR project file to another AUTOSAR FIle
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file to take the split contents from.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file to move all found splits to.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Write access method for the AUTOSAR child element 'CATEGORY' of type NAME-TOKEN (if any)
        /// </summary>
        /// <param name="pValue">
        /// The value to write.
        /// </param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the reference of the 'DefinitionRef' subelement with the given target IEcucContainerDef value
        /// </summary>
        /// <param name="pValue">
        /// given definition wrapper object
        /// </param>
        /// <param name="Index">
        /// Instance of multiple references in a row.
        /// </param>
        /// <param name="BlueprintValue">
        /// Optional blueprint definition string.
        /// </param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the reference of the 'DefinitionRef' subelement with the given AUTOSAR path, destination and base identifier
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR Path in the form path/shortName.
        /// </param>
        /// <param name="pDest">
        /// Destination AUTOSAR file in the form local or external/particlePartOfFileName/*.arxml (eg. external/*ecuc*.arxml)
        /// </param>
        /// <param name="baseName">
        /// AUTOSAR base name of the referenced element according to the definition.
        /// </param>
        /// <param name="Index">
        /// Instance of multiple references in a row.
        /// </param>
        /// <param name="BlueprintValue">
        /// Optional blueprint definition string.
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new AUTOSAR element of type ADMIN-DATA on database for the child item 'AdminData' of type ADMIN-DATA, if it doesn't exist yet
        /// </summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new AUTOSAR element of type MULTI-LANGUAGE-OVERVIEW-PARAGRAPH on database for the child item 'Desc' of type MULTI-LANGUAGE-OVERVIEW-PARAGRAPH, if it doesn't exist yet
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new AUTOSAR element of type DOCUMENTATION-BLOCK on database for the child item 'Introduction' of type DOCUMENTATION-BLOCK, if it doesn't exist yet
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new AUTOSAR element of type MULTILANGUAGE-LONG-NAME on database for the child item 'LongName' of type MULTILANGUAGE-LONG-NAME, if it doesn't exist yet
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new AUTOSAR element of type VARIATION-POINT on database for the child item 'VariationPoint' of type VARIATION-POINT, if it doesn't exist yet
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all values in this instance according to the AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the absolute AUTOSAR base filename of the main split (private) file containing all other splits
        /// </summary>
        /// <returns>
        /// Base String containing the AUTOSAR base filename including shortname (eg. Dcm_Jalrenor_Session_19b2e3ec_9923_4bc1_8a72_d1cf893720aa)
        /// </returns>
        string SplitKey();
    }
 
    /// <summary>
    /// Container wrapper class of IEthCtrlConfigShapers. Supports IEnumerable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("04962273-872d-5400-8767-d1826f0c575c")]
    public interface IEthCtrlConfigShapers : IAutomationBase
    {
        IEthCtrlConfigShaper Add(string nameParam);
        IEthCtrlConfigShaper GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthCtrlConfigShaper[] AddNewRange(string[] nameParams);
        IEthCtrlConfigShaper Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEthCtrlConfigShaper element);
        void RemoveAt(int index);
        void Remove(IEthCtrlConfigShaper element);
        void RemoveRange(IEthCtrlConfigShaper[] elementsToRemove);
        int IndexOf(IEthCtrlConfigShaper element);
        IEthCtrlConfigShaper[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
 
    /// <summary>
    /// Container wrapper class of IEthCtrlConfigs. Supports IEnumerable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1d1cc176-ed56-58de-8006-d99ba03aa319")]
    public interface IEthCtrlConfigs : IAutomationBase
    {
        IEthCtrlConfig Add(string nameParam);
        IEthCtrlConfig GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthCtrlConfig[] AddNewRange(string[] nameParams);
        IEthCtrlConfig Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IEthCtrlConfig element);
        void RemoveAt(int index);
        void Remove(IEthCtrlConfig element);
        void RemoveRange(IEthCtrlConfig[] elementsToRemove);
        int IndexOf(IEthCtrlConfig element);
        IEthCtrlConfig[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
 
    /// <summary>
    /// Interface that contains references to string values defined for parameter EthCtrlMacLayerType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d48c98f7-b577-5fb6-bbce-2c668ce8e236")]
    public interface IEthCtrlMacLayerTypeStringValues
    {
        /// <summary>
        /// Description EN: Network adapter uses 10 Gigabit Media Independent Interface (XGMII).
        /// 
        /// <para>Description DE: Der Netzwerkadapter verwendet ein 10 Gigabit Media Independent Interface (XGMII).</para>
        /// </summary>
        string ETH_MAC_LAYER_TYPE_XGMII { get; }
        /// <summary>
        /// Description EN: Network adapter uses Media Independent Interface (MII).
        /// 
        /// <para>Description DE: Der Netzwerkadapter verwendet ein Media Independent Interface (MII).</para>
        /// </summary>
        string ETH_MAC_LAYER_TYPE_XMII { get; }
        /// <summary>
        /// Description EN: Network adapter uses 10 Gbps media independent interface (XXGMII).
        /// <para>Description DE: Der Netzwerkadapter verwendet ein 10 Gbps Media Independent Interface (XXGMII).</para>
        /// </summary>
        string ETH_MAC_LAYER_TYPE_XXGMII { get; }
    }
 
    /// <summary>
    /// API interface <see cref="IEthCtrlOffloading"/> of AUTOSAR element ECUC-CONTAINER-VALUE 'EthCtrlOffloading'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1dea0a62-2dd1-5004-b6d0-d01b49cfd275")]
    public interface IEthCtrlOffloading : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Indicates whether checksum offloading to the hardware driver module is enabled for ICMP.
        /// </summary>
        bool EthCtrlEnableOffloadChecksumICMP { get; set; }
        /// <summary>
        /// Description EN: Used for IPv4 packets a checksum offloading to the hardware driver module is configured or not. In the case of receipt packets the checksum will be evaluated by the hardware driver module. In the case of transmission the hardware driver module will compute the checksum correctly.
        /// <para>Description DE: Es wird festgelegt, ob für IPv4 Pakete eine Prüfsummenberechnung in der Hardware erfolgen soll oder nicht. Bei empfangenen Paketen wird die Prüfung von der Hardware berechnet. Beim Senden der Pakete wird die Prüfsumme durch die Hardware gesetzt.</para>
        /// </summary>
        bool EthCtrlEnableOffloadChecksumIPv4 { get; set; }
        /// <summary>
        /// Indicates whether checksum offloading to the hardware driver module is enabled for TCP.
        /// </summary>
        bool EthCtrlEnableOffloadChecksumTCP { get; set; }
        /// <summary>
        /// Indicates whether checksum offloading to the hardware driver module is enabled for UDP.
        /// </summary>
        bool EthCtrlEnableOffloadChecksumUDP { get; set; }
        /// <summary>
        /// Definition info object (can be used, to inspect the applicable AUTOSAR type)
        /// </summary>
        IDefinitionInfoAtEthCtrlOffloading DefinitionInfo { get; }
        /// <summary>
        /// Checks, whether the name of item is unique or not.<para>Some entities may only have a unique name in their parent scope (item is a child within its parent).
        /// Other entities might need a global name (item has been created directly at application level), and again others might not need to have unique names at all.</para>
        /// <para>Remark: A name must always be a valid AUTOSAR short name.</para>
        /// </summary>
        /// <param name="pItem">
        /// The referrable AUTOSAR entity to check uniqueness for.
        /// </param>
        /// <returns>
        /// Returns <see langword="true"/> if the name is unique, <see langword="false"/> otherwise
        /// </returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks, whether a name is unique or not. <para>Some entities may only have a unique name in their parent scope (item is a child within its parent).
        /// Other entities might need a global name (item has been created directly at application level), and again others might not need to have unique names at all.</para>
        /// <para>Remark: A name must always be a valid AUTOSAR short name.</para>
        /// </summary>
        /// <param name="pItem">
        /// The referrable AUTOSAR entity to check uniqueness for.
        /// </param>
        /// <param name="pName">
        /// A string containing the name to check for uniqueness (The scope restriction could differ).
        /// </param>
        /// <returns>
        /// Returns <see langword="true"/> if the name is unique, <see langword="false"/> otherwise
        /// </returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures the underlying AUTOSAR element according to the current content of this wrapper's members
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name based on given iteration and proposal names
        /// </summary>
        /// <param name="iterationName">
        /// Iteration name as string
        /// </param>
        /// <param name="proposalName">
        /// Proposal name as string
        /// </param>
        /// <returns>
        /// A string containing the new name
        /// </returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the AUTOSAR element found underneath this element (if any)
        /// </summary>
        /// <returns>
        /// Returns <see langword="true"/> if the underlying AUTOSAR element could be successfully deleted, <see langword="false"/> otherwise
        /// </returns>
        bool Delete();
        /// <summary>
        /// Deletes the AUTOSAR element found underneath this element (if any) and all its dependencies if and only if no further elements are referencing it (this is mainly used on BasicSoftwareMode, BasicSoftwareModeGroup and ComponentInAutosarDiscovery elements)
        /// </summary>
        /// <returns>
        /// Returns <see langword="true"/> if the underlying AUTOSAR element has been successfully deleted, <see langword="false"/> otherwise
        /// </returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns all descendants of this element's underlying AUTOSAR entity that are of the given type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// the AUTOSAR type.
        /// </param>
        /// <returns>
        /// Array of elements of the searched type.
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Read access to the AUTOSAR child element 'AdminData' of type ADMIN-DATA (if any)
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'Annotations' of type ANNOTATIONS (if any)
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Read/write access to the AUTOSAR project file to which subsequently created child elements should be assigned
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Read/write access to the master file to which subsequently created child elements should be assigned
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// AUTOSAR path of the underlying AUTOSAR element in the form AUTOSAR::[shortName-Package::...::shortName-Package]::shortName.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Returns the AUTOSAR project file which stores the main part of this splittable
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Returns the AUTOSAR type internally used by the underlying main item of this wrapper
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Returns the BSW implementation parent of this object (can either be an instance of the Bsw_APIdy facade, a BswInternalBehavior or a ParameterMapping)
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Read/write access for the AUTOSAR child element 'CATEGORY' of type NAME-TOKEN (if any)
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Api wrapper object for handling of custom AUTOSAR file attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Api wrapper object for handling of custom AUTOSAR string attributes
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Read/write access to the AUTOSAR child element 'DefinitionRef' of type AR-ELEMENT (if any)
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// String representation of the base AUTOSAR file name of the reference
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Access to effective reference value for child element 'DefinitionRef' (blueprint value or if not defined the concrete value as string)
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// String representation of the destination AUTOSAR file ('local' or 'external') of the reference
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// String representation of given reference. (Can be used, if some methods require the reference to be given as a string)
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Reference index in case of multiple references in a row or -1 if access to more than one reference is not possible
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// String representation of the absolute AUTOSAR path of the reference
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Detailed reason for undefined access to target of subreference 'DefinitionRef' (undefined references, non-matching target type, wrong reference index etc.)
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'DESC' of type MULTI-LANGUAGE-OVERVIEW-PARAGRAPH (if any)
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Element type in the form AutosarTypeObservableName
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Read/write access for the AUTOSAR child element 'INDEX' of type INTEGER-LABEL (if any)
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'INTRODUCTION' of type DOCUMENTATION-BLOCK (if any)
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Indicates whether the child element 'INDEX' of type INTEGER-LABEL exists
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Indicates if this splittable entity is used as a split file (indicated by a SPLIT element)
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Indicates whether the child element 'T' of type TIMESTAMP exists
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'LONG_NAME' of type MULTILANGUAGE-LONG-NAME (if any)
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Read/write access to the master/private AUTOSAR project file which stores the main part of this splittable
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Read/write access to the master file which stores the main part of this splittable
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Returns the master files of this splittable
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Returns the AUTOSAR package owning this element
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'PARAMETER-VALUES' as collection
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Parent object of this element
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'REFERENCE-VALUES' as collection
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Application root object
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Root AUTOSAR element
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Read/write access to the AUTOSAR attribute 'S'
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Read/write access to the description of this element
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Read/write access to the AUTOSAR child element 'SHORT-NAME' of type IDENTIFIER (if any)
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Read/write access to the AUTOSAR child element 'SHORT-NAME' of type IDENTIFIER (if any)
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'SHORT-NAME-FRAGMENTS' as collection of type SHORT-NAME-FRAGMENT (if any)
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Read/write access to the AUTOSAR child element 'SHORT-NAME-NAME-PATTERN' of type SHORT-NAME-PATTERN (if any)
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'SUB-CONTAINERS' as collection of type ECUC-CONTAINER-VALUE (if any)
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Access to AUTOSAR T attribute. If not defined (AUTOSAR expression standard-data :== 1) it returns the IronPython compatible root time value in seconds. Otherwise an AUTOSAR compliant timestamp is returned.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Read/write access for the AUTOSAR child element 'UUID' of type NAME-TOKEN (if any)
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Validation manager of this element
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Read access to the AUTOSAR child element 'VARIATION-POINT' of type VARIATION-POINT (if any)
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Retrieves the BswAutomation container of the underlying AUTOSAR element
        /// </summary>
        /// <returns>
        /// Returns the BswAutomation container. Other containers will be ignored.
        /// </returns>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Retrieves all referenced elements of type IReferrable, which are referenced by an attribute with the given AUTOSAR type name
        /// </summary>
        /// <param name="autosarTypeName">
        /// the AUTOSAR type name that referenced elements must have (eg. 'AR-ELEMENT').
        /// </param>
        /// <returns>
        /// Array of all referenced elements of type IReferrable.
        /// </returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns AUTOSAR base elements that directly reference this instance and have the given AUTOSAR type or AUTOSAR type attribute name (optional)
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type name of the referencing element.
        /// </param>
        /// <returns>
        /// Array of referencing elements.
        /// </returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Retrieves all elements found by a given ARPath (in the form of [OPTIONAL relative path]/shortName)
        /// </summary>
        /// <param name="autosarPath">
        /// Relative or absolute ARPath in the form of [OPTIONAL relative path]/shortName.
        /// </param>
        /// <returns>
        /// Array of found AUTOSAR element wrappers (if any).
        /// </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all referenced elements and elements referenced through XPaths (if 'includeInternals' parameter has been set to <see langword="true"/>)
        /// </summary>
        /// <param name="includeInternals">
        /// Indicates whether XPath referenced elements should be included or not.
        /// </param>
        /// <returns>
        /// Array of References (if any)
        /// </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all referencing elements and elements referencing through XPaths (if 'includeInternals' parameter has been set to <see langword="true"/>)
        /// </summary>
        /// <param name="includeInternals">
        /// Indicates whether XPath referencing elements should be included or not.
        /// </param>
        /// <returns>
        /// Array of Referencings (if any)
        /// </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splittable contents found in related master files to the given master file
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splittable contents found in related AUTOSAR project files to the given AUTOSAR project file
        /// <para>Note: AUTOSAR project files which become obsolete after this operation will be deleted on application save if the user confirms it!</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file, that all splits should be merged into.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splittable contents found in a given master file to another master file
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splittable contents found in a given AUTOSAR project file to another AUTOSAR FIle
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file to take the split contents from.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR project file to move all found splits to.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Write access method for the AUTOSAR child element 'CATEGORY' of type NAME-TOKEN (if any)
        /// </summary>
        /// <param name="pValue">
        /// The value to write.
        /// </param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the reference of the 'DefinitionRef' subelement with the given target IEcucContainerDef value
        /// </summary>
        /// <param name="pValue">
        /// given definition wrapper object
        /// </param>
        /// <param name="Index">
        /// Instance of multiple references in a row.
        /// </param>
        /// <param name="BlueprintValue">
        /// Optional blueprint definition string.
        /// </param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the reference of the 'DefinitionRef' subelement with the given AUTOSAR path, destination and base identifier
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR Path in the form path/shortName.
        /// </param>
        /// <param name="pDest">
        /// Destination AUTOSAR file in the form local or external/particlePartOfFileName/*.arxml (eg. external/*ecuc*.arxml)
        /// </param>
        /// <param name="baseName">
        /// AUTOSAR base name of the referenced element according to the definition.
        /// </param>
        /// <param name="Index">
        /// Instance of multiple references in a row.
        /// </param>
        /// <param name="BlueprintValue">
        /// Optional blueprint definition string.
        /// </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Creates a new AUTOSAR element of type ADMIN-DATA on database for the child item 'AdminData' of type ADMIN-DATA, if it doesn't exist yet
        /// </summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Creates a new AUTOSAR element of type MULTI-LANGUAGE-OVERVIEW-PARAGRAPH on database for the child item 'Desc' of type MULTI-LANGUAGE-OVERVIEW-PARAGRAPH, if it doesn't exist yet
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Creates a new AUTOSAR element of type DOCUMENTATION-BLOCK on database for the child item 'Introduction' of type DOCUMENTATION-BLOCK, if it doesn't exist yet
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Creates a new AUTOSAR element of type MULTILANGUAGE-LONG-NAME on database for the child item 'LongName' of type MULTILANGUAGE-LONG-NAME, if it doesn't exist yet
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates a new AUTOSAR element of type VARIATION-POINT on database for the child item 'VariationPoint' of type VARIATION-POINT, if it doesn't exist yet
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all values in this instance according to the AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the absolute AUTOSAR base filename of the main split (private) file containing all other splits
        /// </summary>
        /// <returns>
        /// Base String containing the AUTOSAR base filename including shortname (eg. Dcm_Jalrenor_Session_19b2e3ec_9923_4bc1_8a72_d1cf893720aa)
        /// </returns>
        string SplitKey();
    }
}
