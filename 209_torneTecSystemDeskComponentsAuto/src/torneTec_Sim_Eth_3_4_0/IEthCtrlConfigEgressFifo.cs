using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    /// <summary>
    /// ByteQueue element for outbound traffic shaping (EthCtrl)
    /// </summary>
    /// <remarks>
    /// AUTOSAR type:<br />
    /// parameterDefinitions/ECUCParameterDef:EthCtrlConfigEgressFifo
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "OOPG.Version.2.00000000.2.1.0.0.Build.20191025.214615_LocalBuild.2.1-Aurora2-NoOOPGStaticClassInterface+Automation_ENU"), 
     System.Runtime.InteropServices.ComVisible(true), 
     System.Runtime.InteropServices.Guid("8504cddb-49b6-52be-84c1-3da344aef9fd")]
    public interface IEthCtrlConfigEgressFifo :
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        Splittables.IMultiFileSplittable,
        Splittables.ISplittable
    {
        #region Properties
        #region torneTec_Sim_Eth
        /// <summary>
        /// This parameter defines the buffer size of a dedicated queue for a given prio in bytes.
        /// </summary>
        /// <value />
        /// <remarks>
        /// The size of the queue depends on the number of configured 'EthCtrlConfigPriorityAssignment'.
        /// <br /><br />
        /// Type:
        /// Integer
        /// <br /><br />
        /// Range:
        /// 0 .. 18446744073709551615
        /// <br /><br />
        /// Default value:
        /// 200000
        /// <br /><br />
        /// Tag:
        /// ETHANAL:PRD ETHVFA:IMPDEP
        /// <br /><br />
        /// AUTOSAR reference:<br />
        /// EthCtrlConfigEgressFifoBufLenByte
        /// </remarks>
        ulong EthCtrlConfigEgressFifoBufLenByte
        {
            get; set;
        }

        /// <summary>
        /// This parameter defines the buffer space for all queues together in bytes.
        /// </summary>
        /// <value />
        /// <remarks>
        /// Type:
        /// Integer
        /// <br /><br />
        /// Range:
        /// 0 .. 18446744073709551615
        /// <br /><br />
        /// Default value:
        /// 300000
        /// <br /><br />
        /// Tag:
        /// ETHANAL:PRD ETHVFA:IMPDEP
        /// <br /><br />
        /// AUTOSAR reference:<br />
        /// EthCtrlConfigEgressFifoBufTotal
        /// </remarks>
        ulong EthCtrlConfigEgressFifoBufTotal
        {
            get; set;
        }

        /// <summary>
        /// Local unit identifier to use to refer to this particular egress fifo queue
        /// </summary>
        /// <value />
        /// <remarks>
        /// The queue index is implicitly specified by the container instance order.
        /// <br /><br />
        /// Type:
        /// Integer
        /// <br /><br />
        /// Range:
        /// 0 .. 18446744073709551615
        /// <br /><br />
        /// Multiplicity:
        /// 1..1
        /// <br /><br />
        /// Tag:
        /// ETHANAL:PRD ETHVFA:RIP NOECUCEXTR
        /// <br /><br />
        /// AUTOSAR reference:<br />
        /// EthCtrlConfigEgressFifoIdx
        /// </remarks>
        ulong EthCtrlConfigEgressFifoIdx
        {
            get; set;
        }

        /// <summary>
        /// Access the set of PriorityAssignments.
        /// 
        /// This parameter defines which output priority is mapped to this egress fifo queue.
        /// </summary>
        /// <remarks>
        /// Multiplicity:
        /// 0..*
        /// <br /><br />
        /// Tag:
        /// ETHANAL:PRD ETHVFA:IMPDEP
        /// <br /><br />
        /// AUTOSAR reference:<br />
        /// EthCtrlConfigEgressFifoPriorityAssignments
        /// </remarks>
        IEthCtrlConfigEgressFifoPriorityAssignments EthCtrlConfigEgressFifoPriorityAssignments
        {
            get;
        }

        /// <summary>
        /// Provides access to the DefinitionInfoManager of this Element.
        /// This property serves as a Entry-Point-Method for possible future roles attached to this element.
        /// </summary>
        IDefinitionInfoAtEthCtrlConfigEgressFifo DefinitionInfo
        {
            get;
        }

        #endregion
        #endregion

        #region Methods
        #region IAutosarIdentifiable
        /// <summary>
        /// Checks if the given IReferrable has a unique name with the other members of the calling container/master.
        /// 
        /// This method is not context sensitive. It checks all elements independently of container settings.
        /// Name is not unique in container
        /// </summary>
        /// <param name="pItem">The element to check against the this</param>
        /// <returns>True if the given IReferrable has a unique name with the other members of the calling container/master</returns>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks if the given IReferrable has a unique name with the other members of the calling container/master.
        /// 
        /// This method is not context sensitive. It checks all elements independently of container settings.
        /// Name is not unique in container
        /// </summary>
        /// <param name="pItem">The element to check against the this</param>
        /// <param name="pName">The name to check</param>
        /// <returns>True if the given IReferrable has a unique name with the other members of the calling container/master</returns>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Configure an added element (<see cref="IAutosarIdentifiable.Add(System.String)"/> or <see cref="IAutosarIdentifiable.AddNewRange(System.String[])"/> according ot the element within BSW specification
        /// This operation is only valid for BSW elements. Otherwise it will be ignored.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new name for a container element. Mainly used to create a name for a copied object. If a proposal is given, this will be
        /// used as a base (proposalName). If no proposal is given the type plus the count happens to be the new name.
        /// On subsequent steps the new name is modified by adding numbers at the end until a unique name is created.
        /// E.g. proposalName is "Server"
        /// 1. Step: "Server"
        /// 2. Step: "Server1"
        /// 
        /// The resulting name will be contained in this container.
        /// </summary>
        /// <param name="iterationName">name that will be used first to create the new name. Typically this is the base name for a copy. Can be empty</param>
        /// <param name="proposalName">name that will be used if no iterationName was given.</param>
        /// <returns>New, unique name containing this container</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the current object from the AUTOSAR model.
        /// </summary>
        /// <returns>True if the deletion was successful.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the current object from the AUTOSAR model. Elements that became useless due to this delete operation will be removed.
        /// </summary>
        /// <returns>True if the deletion was successful.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Retrieves all child elements which fit the given concrete AUTOSAR type. Direct child elements of same container level and elements nested in child elements will be considered 
        /// as well.
        /// </summary>
        /// <param name="autosarTypeName">Concrete AUTOSAR type name of the childs to be collected</param>
        /// <returns>List of child elements which fit the given AUTOSAR type. Can be empty.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set; 
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile 
        {
            get;
            set; 
        }

        /// <summary>
        /// Returns a string containing the AUTOSAR <c>PathName</c> for the current component.
        /// If an item in the path contains a separator, this item will be enclosed with square brackets, e. g. [Number/Of/CodeExecutors].
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR type of the autosar implementation element.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Provides access to the parent object according to the BSW specific internal hierarchy.
        /// </summary>
        object BswParent
        {
            get;
        }

        string Category
        {
            get; set;
        }

        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get; set;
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

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// ElementType of the element
        /// </summary>
        string ElementType
        {
            get;
        }

        uint Index
        {
            get; set;
        }

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get; set; 
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get; set; 
        }

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set; 
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile 
        {
            get;
            set; 
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Provides access to the parent object according to AUTOSAR DataModel hierarchy.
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
        /// Provides access to the Root element (IApplication object)
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Provides access to the RootAutosar object (top level parent) of the element.
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get; set;
        }

        string SdDescription
        {
            get; set;
        }

        /// <summary>
        /// The ShortName is an identifier unique within the AUTOSAR model. It is used to humanly identify the AUTOSAR-Object. 
        /// </summary>
        string ShortName
        {
            get; set;
        }

        /// <summary>
        /// This identifiable has been configured with the following blueprint.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get; set;
        }

        /// <summary>
        /// ShortNameFragments of the referrable. The order of the fragments is not changeable.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// NamePattern for all of the short names of this IIdentifiable and all its descendants.
        /// This NamePattern serves as definition and explanation how the short names are made up. It can be user supplied.
        /// </summary>
        string ShortNameNamePattern
        {
            get; set;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Timestamp will be a generic time stamp that will be used by the exchange mechanisms to
        /// sequence different versions / modifications of the same ARObject. It is the job of the
        /// authoring system to guarantee the unique sequencing of the T attribute value for all
        /// subsequently purposed copies of an ARObject.
        /// </summary>
        System.DateTime T
        {
            get; set;
        }

        /// <summary>
        /// Use property System.Guid of the base interface IAutomationEntityBase instead.
        /// </summary>
        string Uuid
        {
            get; set;
        }

        /// <summary>
        /// Provides properties and methods to validate the content of the specified object and all contained objects.
        /// </summary>
        /// <remarks>
        /// For a general overview on the SystemDesk validation capabilities, please refer to the SystemDesk User's Guide topic "Validating Automation Models".
        /// </remarks>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the VariationPoint instance representing variation points modeling. If no VariationPoint exists, it is returned NULL (Nothing).
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Gets the BswAutomation container of the current IARObject element.
        /// </summary>
        /// <returns></returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Retrieves all referenced elements which fit the given concrete AUTOSAR type. Only references by reference value elements will be considered. References to this element
        /// will not be considered. Outside reference value elements the references of this element will not be considered.
        /// </summary>
        /// <param name="autosarTypeName">Concrete AUTOSAR type name of the referenced elements to be collected</param>
        /// <returns>List of referenced elements which fit the given AUTOSAR type. Can be empty.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Retrieves all referencing elements which fit the given concrete AUTOSAR type. Only references by reference value elements will be considered. References from this element
        /// will not be considered. Outside reference value elements the referencing elements will not be considered.
        /// </summary>
        /// <param name="autosarTypeName">Concrete AUTOSAR type name of the referencing elements to be collected</param>
        /// <returns>List of referencing elements which fit the given AUTOSAR type. Can be empty.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns the element which corresponds to the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The absolute or relative AUTOSAR path of the element.</param>
        /// <returns></returns>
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

        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sort values that exist after SystemDesk import to match the values in xml file after export without changes. All sub-elements are sorted as well.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
        #endregion
    }
}
