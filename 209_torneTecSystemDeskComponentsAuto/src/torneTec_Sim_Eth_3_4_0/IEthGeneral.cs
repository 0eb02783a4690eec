namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    
    /// <summary>
    /// Interface definition for AUTOSAR container EthGeneral.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6027fc37-742a-5cc6-b7e6-e2e8ce8a88f9")]
    public interface IEthGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Sub container EthCtrlOffloading.
        /// </summary>
        IEthCtrlOffloading EthCtrlOffloading
        {
            get;
        }

        /// <summary>
        /// <para>
        /// ETH ECC job index.
        /// </para>
        /// <para>
        /// Range from 0 to 65535
        /// </para>
        /// <para>EthGeneral/EthIndex</para>
        /// </summary>
        ulong EthIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Configures the number of Ethernet Controllers in the ECU. (Not the number of configured Eth Ctrl).
        /// </para>
        /// <para>
        /// Range from 1 to 255
        /// </para>
        /// <para>EthGeneral/EthMaxCtrlsSupported</para>
        /// </summary>
        ulong EthMaxCtrlsSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Switches the development error detection on or off.
        /// </para>
        /// <para>EthGeneral/EthDevErrorDetect</para>
        /// </summary>
        bool EthDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Adds the EthIf_GetDropCount API to the code.
        /// </para>
        /// <para>EthGeneral/EthGetDropCountApi</para>
        /// </summary>
        bool EthGetDropCountApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Adds the EthIf_GetEtherStats API to the code.
        /// </para>
        /// <para>EthGeneral/EthGetEtherStatsApi</para>
        /// </summary>
        bool EthGetEtherStatsApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Adds the EthIf_GetTxErrorCounterValues API to the code.
        /// </para>
        /// <para>EthGeneral/EthGetTxErrorCounterValuesApi</para>
        /// </summary>
        bool EthGetTxErrorCounterValuesApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Adds the EthIf_GetTxStats API to the code.
        /// </para>
        /// <para>EthGeneral/EthGetTxStatsApi</para>
        /// </summary>
        bool EthGetTxStatsApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// If this parameter is set to 'True' the Global Time support is switched on.
        /// </para>
        /// <para>EthGeneral/EthGlobalTimeSupport</para>
        /// </summary>
        bool EthGlobalTimeSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Adds the EthIf_UpdatePhysAddrFilter API to the code.
        /// </para>
        /// <para>EthGeneral/EthUpdatePhysAddrFilter</para>
        /// </summary>
        bool EthUpdatePhysAddrFilter
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Usage of Eth_GetVersionInfo into am executable for link-time configuration(Pre-compile and Link-time both selected)
        /// </para>
        /// <para>EthGeneral/EthVersionInfoApi</para>
        /// </summary>
        bool EthVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Time in seconds, describing the cyclic call of the main processing function.
        /// </para>
        /// <para>EthGeneral/EthMainFunctionPeriod</para>
        /// </summary>
        double EthMainFunctionPeriod
        {
            get;
            set;
        }

        EthIfARVersion EthIfARVersion
        {
            get;
            set;
        }

        string EthIfARVersionString
        {
            get;
            set;
        }

        IEthIfARVersionStringValues EthIfARVersionStringValues
        {
            get;
        }

        /// <summary>
        /// Property encapsulate a set of informations which exists for each AUTOSAR element.
        /// </summary>
        new IDefinitionInfoAtEthGeneral DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Checks if the passed item has a unique name in the scope of its siblings.
        /// </summary>
        /// <param name="pItem">item to check for uniqueness</param>
        /// <returns>True if element is unique otherwise false</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if the passed name is unique in the scope of its siblings.
        /// </summary>
        /// <param name="pItem">sibling of element whose name shall be checked (excluded from check)</param>
        /// <param name="pName">name to check for uniqueness</param>
        /// <returns>true if name is unique within its siblings otherwise false</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Executes the AUTOSAR consistency. The for all Choice containers holds: only one subelement in a
        /// choice container can exist. Hence, after calling this function only the reference for the last set index
        /// exists, while all other reference settings will be removed. For most classes, this function has no effect.
        /// It is hence only necessary to call it if a Choice container where it is explicitly forgetten what indices
        /// have been once set.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Create a new default name according to the AUTOSAR conventions.
        /// </summary>
        /// <param name="iterationName">Name pattern which shall be used if the base name is already occupied.</param>
        /// <param name="proposalName">Base name for the new default name</param>
        /// <returns>Proposal of an unique name appropriate to be set as new name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Delete the AUTOSAR element.
        /// </summary>
        /// <returns>True if successful otherwise false.</returns>
        bool Delete();
        
        /// <summary>
        /// Delete all child elements of the AUTOSAR element and the element itself afterwards.
        /// </summary>
        /// <returns>True if successful otherwise false.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns all child elements of the AUTOSAR element or one of its data model (recursive). An AUTOSAR element may be referenced more than once within an AUTOSAR project. Each occurrence is represented by its own instance of IAutomationEntityBase.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name of the elements to search or a namespace prefixed Autosar type name of the elements to search otherwise.</param>
        /// <returns>All AUTOSAR child elements of the passed element.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Administrative information.
        /// Setting this property to null object will delete the administrative information (see RemoveAdminData).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Provides access to all annotations of a AUTOSAR project element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Defines the splittable element that a new split element creation shall be assigned to.
        /// </summary>
        /// <value>splittable element to assign a new split element to</value>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Defines the splittable element that a new split element creation shall be assigned to.
        /// </para>
        /// <para>This property is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.</para>
        /// </summary>
        /// <value>splittable element to assign a new split element to</value>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// An ARPath is - besides ARRefs - the common mechanism to make absolute or relative references within an AUTOSAR project.
        /// An ARPath conforms to the url syntax specified in RFC-1630.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// returns the AUTOSAR type name of this object (e.g. SW-DATA-DEF-PROPS)
        /// </summary>
        /// <value>AUTOSAR type name (without package qualifier)</value>
        string AutosarType
        {
            get;
        }
        
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// The category of the element. According to AUTOSAR meta-model basic structure, the category may be used to distinguish different types of elements in a standardized manner, e.g. code/calibration variables for CalPrm elements or element implementation types for ImplementationDataType elements.
        /// </summary>
        /// <param name="pValue">new property value</param>
        string Category
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Sets the definition reference to the passed configuration element. If the alternative index is not yet set, it will be determined from the
        /// passed definition element. Additionally the ECU configuration parameter value is set automatically to the blue print value.
        /// </summary>
        /// <param name="pValue">Configuration element to be referenced.</param>
        /// <param name="Index">Alternative index of the reference.</param>
        /// <param name="BlueprintValue">Blue print value of the set reference.</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the DEFINITION-REF:BASE attribute.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the configuration element's blue print value.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the DEFINITION-REF:DEST attribute.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the target of the configuration element's definition reference in Autosar XML path syntax.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Returns the DEFINITION-REF:INDEX attribute value or -1 if the INDEX attribute isn't set.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the current state of the DEFINITION-REF attribute (see ORTargetAccessErrorKind for possible values).
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR tells that each time a L-* or an LOVERVIEW-PARAGRAPH is needed a multi-language documentation element
        /// representing this sub-paragraph shall be returned. As L-* are currently not supported by their model (an
        /// updated schema is expected with 4.2.0 know-how), LOVERVIEW-PARAGRAPH is returned.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Returns the element type of the AUTOSAR/IPS-element as string.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        uint Index
        {
            get;
            set;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        bool IsInSplittableRole
        {
            get;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Long name of the element.
        /// Setting this property to null object will delete the long name (see RemoveLongName).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Defines the main splittable element of this splittable element.
        /// </summary>
        /// <value>main splittable element of this splittable element</value>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// Defines the main splittable element of this splittable element.
        /// </para>
        /// <para>This property is obsolete. Use property MainSplitAutosarProjectFile instead.</para>
        /// </summary>
        /// <value>main splittable element of this splittable element</value>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// <para>
        /// List of master files this joinable AUTOSAR object is available on.
        /// Ignores master files without a writable file.
        /// </para>
        /// <para>This property is obsolete. Use property AutosarProjectFiles instead.</para>
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Includes an element into the associated package.
        /// </summary>
        /// <param name="pValue">AR package</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Addresses all SubContainers and Parameters of this Container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Property that returns the parent. The specified object must not be null.
        /// </summary>
        /// <value>The parent of specified AUTOSAR element.</value>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Addresses all References of this Container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        IApplication Root
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Property to access the S attribute of an element
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Used to set or get the text information of a SHORT-NAME.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortName of the contained AUTOSAR element.
        /// </summary>
        /// <value>Short name of the element.</value>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Set or get the blue print value. It has two purposes: 1. If there are many values of the same type, sorting is easier if this attribute is filled. 2. Can be used as the value that the parameter should have after initialization.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to the SHORT-NAME-FRAGMENTS attribute of a element. Returns null if SHORT-NAME-FRAGMENTS is not set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Format instruction for automatic element generation (resulting SHORT-NAME value of a element) via model automation.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Addresses all SubContainers of this Container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Used to set or get the timestamp an element points on.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Provides access to SystemDesk's integrated model validation:
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Validate.Action()
        /// torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject.Validate.Structure()
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Property to access the VARIATION-POINT sub-element. Returns null if no VARIATION-POINT is set.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Only returns those elements directly referenced by the current element which can be referenced by AUTOSAR reference type of the passed element type.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name of the elements to search or a namespace prefixed Autosar type name of the elements to search otherwise.</param>
        /// <returns>Directly referenced AUTOSAR elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Only returns those elements directly referencing the current element which reference this AUTOSAR element by AUTOSAR reference type of the passed element type.
        /// </summary>
        /// <param name="autosarTypeName">The Autosar type name of the elements to search or a namespace prefixed Autosar type name of the elements to search otherwise.</param>
        /// <returns>Directly referenced AUTOSAR elements.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// <para>
        /// Merges all splits of the joinable AUTOSAR object to a given master file.
        /// </para>
        /// <para>This method is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        /// <param name="toMasterFile">Target splittable.</param>
        /// <returns>boolean</returns>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of the joinable AUTOSAR object to a given master file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target splittable.</param>
        /// <returns>boolean</returns>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// <para>
        /// Moves all joinable AUTOSAR object splits located on one master file to another one.
        /// </para>
        /// <para>This method is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        /// <param name="fromMasterFile">source master file</param>
        /// <param name="toMasterFile">target master file</param>
        /// <returns>true in case of new master file has been assigned</returns>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all joinable AUTOSAR object splits located on one master file to another one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">source AUTOSAR project file</param>
        /// <param name="toAutosarProjectFile">target AUTOSAR project file</param>
        /// <returns>true in case of new AUTOSAR project file has been assigned</returns>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new AUTOSAR element for AdminData and sets it.
        /// If AdminData already exists the existing AdminData will be overwritten.
        /// </summary>
        /// <returns>The newly created administrative information.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets up document description.
        /// </summary>
        /// <returns>description</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new AUTOSAR element for Introduction and sets it.
        /// If Introduction already exists the existing Introduction will be overwritten.
        /// </summary>
        /// <returns>The newly created documentation block.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new AUTOSAR element for LongName and sets it.
        /// If LongName already exists the existing LongName will be overwritten.
        /// </summary>
        /// <returns>The newly created long name.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new AUTOSAR element for VariationPoint and sets it.
        /// If VariationPoint already exists the existing VariationPoint will be overwritten.
        /// </summary>
        /// <returns>The newly created variation point.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts the Ecuc container values of an Ecuc module.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets a string that is used as key for an implicit spitting. Manually selected splits are not considered.
        /// </summary>
        /// <returns>Split key</returns>
        string SplitKey();
    }
    
    /// <summary>
    /// Interface with all enumerated values of parameter EthIfARVersionString.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5b486899-e221-51ae-a71c-4086af924151")]
    public interface IEthIfARVersionStringValues {

        /// <summary>
        /// AUTOSAR 4.1.2
        /// </summary>
        string AR4_1
        {
            get;
        }

        /// <summary>
        /// AUTOSAR 4.2.2
        /// </summary>
        string AR4_2
        {
            get;
        }

        /// <summary>
        /// AUTOSAR 4.3.1
        /// </summary>
        string AR4_3
        {
            get;
        }
    }
}
