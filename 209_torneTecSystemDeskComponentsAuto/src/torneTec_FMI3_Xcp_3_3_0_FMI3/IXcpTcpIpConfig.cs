#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using System;
    using System.Linq;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// An interface.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), GuidAttribute("30494371-a8e0-54ac-8d4f-56b664d43e9c")]
    public interface IXcpTcpIpConfig : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// XCP Port.
        /// </summary>
        global ::System.UInt64 XcpTcpIpPort
        {
            get;
            set;
        }
    
        /// <summary>
        /// Test, whether param XcpTcpIpListenAddress is defined.
        /// </summary>
        bool IsXcpTcpIpListenAddressDefined
        {
            get;
        }
    
        /// <summary>
        /// Clear param XcpTcpIpListenAddress.
        /// </summary>
        void ClearXcpTcpIpListenAddress();
        
        /// <summary>
        /// Set a new param XcpTcpIpListenAddress.
        /// </summary>
        ///
        /// <returns>New IEcucParameterValue</returns>
        global ::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpTcpIpListenAddress();
    
        /// <summary>
        /// The ip address to receive XCP request packets.
        /// </summary>
        global ::System.String XcpTcpIpListenAddress
        {
            get;
            set;
        }
    
        /// <summary>
        /// Get information about container and its parameters, references and containers.
        /// </summary>
        global ::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3.IDefinitionInfoAtXcpTcpIpConfig DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(global ::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(global ::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Calls the configurator of the element type. Note that a valid license is required to use configurators.
        /// </summary>        
        void Configure();

        /// <summary>
        /// Gets the default name that is offered by SystemDesk for new elements.
        /// </summary>
        ///
        /// <param name="iterationName">Unexposed parameter. Specifies the conflicting ShortName (optional).</param>
        /// <param name="proposalName">Unexposed parameter. Can be used by SystemDesk to propose a different name.</param>
        ///
        /// <returns>The default name that is offered by SystemDesk for new elements.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element. If the element couldn't be deleted without dependencies, false is returned. If dependencies should be deleted as well, call the <see cref="DeleteWithDependencies"/> method instead.
        /// </summary>
        ///
        /// <returns>True if successful, otherwise false.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the element with all its dependencies.
        /// </summary>
        ///
        /// <returns>True if successful, otherwise false.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Gets all child elements of the specified type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">Specifies the type of the child elements to be found. If you want to get all child elements, specify "IAutomationEntityBase".</param>
        ///
        /// <returns>An array of the found elements. Or, null, if there are no child elements of the specified type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// The administrative data for documents.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Documentation elements for non-automotive elements or elements of special documentation kind.
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// AUTOSAR project file to which all new childs / sub package elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Master file to which all new childs / sub package elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Hierarchical path name for identification of instances of objects within an AUTOSAR description.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// A collection of AUTOSAR project files that contain the element and all its splits.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// The specific AUTOSAR type of the element.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// This is the direct parent.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// The category of the software file to which the ECU configuration parameter values belong (VALUE | VARIANT-CONDITION | VARIABLE-DATA-PROTOTYPE).
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// The collection, which contains all custom file attributes.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// The collection, which contains all custom string attributes.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Reference to container as it is defined in the ECU parameter definition.
        /// </summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Current state of the object target that is needed to check whether read/write access is possible.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Technical description.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// The element type.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// This attribute is used to grant an index if the EcucValueCollection, not given an ShortName use attribute T instead. May be optional depending on the model.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// General introduction.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// This value determines whether an optional value Index is defined for the element. If no index value is not defined, the default value (2147483647) is applied.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates, whether the element is in the role of a splittable.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// This value determines whether an optional value T is defined for the element. If no index value is not defined, the default value (0) is applied.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// For providing a long fully meaningful and self-contained product-independent name (the short name has to be unique inside the aggregation).
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR project file where the main split is stored.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The master file where the main split file is located.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }

        /// <summary>
        /// A collection of master files that contain the element and its splits.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// A pointer to the owning package.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// This is the direct parent.
        /// </summary>
        object Parent
        {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// This is a pointer to the Application-root.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// The autosar-root.
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns "current element" with its full path (e.g. "ROOT/AUTOSAR/A/A/B/S:CurrentElement").
        /// </summary>
        string S
        {
            get;
            set;
        }

        global ::System.String SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Unique ShortName within its aggregation.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// The collection, which contains the ShortName fragments.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// The collection which contains the sub containers that are contained within this container.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Timestamp - date and time when object has been created.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Identifies an object.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// The IValidationManager to validate.
        /// </summary>
        ///
        /// <value>
        /// The IValidationManager instance.
        /// </value>
        IValidationManager Validate
        {
            get;
        }

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Gets the SystemDesk container 'BswAutomation'. This container is created on demand if it does not exist already.
        /// </summary>
        ///
        /// <returns>The container 'BswAutomation'.</returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
        /// <summary>
        /// Gets all directly referenced elements of the specified type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">Specifies the type of the referenced elements you want to find. If you want to get all directly referenced elements, specify "IARObject".</param>
        ///
        /// <returns>An array of the found elements. Or, null, if there are no directly referenced elements of the specified type.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets all elements that directly reference the element and are of the specified type.
        /// </summary>
        ///
        /// <param name="autosarTypeName">Specifies the type of the referencing elements you want to find. If you want to get all directly referencing elements, specify "IARObject".</param>
        ///
        /// <returns>An array of the found elements. Or, null, if there are no directly referencing elements of the specified type.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the elements from the specified AUTOSAR path.
        /// </summary>
        ///
        /// <param name="autosarPath">Specifies AUTOSAR path(s) of the elements to be found. The components of the path(s) separated by '/'. If you want to find more than one path, separate them by two vertical bars ('||').</param>
        ///
        /// <returns>The elements found by the specified path. Or, null, if no elements have been found.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets the referenced elements of the element.
        /// </summary>
        ///
        /// <param name="includeInternals">Specifies whether internal references are to be included in the search.</param>
        ///
        /// <returns>An array of the found elements. Or, null, if no elements are referenced.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all referencing elements of the element.
        /// </summary>
        ///
        /// <param name="includeInternals">Specifies whether internal references are to be included in the search.</param>
        ///
        /// <returns>An array of the found elements. Or, null, if no elements are used by referencing.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// See property MainSplitMasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits (including the main split) to the specified AUTOSAR project file.
        /// </summary>
        ///
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all the splits that are in the specified master file (excluding the main split) to a new specified master file.
        /// </summary>
        ///
        /// <param name="fromMasterFile">The splits in this master file will be moved.</param>
        /// <param name="toMasterFile">The splits will be moved to this master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all the splits that are in the specified AUTOSAR project file (excluding the main split) to a new specified AUTOSAR project file.
        /// </summary>
        ///
        /// <param name="fromAutosarProjectFile">The splits in this AUTOSAR project file will be moved.</param>
        /// <param name="toAutosarProjectFile">The splits will be moved to this AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets an existing Category.
        /// </summary>
        ///
        /// <param name="pValue">The category of the software file to which the ECU configuration parameter values belong (VALUE | VARIANT-CONDITION | VARIABLE-DATA-PROTOTYPE).</param>
        void SetCategory(string pValue);

        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets an existing AdminData.
        /// </summary>
        ///
        /// <returns>Returns a new AdminData.</returns>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets an existing Desc.
        /// </summary>
        ///
        /// <returns>Returns a new Desc.</returns>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets an existing DocIntroductionBlock.
        /// </summary>
        ///
        /// <returns>Returns a new DocIntroductionBlock.</returns>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets an existing LongName.
        /// </summary>
        ///
        /// <returns>Returns a new LongName.</returns>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the sub containers and parameters recursively from this container according to the specification of the associated definition.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Gets the key element that identifies the splittable entity and all its splits.
        /// </summary>
        string SplitKey();
    }
}
