namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    /// <summary>
    /// Automation interface for autosar BSW configuration elements representing parameter values / reference values or
    /// containers having the interface ComGroupSignal
    /// </summary>
    [System.Runtime.InteropServices.Guid("f244cd97-8848-53ed-ae3a-9e8b6205ad65")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IComGroupSignal : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns if ComFilter child is available 
        /// </summary>
        bool IsComFilterAvailable
        {
            get;
        }
        /// <summary>
        /// Adds new child ComFilter
        /// </summary>
        IComFilter1 AddComFilter();
        /// <summary>
        /// Clears child ComFilter
        /// </summary>
        void ClearComFilter();
        /// <summary>
        /// Child element getter for child ComFilter
        /// </summary>
        IComFilter1 ComFilter
        {
            get;
        }
        /// <summary>
        /// The ComBitPosition specifies the bit position of the signal within the IPdu payload. Bit position must not be
        /// negative.; Com - ComBitPosition.
        /// </summary>
        System.UInt64 ComBitPosition
        {
            get;
            set;
        }
        /// <summary>
        /// Bit length of this signal (e.g. 8 for unsigned char).; Com - ComBitSize.
        /// </summary>
        System.UInt64 ComBitSize
        {
            get;
            set;
        }
        /// <summary>
        /// Defines a key to identify this signal. This key will be mapped to the SYMBOLIC_NAME of the C call interface.; Com
        /// - ComHandleId.
        /// </summary>
        System.Int64 ComHandleId
        {
            get;
            set;
        }
        /// <summary>
        /// Value for symbolic name; Com - SymbolicNameValue.
        /// </summary>
        System.Int64 SymbolicNameValue
        {
            get;
            set;
        }
        /// <summary>
        /// Returns whether the optional parameter ComSignalDataInvalidValue is defined.
        /// </summary>
        bool IsComSignalDataInvalidValueDefined
        {
            get;
        }
        /// <summary>
        /// Clears the optional parameter ComSignalDataInvalidValue.
        /// </summary>
        void ClearComSignalDataInvalidValue();
        /// <summary>
        /// Adds new parameter ComSignalDataInvalidValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalDataInvalidValue();
        /// <summary>
        /// If this parameter key is set to 0x81818181 a parameter must be added to all containers that consist of signals
        /// which support invalid values.; Com - ComSignalDataInvalidValue.
        /// </summary>
        System.Int64 ComSignalDataInvalidValue
        {
            get;
            set;
        }
        /// <summary>
        /// Returns whether the optional parameter ComSignalInitValue is defined.
        /// </summary>
        bool IsComSignalInitValueDefined
        {
            get;
        }
        /// <summary>
        /// Clears the optional parameter ComSignalInitValue.
        /// </summary>
        void ClearComSignalInitValue();
        /// <summary>
        /// Adds new parameter ComSignalInitValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalInitValue();
        /// <summary>
        /// This element optionally specifies a reference to the configuration of an initial value. In this case the
        /// configuration data for the init value shall conform to this configuration.; Com - ComSignalInitValue.
        /// </summary>
        System.Int64 ComSignalInitValue
        {
            get;
            set;
        }
        /// <summary>
        /// Returns whether the optional parameter ComSignalLength is defined.
        /// </summary>
        bool IsComSignalLengthDefined
        {
            get;
        }
        /// <summary>
        /// Clears the optional parameter ComSignalLength.
        /// </summary>
        void ClearComSignalLength();
        /// <summary>
        /// Adds new parameter ComSignalLength.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComSignalLength();
        /// <summary>
        /// Length of this signal (e.g. 8 for unsigned char).; Com - ComSignalLength.
        /// </summary>
        System.UInt64 ComSignalLength
        {
            get;
            set;
        }
        /// <summary>
        /// Set the "not available" value to the passed value, if available.
        /// </summary>
        ComSignalEndianess ComSignalEndianess
        {
            get;
            set;
        }
        /// <summary>
        /// Set the "not available" value to the passed string, if available.
        /// </summary>
        System.String ComSignalEndianessString
        {
            get;
            set;
        }
        /// <summary>
        /// Targets an automation interface providing access to additional functionality for automated string
        /// parameter management of enumeration values.
        /// </summary>
        IComSignalEndianessStringValues ComSignalEndianessStringValues
        {
            get;
        }
        /// <summary>
        /// Set the "not available" value to the passed value, if available.
        /// </summary>
        ComSignalType ComSignalType
        {
            get;
            set;
        }
        /// <summary>
        /// Set the "not available" value to the passed string, if available.
        /// </summary>
        System.String ComSignalTypeString
        {
            get;
            set;
        }
        /// <summary>
        /// Targets an automation interface providing access to additional functionality for automated string
        /// parameter management of enumeration values.
        /// </summary>
        IComSignalTypeStringValues ComSignalTypeStringValues
        {
            get;
        }
        /// <summary>
        /// Returns whether the optional parameter ComTransferProperty is defined.
        /// </summary>
        bool IsComTransferPropertyDefined
        {
            get;
        }
        /// <summary>
        /// Clears the optional parameter ComTransferProperty.
        /// </summary>
        void ClearComTransferProperty();
        /// <summary>
        /// Adds new parameter ComTransferProperty.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTransferProperty();
        /// <summary>
        /// Set the "not available" value to the passed value, if available.
        /// </summary>
        ComTransferProperty1 ComTransferProperty
        {
            get;
            set;
        }
        /// <summary>
        /// Set the "not available" value to the passed string, if available.
        /// </summary>
        System.String ComTransferPropertyString
        {
            get;
            set;
        }
        /// <summary>
        /// Targets an automation interface providing access to additional functionality for automated string
        /// parameter management of enumeration values.
        /// </summary>
        IComTransferProperty1StringValues ComTransferPropertyStringValues
        {
            get;
        }
        /// <summary>
        /// Returns whether the optional parameter ComInvalidNotification is defined.
        /// </summary>
        bool IsComInvalidNotificationDefined
        {
            get;
        }
        /// <summary>
        /// Clears the optional parameter ComInvalidNotification.
        /// </summary>
        void ClearComInvalidNotification();
        /// <summary>
        /// Adds new parameter ComInvalidNotification.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComInvalidNotification();
        /// <summary>
        /// Defines a int or float function which implements the invalid notification for this signal. The function is called
        /// from Com with now input parameters and has to return a value of the same type as the signal itself.; Com -
        /// ComInvalidNotification.
        /// </summary>
        System.String ComInvalidNotification
        {
            get;
            set;
        }
        /// <summary>
        /// Reference type for referencing a system signal; SystemTemplate - SystemSignalRef.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SystemTemplateSystemSignalRef
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the recursive type ref SystemTemplateSystemSignalRef via its referenced target's path.
        /// </summary>
        /// <param name="target">The referenced var AUTOSAR object to be referenced.</param>
        /// <param name="path">The validated AUTOSAR path of the map element when built in the non resolved manner.</param>
        /// <param name="dest">The DEST tag of the AUTOSAR XML V:REF tag (without beginning, slash).</param>
        /// <param name="baseName">The base AUTOSAR path of the ValueReference' base (without beginning slash).</param>
        void SetSystemTemplateSystemSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);
        /// <summary>
        /// Sets the recursive type ref SystemTemplateSystemSignalRef via referencing infos.
        /// </summary>
        /// <param name="refInfo">The AUTOSAR reference information object.</param>
        void SetSystemTemplateSystemSignalRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Returns the recursive type ref SystemTemplateSystemSignalRef's referencing information (internal AUTOSAR reference
        /// information struct).
        /// </summary>
        IReferenceInformation GetSystemTemplateSystemSignalRefInfo();
        /// <summary>
        /// Returns the container ComGroupSignal definition info object.
        /// </summary>
        new IDefinitionInfoAtComGroupSignal DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Checks whether the passed item has a unique name in respect to its siblings of the same type.
        /// If no unique name is available, unique names must be set programmed.
        /// </summary>
        /// <param name="pItem">The handle of the item to be checked.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether the passed name is a unique name for an item of the same type as item pItem in respect to its siblings.
        /// </summary>
        /// <param name="pItem">The handle of the item under which the check is to be performed</param>
        /// <param name="pName">The name of the to be checked</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        /// <summary>
        /// Configures the container conforming to its definition in the ARXML file (according to the AUTOSAR specification)
        /// in respect to its parameter and reference values.
        /// </summary>
        /// <remarks>
        /// This is necessary when containers and parameters have been dynamically created in an BswAutomation
        /// script. <br/>If no dynamic elements or only such are used which are automatically configured
        /// together with the creation method, a call to Configure is not necessary.
        /// </remarks>
        void Configure();
        /// <summary>
        /// Creates a new default name (in respect to the defined Pattern) for the given element type.
        /// </summary>
        /// <param name="iterationName">Contains the pattern to be used in respect to the SD short-name fragment rules.</param>
        /// <param name="proposalName">Contains the name that is proposed for this item. If this proposed name conforms to the pattern
        /// and is unique within its context, it will be returned. Otherwise, a unique name conforming to the pattern will be returned.</param>
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);
        /// <summary>
        /// Deletes the element.
        /// </summary>
        System.Boolean Delete();
        /// <summary>
        /// Deletes the element, also handling dependent elements like variation points and additionally created reference
        /// values for this element.
        /// </summary>
        System.Boolean DeleteWithDependencies();
        /// <summary>
        /// Returns the direct child element(s) of the given AUTOSAR name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR name of the sub elements to search for.</param>
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
        /// <summary>
        /// Gets the optional AdminData child object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Gets the optional Annotations child object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The AutosarProjectFile to which new min. occurrence one/zero-to-many child elements are assigned.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The MasterFile to which new min. occurrence one/zero-to-many child elements are assigned.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the AUTOSAR path of this item.
        /// </summary>
        System.String AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// The collection of the AutosarProjectFiles associated to the elements.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Returns the AUTOSAR type name of this item.
        /// </summary>
        System.String AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the BSW parent object of this subelement.
        /// </summary>
        System.Object BswParent
        {
            get;
        }
        /// <summary>
        /// Parameter value / reference value or container category.
        /// </summary>
        System.String Category
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the CustomFileAttributes object of this element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Gets the CustomStringAttributes object of this element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Parameter or Reference Value Definition reference.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the shortname path of the definition basename if the ValueReference is resolvable, else an empty string.
        /// </summary>
        System.String DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the short name of the blueprint value if the ValueReference is resolvable, else an empty string.
        /// </summary>
        System.String DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Returns the shortname path ('DEST' attribute of the v:REF tag in the ARXML file) of this element.
        /// </summary>
        System.String DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Returns the defRef object in respect to the DefinitionRef to the target resolved by DefinitionRefBaseNodePath.
        /// </summary>
        System.String DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Returns the index of the parameter or reference value to the target resolved by DefinitionRefBaseNodePath.
        /// </summary>
        System.Int32 DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Path to the ECUC parameter or reference value definition.
        /// </summary>
        System.String DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Returns the value reference state.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// Gets the optional Desc child object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// AUTOSAR name of the element.
        /// </summary>
        System.String ElementType
        {
            get;
        }
        /// <summary>
        /// This element is ordered relative to its siblings (i.e. relative to the array of sub-elements of its parent
        /// element). This attribute specifies the index by which this element is sorted within the array of the model elements
        /// sub-elements.
        /// </summary>
        System.UInt32 Index
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the optional Introduction child object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Returns, or sets, whether the optional attribute Index is defined.
        /// </summary>
        new System.Boolean IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Indicates whether the element is a split element.
        /// </summary>
        new System.Boolean IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Returns, or sets, whether the optional attribute T is defined.
        /// </summary>
        new System.Boolean IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the optional LongName child object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// The AutosarProjectFile in which non-splittable elements (containers/references/paramters/lists of the DAG) are placed.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The MasterFile in which non-splittable elements (containers/references/paramters/lists of the DAG) are placed.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// The collection of the MasterFiles associated to the elements.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Returns the owning package element of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Provides access to the collection of sub-parameter values of the ECUC container element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Returns the parent object of this element.
        /// </summary>
        System.Object Parent
        {
            get;
        }
        /// <summary>
        /// Provides access to the collection of sub-references of the ECUC container element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Returns the Root object.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Gets the Autosar root object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Parameter or Reference Value String.
        /// </summary>
        new System.String S
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets an AUTOSAR description of an element. Targeted as a simple replacement for the Desc/L-2 string. 
        /// It allows the convenient setting/getting of short plain text descriptions.
        /// </summary>
        new System.String SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Short name of the element.
        /// </summary>
        new System.String ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the blueprint value of ShortName if available, else an empty string.
        /// </summary>
        new System.String ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Associates the short-name fragments conforming to the 'Element.ShortName' pattern.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// The name pattern for the short name of an element according to the rules described by the SD short-name fragments
        /// syntax "ShortName".
        /// </summary>
        new System.String ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to the collection of sub-containers of the ECUC container element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Timestamp attribute that describes the date and time when this element has been changed the last time.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// The unique identifier for the element according to ISO/IEC 11578:1996.
        /// </summary>
        new System.String Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the IValidationManager object for managing ARXML validations.
        /// </summary>
        new IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Gets the optional VariationPoint child object.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Gets the container ComGroupSignal object in respect to the passed node.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets directly referenced AUTOSAR type elements.
        /// </summary>
        /// <param name="autosarTypeName">Of targets</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);
        /// <summary>
        /// Gets directly referencing AUTOSAR type elements.
        /// </summary>
        /// <param name="autosarTypeName">Of sources</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);
        /// <summary>
        /// Returns an array with if existing elements having the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to search for.</param>
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);
        /// <summary>
        /// Returns the collection of model elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">If TRUE internal AUTOSAR elements (e.g. internal container references) are included.</param>
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);
        /// <summary>
        /// Returns the collection of model elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">If TRUE internal AUTOSAR elements (e.g. internal container references) are included.</param>
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);
        /// <summary>
        /// Merges all splits of the container ComGroupSignal into the MasterFile of the given handle.
        /// </summary>
        /// <param name="toMasterFile">MasterFile to which the splittable elements are to be moved.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits of the container ComGroupSignal into the MasterFile of the given handle.
        /// </summary>
        /// <param name="toAutosarProjectFile">MasterFile to which the splittable elements are to be moved.</param>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splits of the container ComGroupSignal in the MasterFile fromMasterFile to the MasterFile toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">MasterFile from which the splittable elements are to be moved. Must be the MasterFile the
        /// splittable elements are actually assigned to.</param>
        /// <param name="toMasterFile">MasterFile to which the splittable elements are to be moved.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits of the container ComGroupSignal from fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">MasterFile from which the splittable elements are to be moved. Must be the
        /// MasterFile the splittable elements are actually assigned to.</param>
        /// <param name="toAutosarProjectFile">MasterFile to which the splittable elements are to be moved.</param>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Parameter value / reference value or container category.
        /// </summary>
        /// <param name="pValue">The value to be set.</param>
        void SetCategory(System.String pValue);
        /// <summary>
        /// Parameter or Reference Value Definition reference.
        /// </summary>
        /// <param name="Index">Index which shall be used to resolve in the arxml of the container element (1-n)</param>
        /// <param name="BlueprintValue">Blueprint reference value from the ARXML file (a v:REF tag in the ARXML under the
        /// VL:BLUEPRINT-VALUE) to be resolved in relation to the container reference value in the ARXML.</param>
        /// <param name="pValue">The to be referenced parameter or reference value definition.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);
        /// <summary>
        /// Sets the parameter or reference value DefinitionRef via the parameter or reference value Definition AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">US-ECU-EXT.UMS-Models.Demo.Bsw.Os/IsrOptions/EcucDefs/Os/OsOS/OsIsr Path of the parameter
        /// or reference value.</param>
        /// <param name="pDest">The to be set CONTAINER-DEF or VAR-LIST-ELEMENT-DEF short name reference in back-reference FS style
        /// in respect to the studio system with the highest version (e.g. "Os/OsIsr/OsIsr" in back-reference style instead of
        /// "/US-ECU-EXT.UMS-Models.Demo.Bsw.Os/IsrOptions/EcucDefs/Os/OsIsr/OsIsr" in ARXML style, if only one Bsw.Os
        /// studio system is loaded).</param>
        /// <param name="baseName">Shortname path (each including the array components) starting at the beginning of the sub tree,
        /// where the VARIATION-POINT ContainerDefBase is being defined (e.g. "Os/OsIsr" in back-reference style instead of
        /// "/US-ECU-EXT.UMS-Models.Demo.Bsw.Os/IsrOptions/EcucDefs/Os/OsOS/OsIsr" in ARXML style) not applicable currently; only
        /// EMPTY_STRING possible</param>
        /// <param name="Index">Required if the resolution of the ValueReference is not unique due to the usage of Postbuild Variant
        /// handling.</param>
        /// <param name="BlueprintValue">Stores a key word to resolve a Blueprint reference.</param>
        void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);
        /// <summary>
        /// Adds new child container AdminData if not existing, else returns the existing one.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Adds new child container Desc if not existing, else returns the existing one.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Adds new child container Introduction if not existing, else returns the existing one.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Adds new child container LongName if not existing, else returns the existing one.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Adds new child container VariationPoint if not existing, else returns the existing one.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all sub-parameter values and sub-containers and their sub-... according to the AUTOSAR specification and the
        /// XSD constrains.
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Split key of container ComGroupSignal.
        /// </summary>
        new System.String SplitKey();
    }
}
