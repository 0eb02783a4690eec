using System;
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
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{
    /// <summary>
    /// Abstract representation of one CAN controller.
    /// </summary>
    [Guid("61c5c5de-2484-593c-ab27-72523fd76312")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanController : IEcucContainerValue, IMultiFileSplittable
    {
        /// <summary>
        /// Collection of the baudrate configurations of this CAN controller
        /// </summary>
        ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
        {
            get;
        }

        /// <summary>
        /// This parameter represents the Can driver specific identification of the addressed CAN controller.
        /// </summary>
        ulong CanControllerBaseAddress
        {
            get;
            set;
        }

        /// <summary>
        /// With this parameter a CAN controller is identified within a CAN Hardware Unit.
        /// </summary>
        ulong CanControllerId
        {
            get;
            set;
        }

        /// <summary>
        /// Symbolic name value of the CAN controller.
        /// </summary>
        ulong SymbolicNameValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets whether the parameter is defined
        /// </summary>
        bool IsCanIfAbstractControllerIdDefined
        {
            get;
        }

        /// <summary>
        /// Sets the parameter to deleted state 
        /// </summary>
        void ClearCanIfAbstractControllerId();

        /// <summary>
        /// Creates a new parameter
        /// </summary>
        /// <returns></returns>
        IEcucParameterValue SetNewCanIfAbstractControllerId();

        /// <summary>
        /// Abstract controller id used by the CAN interface.
        /// </summary>
        ulong CanIfAbstractControllerId
        {
            get;
            set;
        }

        /// <summary>
        /// If this parameter is set the Can driver is allowed to handle CAN messages for this CAN controller.
        /// </summary>
        bool CanControllerActivation
        {
            get;
            set;
        }

        /// <summary>
        /// If this parameter is checked, the CAN driver uses a wakeup source reference API instead of a controller based wakeup API.
        /// </summary>
        bool CanWakeupFunctionalityAPI
        {
            get;
            set;
        }

        /// <summary>
        /// If this parameter is checked, the configured controller is allowed to signal wakeup events.
        /// </summary>
        bool CanWakeupSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Gets whether the parameter is defined
        /// </summary>
        bool IsCanSetExtendedCanFrameIdFlagDefined
        {
            get;
        }

        /// <summary>
        /// Sets the parameter to deleted state 
        /// </summary>
        void ClearCanSetExtendedCanFrameIdFlag();

        /// <summary>
        /// Creates a new parameter
        /// </summary>
        /// <returns></returns>
        IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag();

        /// <summary>
        /// If this parameter is set to true the full CAN-ID (with the extension flag as MSB) 
        /// will passed from the hardware to the upper layers, 
        /// i.e. making it possible to distinguish between standard and extended frames 
        /// (standard frames will be round tripped with bit 30 cleared and the extended ones with bit 30 set).
        /// This parameter is used by the CAN drivers that don't have any HW bit that represents the extended bit.
        /// </summary>
        bool CanSetExtendedCanFrameIdFlag
        {
            get;
            set;
        }

        /// <summary>
        /// Gets whether the parameter is defined
        /// </summary>
        bool IsCanSetCanFdFrameIdFlagDefined
        {
            get;
        }

        /// <summary>
        /// Sets the parameter to deleted state 
        /// </summary>
        void ClearCanSetCanFdFrameIdFlag();

        /// <summary>
        /// Creates a new parameter
        /// </summary>
        /// <returns></returns>
        IEcucParameterValue SetNewCanSetCanFdFrameIdFlag();

        /// <summary>
        /// This parameter indicates whether a CAN FD frame is marked in the CAN ID passed to the upper layers.
        /// </summary>
        bool CanSetCanFdFrameIdFlag
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter allows to select the processing mode used for Can_MainShutdownBraretiaProcessing. Polling: polling mode is selected. Interrupt: interrupt mode is selected
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.CanBraretiaProcessing CanBraretiaProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter allows to select the processing mode used for Can_MainShutdownBraretiaProcessing. Polling: polling mode is selected. Interrupt: interrupt mode is selected
        /// </summary>
        string CanBraretiaProcessingString
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
        {
            get;
        }

        /// <summary>
        /// This parameter allows to select the processing mode used for Can_MainFunctionRead. Polling: polling mode is selected. Interrupt: Interrupt mode is selected. Interrupt lock: disable/enable mechanisms will be used.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.CanRxProcessing CanRxProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter allows to select the processing mode used for Can_MainFunctionRead. Polling: polling mode is selected. Interrupt: Interrupt mode is selected. Interrupt lock: disable/enable mechanisms will be used.
        /// </summary>
        string CanRxProcessingString
        {
            get;
            set;
        }

        ICanRxProcessingStringValues CanRxProcessingStringValues
        {
            get;
        }

        /// <summary>
        /// This parameter allows to select the processing mode used for Can_MainFunctionWrite. 
        /// Polling: polling mode is selected. 
        /// Interrupt: Interrupt mode is selected. 
        /// Interrupt lock: disable/enable mechanisms will be used..
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.CanTxProcessing CanTxProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter allows to select the processing mode used for Can_MainFunctionWrite. 
        /// Polling: polling mode is selected. 
        /// Interrupt: Interrupt mode is selected. 
        /// Interrupt lock: disable/enable mechanisms will be used..
        /// </summary>
        string CanTxProcessingString
        {
            get;
            set;
        }

        ICanTxProcessingStringValues CanTxProcessingStringValues
        {
            get;
        }

        /// <summary>
        /// This parameter allows to select the processing mode used for Can_MainFunctionWakeup. Polling: polling mode is selected. Interrupt: Interrupt mode is selected.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.CanWakeupProcessing CanWakeupProcessing
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter allows to select the processing mode used for Can_MainFunctionWakeup. Polling: polling mode is selected. Interrupt: Interrupt mode is selected.
        /// </summary>
        string CanWakeupProcessingString
        {
            get;
            set;
        }

        ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
        {
            get;
        }

        /// <summary>
        /// Reference to the default baudrate configuration
        /// </summary>
        object? CanControllerDefaultBaudrate
        {
            get;
            set;
        }

        void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string? baseName);

        void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo);

        IReferenceInformation GetCanControllerDefaultBaudrateInfo();

        /// <summary>
        /// Reference to the CPU clock
        /// </summary>
        object? CanCpuClockRef
        {
            get;
            set;
        }

        void SetCanCpuClockRef(IReferrable target, string path, string dest, string? baseName);

        void SetCanCpuClockRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetCanCpuClockRefInfo();

        /// <summary>
        /// Reference to the wakeup source
        /// </summary>
        object? CanWakeupSourceRef
        {
            get;
            set;
        }

        void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string? baseName);

        void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetCanWakeupSourceRefInfo();

        /// <summary>
        /// Provides dedicated information on definition which belongs to this element.
        /// </summary>
        IDefinitionInfoAtCanController DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Returns whether the specified <see cref="IReferrable"/> element has a unique name.
        /// This element is ignored during check.
        /// </summary>
        /// <param name="pItem">element to check</param>
        /// <returns>true if the name is unique</returns>
        bool CheckUniqueName(IReferrable? pItem);

        /// <summary>
        /// Returns whether the specified name is unique within this namespace.
        /// </summary>
        /// <param name="pItem">item to ignore while performing the name check, may be null</param>
        /// <param name="pName">name to check</param>
        /// <returns>true if the name is unique</returns>
        bool CheckUniqueNameString(IReferrable? pItem, string pName);

        /// <summary>
        /// This method configures the element by connecting to the underlying data
        /// provider and the parameters with their appropriate values
        /// </summary>
        void Configure();

        /// <summary>
        /// Retrieves a generic name to that can be applied to a new element
        /// below the current element.
        /// 
        /// All children of the current element will be checked for existing elements
        /// of the type of this element. If such element exists, no not used name will
        /// be generated.
        /// </summary>
        /// <param name="iterationName">iteration string to apply after the base name or
        /// null to use the default string.
        /// </param>
        /// <param name="proposalName">name body to be used, or null, to determine the default name.</param>
        /// <returns>new name</returns>
        string CreateNewDefaultName(string? iterationName, string? proposalName);

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <remarks>
        /// If other elements still reference the element to be deleted, the method call will
        /// fail with an error message. The referencing elements are listed in the error message.
        /// Use the DeleteWithDependencies method in order to delete the element and all dependent elements.
        /// </remarks>
        /// <returns>True, if the element could be deleted, otherwise false.</returns>
        bool Delete();

        /// <summary>
        /// Deletes the current element and all elements that reference the current element.
        /// </summary>
        /// <remarks>
        /// If the element to be deleted is referenced by an element which cannot be deleted
        /// in the same process, the current element cannot be deleted as well.
        /// </remarks>
        /// <returns>True, if the element and all dependent elements could be deleted, otherwise false.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// gets all children of the given autosar type name.
        /// </summary>
        /// <remarks>
        /// The type name is the name that is given in the autosar documentation,
        /// e.g. 'CAN-DRIVER' for the autosar class CanDriver.
        /// The name is case insensitive.
        /// If the type name is empty, all direct children will be returned.
        /// </remarks>
        /// <param name="autosarTypeName"> the name of the autosar type (like in the autosar documentation);
        /// may be null or empty</param>
        /// <returns>collection of children (maybe empty) of the desired type (well, it is a subtype of it)</returns>
        IAutomationEntityBase[] FindChildElements(string? autosarTypeName);

        /// <summary>
        /// Gets AdminData Information
        /// </summary>
        IAdminData? AdminData
        {
            get;
        }

        /// <summary>
        /// list of annotations
        /// </summary>
        IAnnotations? Annotations
        {
            get;
        }

        /// <summary>
        /// The .arxml file that will be set as the owning Autosar project file if new child elements are created.
        /// Even if the property is not explicitly set, the new elements are added to <see cref="MainSplitAutosarProjectFile"/> according to the Autosar standard.
        /// </summary>
        IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The master file that will be set as the owning master file if new child elements are created. Even if the property is not explicitly set, the new elements are added to <see cref="MainSplitMasterFile"/> according to the Autosar standard.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile? AssignNewChildElementsMasterFile
        {
            get;
            set;
        }



        /// <summary>
        /// the AUTOSAR path name of the element
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// a collection of all Autosar files this element is splitted with. The collection contains the main split and all splits with the same splitKey.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR type name is the name that is used in the Autosar documentation.
        /// </summary>
        string AutosarType
        {
            get;
        }



        /// <summary>
        /// this property returns the parent object of a bsw object. Method properties like GetBswAutomationContainer() need this object instead of the IEcucContainerValue
        /// </summary>
        object? BswParent
        {
            get;
        }

        /// <summary>
        /// gets or sets the category of a referrable or variable type
        /// </summary>
        string? Category
        {
            get;
            set;
        }

        /// <summary>
        /// user-defined attributes for Autosar files which are assigned to the element. If no file is set explicitly (<see cref="MainSplitAutosarProjectFile"/> is <c>null</c>) then the attribute assignment at the parent element is used.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// user-defined attributes for automation model element properties of type string
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the definition ref of a variable type 
        /// </summary>
        IEcucContainerDef? DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Base name 
        /// </summary>
        string? DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Blueprint value which is referenced
        /// </summary>
        string? DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Destination e.g.
        /// </summary>
        string? DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// The definition reference including ref ins from the definition value side 
        /// </summary>
        string? DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Index in case of array definitions 
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// The path which will be used in the Autosar document
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Reference state
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Multilanguage description
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// the element type
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// gets or sets the index attribute
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Gets element's documentation block (<c>None</c> if there is no documentation block defined in the model).
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// gets if index is defined
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// returns true if the element owns the main split or at least one split-package
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// gets if timestamp is defined
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Multilanguage Long name
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }



        /// <summary>
        /// The main split Autosar project file in which this element is embedded. <see cref="Splittable.AutosarMainProjectFile"/>
        /// </summary>
        IAutosarProjectFile? MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The main split file in which this element is embedded. (For details refer to <see cref="Splittable.SplitKey"/>.)
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile? MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Access to all master files the element is splitted with, including the main split.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// gets the parent package for the element or null if there is no parent package
        /// </summary>
        IARPackage? OwningPackage
        {
            get;
        }

        /// <summary>
        /// iterate over all parameters
        /// </summary>
        IEcucParameterValues? ParameterValues
        {
            get;
        }

        /// <summary>
        /// the parent object of the current element (it may be null if the element has no parent)
        /// </summary>
        object? Parent
        {
            get;
        }

        /// <summary>
        /// iterate over all references
        /// </summary>
        IEcucAbstractReferenceValues? ReferenceValues
        {
            get;
        }

        /// <summary>
        /// the application in that the current element lies
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// the autosar element in that the current element lies
        /// </summary>
        IAutosar? RootAutosar
        {
            get;
        }

        /// <summary>
        /// gets or sets the status attribute
        /// </summary>
        string? S
        {
            get;
            set;
        }

        /// <summary>
        /// gets or sets the SystemDesk description
        /// </summary>
        string? SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// gets or sets the short name of the element
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Blueprint value for ShortName; may be null or empty if no blueprint is applicable 
        /// </summary>
        string? ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// collection of short name fragments assigned to this element
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// When a new element is created, the short name will be equal to this name pattern, if it is specified. New instances will then get names equal to <code wasEscaped="true">{pattern}_{n}</code> where n is ascending positive integer number. The value of this property is initialized by global data field NewElementNamePattern. 
        /// </summary>
        string? ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Collection of EcucContainerValue which are the children of this EcucContainerValue 
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// gets or sets the time stamp attribute
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// gets or sets the Universally Unique Identifier (UUID) of the element. 
        /// 
        /// Note that the uuid has to consists of exactly 16 bytes written in the following format: 
        /// '6ff14e67-6935-4156-9feb-ae6cad9c52f2'. 
        /// It works like this: Alternatingly 8, 4, 4, 4, 12 bytes of random hex digits (0-9a-f) 
        /// separated with - chars. (This is how Boost formats 16 raw bytes into a UUID ASCII representation.)
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// returns the class which contains all validation methods of the element
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets element's variation point (<c>null</c> if there is no variation point defined in the model).
        /// </summary>
        IVariationPoint? VariationPoint
        {
            get;
        }

        /// <summary>
        /// Get the bsw automation container
        /// </summary>
        /// <returns></returns>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// gets all directly referenced objects of the given autosar type.
        /// </summary>
        /// <remarks>
        /// Directly referenced means that all reference paths with one ecuc reference will be checked.
        /// The type name is the name that is given in the autosar documentation,
        /// e.g. 'ECUC-MODULE-CONFIGURATION-VALUES' for the autosar class EcucModuleConfigurationValues
        /// and NOT 'ECUC-MODULE-CONFIGURATION-VALUES-REF'.
        /// The name is case insensitive.
        /// If the type name is empty, all directly referenced objects will be returned.
        /// </remarks>
        /// <param name="autosarTypeName"> the name of the autosar type (like in the autosar documentation);
        /// may be null or empty</param>
        /// <returns>collection of directly referenced objects (maybe empty) of the desired type (well, it is a subtype of it)</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string? autosarTypeName);

        /// <summary>
        /// gets all directly referencing objects of the given autosar type.
        /// </summary>
        /// <remarks>
        /// Directly referencing means that all reference paths with one ecuc reference will be checked.
        /// The type name is the name that is given in the autosar documentation,
        /// e.g. 'CAN-TP-TXN-PDU' for the autosar class CanTpTxNPdu
        /// and NOT 'CAN-TP-TXN-PDU-REF'.
        /// The name is case insensitive.
        /// If the type name is empty, all direct references will be returned.
        /// </remarks>
        /// <param name="autosarTypeName"> the name of the autosar type (like in the autosar documentation);
        /// may be null or empty</param>
        /// <returns>collection of referencing objects (maybe empty) of the desired type (well, it is a subtype of it)</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string? autosarTypeName);

        /// <summary>
        /// gets the appropriate automation objects for a given autosar path
        /// </summary>
        /// <param name="autosarPath">autosar pathname (like in the autosar documentation)</param>
        /// <returns>the array of appropriate objects (maybe empty)</returns>
        IAutomationEntityBase[] GetElementsByARPath(string? autosarPath);

        /// <summary>
        /// returns referenced objects
        /// </summary>
        /// <remarks>
        /// <para>
        /// In the case this object is a split, \em all objects in the master file of the split will be returned.
        /// </para>
        /// <para>To obtain the splits referenced by the referenced objects use the IElementReference.ReferencedObjectSplits property.</para>
        /// </remarks>
        /// <param name="includeInternals">false to exclude references which are obviously internally used (e.g. splittables, parents, pathologic cyclic references)</param>
        /// <returns>list of referencing objects with annotations what type of reference it is or empty array</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// returns referencing objects
        /// </summary>
        /// <remarks>
        /// In the case this object is a split, \em all objects in the master file of the split will be returned.
        /// To obtain the splits referencing the referenced objects use the IElementReference.ReferencingObjectSplits property
        /// </remarks>
        /// <param name="includeInternals">false to exclude references which are obviously internally used (e.g. splittables, parents, pathologic cyclic references)</param>
        /// <returns>list of referencing objects with annotations what type of reference it is or empty array</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// merges all splits of a split object to the given master file.
        /// </summary>
        /// <param name="toMasterFile">masterfile to take the splits from.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// merges all splits of a split object to the given Autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Autosar project file to take the splits from.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// moves all splits in the given master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">masterfile to take the splits from.</param>
        /// <param name="toMasterFile">masterfile to put the splits to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// moves all splits in the given Autosar project file to another Autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Autosar project file to take the splits from.</param>
        /// <param name="toAutosarProjectFile">Autosar project file to put the splits to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Set the category
        /// </summary>
        void SetCategory(string? pValue);

        /// <summary>
        /// Set the DefinitionRef 
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef? pValue, int Index, string? BlueprintValue);

        /// <summary>
        /// Set the DefinitionRef by autosar path
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string? pDest, string? baseName, int Index, string? BlueprintValue);

        /// <summary>
        /// creates a new AdminData automation object and assigns it to the current element
        /// </summary>
        /// <returns>pointer to automation model object of AdminData type</returns>
        IAdminData? SetNewAdminData();

        /// <summary>
        /// Defines a new DocumentationBlock
        /// </summary>
        /// <remarks>
        /// The element's description, which is handled on model level either by method <c>SetNewDesc</c> or by properties <c>Desc</c>, is not set by this method.
        /// </remarks>
        /// <returns>The new DocumentationBlock element</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets a new DocumentationBlock
        /// </summary>
        /// <remarks>
        /// The element's introduction may not be removed by this method.
        /// </remarks>
        /// <returns>The new DocumentationBlock element</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates a new LongName element
        /// </summary>
        /// <returns>The new LongName element</returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// creates a new variation point at this element.
        /// </summary>
        /// <returns>the new variation point element</returns>
        IVariationPoint? SetNewVariationPoint();

        /// <summary>
        /// Sorts all values of the complex eCu type EcucContainerValue which are the children of this EcucContainerValue according to the Autosar schema definition. The sort operation is a stable sort which doesn't change the order of elements having no affect regarding the Autosar schema definition.
        /// </summary>
        /// <remarks>
        /// The method is obsolete. The sorting will be performed automatically if the splittable containing the element is saved with save setting AlwaysKeepOrderingAccordingToSchemaHeuristic.
        /// </remarks>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Gets the key of the splittable as a string.
        /// </summary>
        /// <returns>String:    The key of the Splitable as a string.</returns>
        string SplitKey();

    }
}
