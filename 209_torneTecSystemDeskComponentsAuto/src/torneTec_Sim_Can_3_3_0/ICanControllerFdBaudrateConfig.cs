namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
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

    /// <summary>Set of valid values for CanControllerFdBaudRate, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth, CanControllerTrcvDelayCompensationOffset, CanControllerTxBitRateSwitch, which configure the settings for the CAN classical and CAN FD part (configuration for CAN in the non prescaled clock)</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("61d2d4bf-5075-55bf-b492-060fc255717d")]
    public interface ICanControllerFdBaudrateConfig : IEcucContainerValue
    {
        /// <summary>main description</summary>
        ulong CanControllerFdBaudRate { get; set; }
        /// <summary>main description</summary>
        ulong CanControllerPropSeg { get; set; }
        /// <summary>main description</summary>
        ulong CanControllerSeg1 { get; set; }
        /// <summary>main description</summary>
        ulong CanControllerSeg2 { get; set; }
        /// <summary>main description</summary>
        ulong CanControllerSyncJumpWidth { get; set; }
        /// <summary>
        /// Checks if at least one instance of the ...
        /// </summary>
        bool IsCanControllerTrcvDelayCompensationOffsetDefined {get;}

        /// <summary>
        /// Clears the single instance of ...
        /// </summary>
        void ClearCanControllerTrcvDelayCompensationOffset();
        /// <summary>
        /// Creates a new ... .
        /// </summary>
        IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset();
        /// <summary>main description</summary>
        ulong CanControllerTrcvDelayCompensationOffset { get; set; }
        /// <summary>main description</summary>
        bool CanControllerTxBitRateSwitch { get; set; }
        /// <summary>
        /// Returns the method definition info object for CanControllerFdBaudrateConfig.
        /// </summary>
        /// <remarks>Do not cache the result of this method. When you obtain the DefinitionInfo object again elsewhere you will work with different objects.</remarks>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo { get; }
        /// <summary>
        /// Check if the Item's name is unique in its namespace. Checks if another item with the item's name exists in the parent matching the AUTOSAR type predicate. If the item's name is invalid it returns False.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Check if the Item's name is unique in its namespace. Checks if another item with the item's name exists in the parent matching the AUTOSAR type predicate. If the item's name is invalid it returns False.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures the object according to the configuration's default values
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates an unique name by adding an integer to the name proposal.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this item.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes this item and all items that reference it
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds all child elements in its namespace which are conform to the provided AUTOSAR type.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>AdminData </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// A collection of Annotation objects, a notice attached to another object.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// The AUTOSAR project file to which child objects are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The master file to which child objects are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>Gets the absolute AUTOSAR Path to the current object.</summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Provides information about the AUTOSAR project files associated with this object.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Returns the AUTOSAR Type of this model element.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Returns the BswParent of this class
        /// </summary>
        object BswParent { get; }
        /// <summary>Category </summary>
        string Category { get; set; }
        /// <summary>
        /// User defined custom BSW File Attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// User defined custom BSW attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Definition reference to a defining parameter
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Definition reference to a defining parameter
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>Gets the BlueprintValue of the DefinitionRef definition reference</summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>Gets the destination object type name the DefinitionRef definition reference instance is pointing to (this value is null, if the definition reference fails)</summary>
        string DefinitionRefDest { get; }
        /// <summary>Gets the string of the definition reference, i.e. the autosar path in the ECU configuration parameters (ECUC) value model, e.g. /AUTOSAR/EcucDefs/Os/OsOS</summary>
        string DefinitionReference { get; }
        /// <summary>Returns the index value within the definition reference (all elements matching the autosar path are counted, the one containing the self path is counted as 1).</summary>
        int DefinitionRefIndex { get; }
        /// <summary>The autosar path pointing to the defining parameter with an DATA_REFERENCING_INDEX metadata, e.g. /AUTOSAR/EcucDefs/Os.torneTec-Homogeneous.unnamedItems[1]/Os.torneTec-Homogeneous.unnamedItems[1].OSBuild[1]"</summary>
        string DefinitionRefPath { get; }
        /// <summary>Gets the state of the definition reference instance. This is ORTargetAccessError_None if the definition reference is OK.</summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// DESC
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Returns the element type of this model element. Translations are based on the element type to distinguish between elements with the same names but refering to different element types.
        /// </summary>
        string ElementType { get; }
        /// <summary>main description</summary>
        uint Index { get; set; }
        /// <summary>
        /// INTRODUCTION
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>main description</summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Returns true if this model element is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>main description</summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// LONG_NAME
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Master file which contains the split. This is null for unsplittable elements.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Master file which contains the split. This is null for unsplittable elements.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Provides information about the master files associated with this object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>The next containing package.</summary>
        IARPackage OwningPackage { get; }
        /// <summary>Plain ECUC values</summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Returns the parent model element.
        /// </summary>
        object Parent { get; }
        /// <summary>ECUC references</summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Root application of this model element
        /// </summary>
        IApplication Root { get; }
        /// <summary>Returns the root AUTOSAR element</summary>
        IAutosar RootAutosar { get; }
        /// <summary>main description</summary>
        string S { get; set; }
        /// <summary>
        /// Element description (duplicated from LONG_NAME/L-10 for better compatibility with other AUTOSAR tools)
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>ShortName (text must not contain blanks)</summary>
        string ShortName { get; set; }
        /// <summary>Gets the BlueprintValue of the ShortName short name attribute (inherited through the short name hierarchy)</summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>ShortName fragments of the element</summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>Gets or sets the ShortNameNamePattern of the ShortName short name attribute instance.</summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>ECUC containers</summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>main description</summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Returns or sets the UUID of an identifiable element.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Returns an IValidationManager object
        ///                             </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// VARIATION_POINT
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>Gets the container BswAutomationContainer. </summary>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns direct references to elements referenced by this element.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns direct references from elements referencing this element.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Finds all child elements in its namespace using their absolute AUTOSAR file path. This function allows to retrieve the actual type of its child.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the references to elements referenced by this element.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the references to elements referencing this element.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splits of the object and all its descendants. The final unsplit results are placed in a new master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits of the object and all its descendants. The final unsplit results are placed in a new AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splits that are assigned to the given source master file to the specified target master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits that are assigned to the source AUTOSAR project file to the specified target AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>main description</summary>
        void SetCategory(string pValue);
        /// <summary>main description</summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>main description</summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>Sets a new AdminData</summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Sets a new DESC
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets a new INTRODUCTION
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a new LONG_NAME
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets a new VARIATION_POINT
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all multi-value elements (such as parameter and reference values) according to the order specified in the AUTOSAR XML schema.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Provides the 'split key string' of the object. A split key identifies all files of one splittable. Using this key it's possible to find the main file which contains the split.  See also property SplitUriState and method FindSplitMainUri.
        /// </summary>
        string SplitKey();
    }
}
