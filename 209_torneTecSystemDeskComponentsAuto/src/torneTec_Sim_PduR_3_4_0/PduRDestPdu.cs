namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
    
    
    [GuidAttribute("519424e6-399b-5c50-ba5e-f5292be40d36")]
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IPduRDestPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        // Optional element 'PduRDefaultValue' [0..1]
        bool IsPduRDefaultValueAvailable { get; }
        
        IPduRDefaultValue AddPduRDefaultValue();
        
        void ClearPduRDefaultValue();
        
        IPduRDefaultValue PduRDefaultValue { get; }
        
        // Existing optional (non-aggregated) numerical parameter 'PduRDestPduHandleId' [0...1]
        bool IsPduRDestPduHandleIdDefined { get; }
        
        void ClearPduRDestPduHandleId();
        
        IEcucParameterValue SetNewPduRDestPduHandleId();
        
        /// <summary>
        /// Unsigned integer value.
        /// </summary>
        ulong PduRDestPduHandleId { get; set; }
        
        // Existing optional (non-aggregated) boolean parameter 'PduRTransmissionConfirmation' [0...1]
        bool IsPduRTransmissionConfirmationDefined { get; }
        
        void ClearPduRTransmissionConfirmation();
        
        IEcucParameterValue SetNewPduRTransmissionConfirmation();
        
        bool PduRTransmissionConfirmation { get; set; }
        
        // Mandatory string parameter 'DestLayerPduName'
        string DestLayerPduName { get; set; }
        
        // Mandatory enumeration parameter 'PduRDestPduDataProvision'
        bool IsPduRDestPduDataProvisionDefined { get; }
        
        void ClearPduRDestPduDataProvision();
        
        IEcucParameterValue SetNewPduRDestPduDataProvision();
        
        PduRDestPduDataProvision PduRDestPduDataProvision { get; set; }
        
        // Mandatory enumeration parameter 'PduRDestPduDataProvision' with string values
        string PduRDestPduDataProvisionString { get; set; }
        
        IPduRDestPduDataProvisionStringValues PduRDestPduDataProvisionStringValues { get; }
        
        // Existing optional (non-aggregated) foreign reference 'PduRDestPduRef' [0...1]
        object PduRDestPduRef { get; set; }
        
        void SetPduRDestPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetPduRDestPduRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetPduRDestPduRefInfo();
        
        // Optional foreign reference 'PduRLayerTypeRef' [0...1]
        object PduRLayerTypeRef { get; set; }
        
        void SetPduRLayerTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetPduRLayerTypeRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetPduRLayerTypeRefInfo();
        
        /// <summary>
        /// Provides information about the configuration definition of this BSW automation element (container {PduR.PduRRoutingTables}.{PduRRoutingPath}.{PduRDestPdu}).
        /// </summary>
        IDefinitionInfoAtPduRDestPdu DefinitionInfo { get; }
        
        /// <summary>
        /// Checks if name of a candidate item is unique below parent.
        /// </summary>
        /// <param name="pItem">
        /// item Referrable
        /// </param>
        /// <returns>
        /// returns true if the item name is unique
        /// </returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if the name of a candidate item is unique below the parent.
        /// </summary>
        /// <param name="pItem">
        /// item Referrable
        /// </param>
        /// <param name="pName">
        /// item name
        /// </param>
        /// <returns>
        /// returns true if the item name is unique
        /// </returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        /// <summary>
        /// Create a new name for the item.
        /// </summary>
        /// <param name="iterationName">
        /// old shortName of the item
        /// </param>
        /// <param name="proposalName">
        /// proposedName
        /// </param>
        /// <returns>
        /// returns a unique name
        /// </returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Searches all child elements (to any depth) below the current element and returns all elements that match the specified type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Name of the AUTOSAR type of the child elements to be returned.
        /// </param>
        /// <returns>
        /// Child elements to any depth related to type &lt;paramref name=&quot;autosarTypeName&quot;/&gt;
        /// </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Returns the administrative data of the current AUTOSAR element.
        /// </summary>
        IAdminData AdminData { get; }
        
        /// <summary>
        /// Returns annotations of the current AUTOSAR element.
        /// </summary>
        IAnnotations Annotations { get; }
        
        /// <summary>
        /// Gets/sets the AUTOSAR project to which any new child split elements will be assigned by default.
        /// The parent of this AUTOSAR element will be used, if this property has not been set before.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets/sets the main master file to which any new child split elements will be assigned by default.
        /// The parent of this AUTOSAR element will be used, if this property has not been set before.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Returns the AUTOSAR path of the current element in the &gt;TargetPath&lt; syntax.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Returns this element's AUTOSAR project files (&gt;Collection&lt; containing all splits and the main split of this element).
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Returns the name of the AUTOSAR type of the element.
        /// </summary>
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Returns the identifier to which the value refers to into {container}.{relatedContainer}
        /// </summary>
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Returns whether the element is splittable, i.e. if it is of a splittable AUTOSAR type (e.g. &gt;Class&lt;, &gt;ApplicationSwComponentType&lt; or &gt;ImplementationDataType&lt;) and if it is/was trimmed by the &gt;Merge&lt; or the &gt;Split&lt; command.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Gets/sets the AUTOSAR project which represents the main split of the current element in terms of splittable role.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets/sets the main master file which represents the main split of the current element in terms of splittable role.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Lists traits of split/main split for the current element, if it is of a splittable type.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// The short name fragment(s) in the string representation.
        /// </summary>
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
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
        /// Merges all splits of the current element to the AUTOSAR project file provided by &gt;toMasterFile&lt;.
        /// </summary>
        /// <param name="toMasterFile">
        /// Retrieve the toMasterFile from &gt;GetMasterFile&lt; or a &gt;GetMasterFiles&lt;.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of the current element to the AUTOSAR project file provided by &gt;toAutosarProjectFile&lt;.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// Retrieve the toAutosarProjectFile from &gt;AddAutosarProjectFile&lt; or a &gt;GetAutosarProjectFiles&lt;.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all splits of the current element which are assigned to the AUTOSAR project file provided by &gt;fromMasterFile&lt; to the AUTOSAR project file provided by &gt;toMasterFile&lt;.
        /// </summary>
        /// <param name="fromMasterFile">
        /// Retrieve the fromMasterFile from &gt;GetMasterFile&lt; or a &gt;GetMasterFiles&lt;.
        /// </param>
        /// <param name="toMasterFile">
        /// Retrieve the toMasterFile from &gt;AddMasterFile&lt; or a &gt;GetMasterFiles&lt;.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all splits of the current element which are assigned to the AUTOSAR project file provided by &gt;fromAutosarProjectFile&lt; to the AUTOSAR project file provided by &gt;toAutosarProjectFile&lt;.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// Retrieve the fromAutosarProjectFile from &gt;AddAutosarProjectFile&lt; or a &gt;GetAutosarProjectFiles&lt;.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// Retrieve the toAutosarProjectFile from &gt;AddAutosarProjectFile&lt; or a &gt;GetAutosarProjectFiles&lt;.
        /// </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the values of the element according to the AUTOSAR specification of the element.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns the template of the split key defined for &gt;SdElementType&lt; element.
        /// </summary>
        string SplitKey();
    }
    
    [GuidAttribute("bb4cde22-0f0a-58d5-aeed-ccb455df2c61")]
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IPduRDestPduDataProvisionStringValues
    {
        string PDUR_DIRECT { get; }
        
        string PDUR_TRIGGERTRANSMIT { get; }
    }
}
