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
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    ///The memory area containin the peripherals of a core. (trusted data space)
    ///Type: EcucParamConfContainerDef
    ///Configurations:
    ///</summary>
    [Guid("c6a47fff-47c7-5bee-8ecf-27f94512dbbe"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true)]
    public interface IOsPeripheralArea : IEcucContainerValue {
        /// <summary>
        ///Gets or sets the parameter 'OsPeripheralAreaEndAddress'.
        ///Getter: Returns the value of creatable parameter 'OsPeripheralAreaEndAddress'. If parameter not exists, the attribute value will returns zero.
        ///Setter: Assigns a new value to creatable parameter 'OsPeripheralAreaEndAddress'. If paramter not exists, it will be defined first.
        ///Definition: The end address of the peripheral area.
        ///Configurations: 
        ///Origin: torneTec
        ///Typical Type: poistiveInteger
        ///Displayed Type: 
        ///</summary>
        ulong OsPeripheralAreaEndAddress { get; set; }
        /// <summary>
        ///Gets or sets the parameter 'OsPeripheralAreaId'.
        ///Getter: Returns the value of creatable parameter 'OsPeripheralAreaId'. If parameter not exists, the attribute value will returns zero.
        ///Setter: Assigns a new value to creatable parameter 'OsPeripheralAreaId'. If paramter not exists, it will be defined first.
        ///Definition: Unique ID of the memory region containing peripherals.    In this OS each core can access its own memory area containing the peripherals.   Therefore for each core... an own OsPeripheralArea with its specific addresses has to be defined. 
        ///Configurations: 
        ///Origin: torneTec
        ///Typical Type: Integer
        ///Displayed Type: 
        ///</summary>
        ulong OsPeripheralAreaId { get; set; }
        /// <summary>
        ///Gets or sets the parameter 'SymbolicNameValue'.
        ///Getter: Returns the value of creatable parameter 'SymbolicNameValue'. If parameter not exists, the attribute value will returns zero.
        ///Setter: Assigns a new value to creatable parameter 'SymbolicNameValue'. If paramter not exists, it will be defined first.
        ///Definition: This name is used for #define generation in OS-Cfg.h Instead of the id, the symbolic name can be used with OS system service function calls that require that they are compile-time constants. Duplicate symbolic names will result in a configuration error.
        ///Configurations: 
        ///Origin: OS
        ///Typical Type: , NamableValues.OS_PeripheralAreaId
        ///Displayed Type: 
        ///</summary>
        ulong SymbolicNameValue { get; set; }
        /// <summary>
        ///Gets or sets the parameter 'OsPeripheralAreaStartAddress'.
        ///Getter: Returns the value of creatable parameter 'OsPeripheralAreaStartAddress'. If parameter not exists, the attribute value will returns zero.
        ///Setter: Assigns a new value to creatable parameter 'OsPeripheralAreaStartAddress'. If paramter not exists, it will be defined first.
        ///Definition: The start address of the peripheral area.
        ///Configurations: 
        ///Origin: torneTec
        ///Typical Type: poistiveInteger
        ///Displayed Type: 
        ///</summary>
        ulong OsPeripheralAreaStartAddress { get; set; }
        /// <summary>
        ///Provides access to possible association containers 'OsPeripheralAreaAccessingApplications'.
        ///Definition: DerivedApplModes on objects that can be accessed by this object.
        ///Configurations: 
        ///Origin: 
        ///  - OS
        ///Typical Type: OsAppModeDerivedSet
        ///Type: OSAccessingApplicationTypes
        ///Hidden: True
        ///HideTypeInDisplay: True
        ///</summary>
        IOsPeripheralAreaAccessingApplications OsPeripheralAreaAccessingApplications { get; }
        /// <summary>
        ///Provides access to definition information like element description, symbolic name, etc. of container 'OsPeripheralArea'.
        ///</summary>
        IDefinitionInfoAtOsPeripheralArea DefinitionInfo { get; }
        /// <summary>
        ///Checks if the object has unique name.
        ///</summary>
        /// <param name="pItem">The object to clone from.</param>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        ///Checks if the object has unique name.
        ///</summary>
        /// <param name="pItem">The object to which name should be compared.</param>
        /// <param name="pName">The name to compare.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Creates default elements for configuration. This method is idempotent, that is, subsequent
        /// invocations do not add further elements. Specific object types can offer additional methods for
        /// adding a certain element.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name for the object.
        /// </summary>
        /// <param name="iterationName"> The iteration name. For example "TransformationCompute".</param>
        /// <param name="proposalName">The proposal name to use as template to extend. For example "Transformation".</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        ///Deletes element from database.
        /// </summary>
        bool Delete();
        /// <summary>
        ///Recursively deletes element and its child element dependencies
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        ///Finds autosar child elements with defined autosar type
        /// </summary>
        /// <param name="autosarTypeName">The element type name.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <inheritdoc/>
        IAdminData AdminData { get; }
        /// <inheritdoc/>
        IAnnotations Annotations { get; }
        /// <inheritdoc/>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <inheritdoc/>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <inheritdoc/>
        string AUTOSARPathName { get; }
        /// <inheritdoc/>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <inheritdoc/>
        string AutosarType { get; }
        /// <summary>
        ///Returns the parent element, without checks.
        ///</summary>
        object BswParent { get; }
        /// <inheritdoc/>
        string Category { get; set; }
        /// <inheritdoc/>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <inheritdoc/>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <inheritdoc/>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <inheritdoc/>
        string DefinitionRefBase { get; }
        /// <inheritdoc/>
        string DefinitionRefBlueprintValue { get; }
        /// <inheritdoc/>
        string DefinitionRefDest { get; }
        /// <inheritdoc/>
        string DefinitionReference { get; }
        /// <inheritdoc/>
        int DefinitionRefIndex { get; }
        /// <inheritdoc/>
        string DefinitionRefPath { get; }
        /// <inheritdoc/>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <inheritdoc/>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <inheritdoc/>
        string ElementType { get; }
        /// <inheritdoc/>
        uint Index { get; set; }
        /// <inheritdoc/>
        IDocumentationBlock Introduction { get; }
        /// <inheritdoc/>
        bool IsIndexDefined { get; set; }
        /// <inheritdoc/>
        bool IsInSplittableRole { get; }
        /// <inheritdoc/>
        bool IsTDefined { get; set; }
        /// <inheritdoc/>
        IMultilanguageLongName LongName { get; }
        /// <inheritdoc/>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <inheritdoc/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <inheritdoc/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <inheritdoc/>
        IARPackage OwningPackage { get; }
        /// <inheritdoc/>
        IEcucParameterValues ParameterValues { get; }
        /// <inheritdoc/>
        object Parent { get; }
        /// <inheritdoc/>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        ///Gets the root AUTOSAR automation object of the application.
        ///</summary>
        IApplication Root { get; }
        /// <inheritdoc/>
        IAutosar RootAutosar { get; }
        /// <inheritdoc/>
        string S { get; set; }
        /// <inheritdoc/>
        string SdDescription { get; set; }
        /// <inheritdoc/>
        string ShortName { get; set; }
        /// <inheritdoc/>
        string ShortNameBlueprintValue { get; set; }
        /// <inheritdoc/>
        IShortNameFragments ShortNameFragments { get; }
        /// <inheritdoc/>
        string ShortNameNamePattern { get; set; }
        /// <inheritdoc/>
        IEcucContainerValues SubContainers { get; }
        /// <inheritdoc/>
        System.DateTime T { get; set; }
        /// <inheritdoc/>
        string Uuid { get; set; }
        /// <inheritdoc/>
        IValidationManager Validate { get; }
        /// <inheritdoc/>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Gets the BSW automation container.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets referenced elements of specific type.
        /// </summary>
        /// <param name="autosarTypeName">Type of referenced element</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets referencing objects of specific type.
        /// </summary>
        /// <param name="autosarTypeName">Type of referenced element</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <inheritdoc/>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <inheritdoc/>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <inheritdoc/>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <inheritdoc/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <inheritdoc/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <inheritdoc/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <inheritdoc/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <inheritdoc/>
        void SetCategory(string pValue);
        /// <inheritdoc/>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <inheritdoc/>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <inheritdoc/>
        IAdminData SetNewAdminData();
        /// <inheritdoc/>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <inheritdoc/>
        IDocumentationBlock SetNewIntroduction();
        /// <inheritdoc/>
        IMultilanguageLongName SetNewLongName();
        /// <inheritdoc/>
        IVariationPoint SetNewVariationPoint();
        /// <inheritdoc/>
        void SortValuesAccordingToAutosarSpecification();
        /// <inheritdoc/>
        string SplitKey();
    }
}
