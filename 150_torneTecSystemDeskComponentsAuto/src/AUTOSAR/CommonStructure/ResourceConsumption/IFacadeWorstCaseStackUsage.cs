namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This meta-class represents the ability to describe the worst case consumption for stack usage execution considerations. The concept is able to describe the worst-case behavior for both C/C++ functions in general and AUTOSAR Runnables instances.
    /// </summary>
    // Interface guid is equal to the guid in the interface factory: bedba2d9-d496-4625-9604-7ae5d5f885c0
    [Guid("bedba2d9-d496-4625-9604-7ae5d5f885c0")]
    [ComVisible(true)]
    public interface IWorstCaseStackUsage : IStackUsage
    {
        /// <summary>
        /// Represents the Value of the value group 'memoryConsumption'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint MemoryConsumption { get; set; }

        /// <summary>
        /// Represents the definition state of the value group 'memoryConsumption'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsMemoryConsumptionDefined { get; set; }

        /// <summary>
        /// This property is deprecated. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Specifies the AUTOSAR project file to use when creating new child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// This property is deprecated. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Specifies the AUTOSAR project file which contains the element together with its main split. Note that an element can be moved to another AUTOSAR project file via this property.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// This property is deprecated. Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Represents all defining AUTOSAR project files an element is split in. The collection of AUTOSAR project files is created on the fly.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// This method is deprecated. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves a splittable element from one AUTOSAR project file to another AUTOSAR project file. The specified AUTOSAR project files must not equal null (Nothing) and must be different.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method is deprecated. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of this element together in one AUTOSAR project file. If the element is not split, nothing will be done.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns splittable key of an element. If the element is not splittable, and empty string is returned.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Indicates whether or not a base element is referenced by an element which represents an element from a specific AUTOSAR project.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// An instance of this class allows to perform validation for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Represents the AutosarType of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Represents the AUTOSAR root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Represents the owning ARPackage instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Represents the collection of referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">Restricts the result to a specific element type such as 'RunnableEntity' etc. If the parameter is not given there is no restriction.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Represents the Value of the attribute 'S'.
        /// </summary>
        /// <remarks>
        /// This member is supported starting from Generic ASW Export 1.7/Generic ASW Behavior Export 1.4.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Represents the Value of the attribute 'T'.
        /// </summary>
        /// <remarks>
        /// This member is supported starting from Generic ASW Export 1.7/Generic ASW Behavior Export 1.4.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Represents the definition state of the attribute 'T'.
        /// </summary>
        /// <remarks>
        /// This member is supported starting from Generic ASW Export 1.7/Generic ASW Behavior Export 1.4.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Represents the AUTOSARPathName of the element. Line breaks, if present, are managed according to the UNIX style: \n.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Searches the model for a specific ARObject by AUTOSAR path. The return value is identical to that of the Application.DataAccessService.GetElementByNameOrARPath method. However, this method supports access to GeneratedArrayType and GeneratedBool. Line breaks should be specified according to the UNIX style: \n.
        /// </summary>
        /// <param name="autosarPath">The parameter takes the expected AUTOSAR path in string form.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Represents the collection of referenced elements.
        /// </summary>
        /// <param name="includeInternals">Indicates whether or not to include references to AUTOSAR elements defined in this element.</param>
        /// <remarks>
        /// This member is supported starting from Generic ASW Export 1.7/Generic ASW Behavior Export 1.4.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Represents the collection of referencing elements. Note: Only AUTOSAR elements which are referencing a specific AUTOSAR element are available here; all the other ARObjects which are holding a copy of the referenced AUTOSAR element, will not.
        /// </summary>
        /// <param name="includeInternals">Indicates whether or not to include references to AUTOSAR elements defined in the element where this method is called from.</param>
        /// <remarks>
        /// This member is supported starting from Generic ASW Export 1.7/Generic ASW Behavior Export 1.4.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Represents the collection of directly referencing elements. The return value is of type ARObject. Note: Only AUTOSAR elements which are referencing a specific AUTOSAR element are available here; all the other ARObjects which are holding a copy of the referenced AUTOSAR element, will not.
        /// </summary>
        /// <param name="autosarTypeName">Restricts the result to a specific element type such as 'Interface' etc. If the parameter is not given there is no restriction.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Represents the Value of the attribute 'BlueprintValue' of the group 'shortName'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Represents the Value of the attribute 'NamePattern' of the group 'shortName'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Represents the ShortName of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Represents the ShortNameFragments of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Represents the LongName of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new LongName for the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates name of child element using an iteration name and a proposed default name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Represents the custom file attributes of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Represents the custom string attributes of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Represents the Value of the value group 'SdDescription'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Represents the Value of the value group 'Uuid'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new single AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new single DocumentationBlock.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Represents the associated ExecutableEntity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity ExecutableEntityRef { get; set; }

        /// <summary>
        /// Sets the reference of the target element with all values. Please set the BlueprintValue for forward compatibility with next AUTOSAR release.
        /// </summary>
        /// <param name="pValue">Reference to the AUTOSAR element.</param>
        /// <param name="Index">Index in case of an element that can be referenced multiple times (1...*), starting with index 0. If no value is given, the last element is set. If an index was used before, it is overwritten.</param>
        /// <param name="BlueprintValue">Base name of the element to be referenced according to the RoleBased Autosar Base Model Guidelines.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetExecutableEntityRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference of the target element using an AutosarPath. Please set also the path name used in the base for forward compatibility with the next Autosar release.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR model path of the model element.</param>
        /// <param name="pDest">Qualifies the AUTOSAR element by stating its type (that is, 'InterfaceRef').</param>
        /// <param name="baseName">Path name appearing in the role-based AUTOSAR base (transcript of the AUTOSAR path).</param>
        /// <param name="Index">Index in case of an element that can be referenced multiple times (1...*), starting with index 0. If no value is given, the last element is set. If an index was used before, it is overwritten.</param>
        /// <param name="BlueprintValue">Base name of the element to be referenced according to the RoleBased AUTOSAR Base Model Guidelines.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetExecutableEntityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Represents the AutosarPath of the ExecutableEntityRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefPath { get; }

        /// <summary>
        /// Represents the Base of the ExecutableEntityRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBase { get; }

        /// <summary>
        /// Represents the Destination of the ExecutableEntityRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefDest { get; }

        /// <summary>
        /// Represents the Index of the ExecutableEntityRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ExecutableEntityRefIndex { get; }

        /// <summary>
        /// Represents the BlueprintValue of the ExecutableEntityRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBlueprintValue { get; }

        /// <summary>
        /// Represents the AutosarPathState of the ExecutableEntityRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ExecutableEntityRefState { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption.IHardwareConfiguration HardwareConfiguration { get; }

        /// <summary>
        /// Creates a new single HardwareConfiguration.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption.IHardwareConfiguration SetNewHardwareConfiguration();

        /// <summary>
        /// Represents the associated HwElement.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement HwElementRef { get; set; }

        /// <summary>
        /// Sets the reference of the target element with all values. Please set the BlueprintValue for forward compatibility with next AUTOSAR release.
        /// </summary>
        /// <param name="pValue">Reference to the AUTOSAR element.</param>
        /// <param name="Index">Index in case of an element that can be referenced multiple times (1...*), starting with index 0. If no value is given, the last element is set. If an index was used before, it is overwritten.</param>
        /// <param name="BlueprintValue">Base name of the element to be referenced according to the RoleBased Autosar Base Model Guidelines.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetHwElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the reference of the target element using an AutosarPath. Please set also the path name used in the base for forward compatibility with the next Autosar release.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR model path of the model element.</param>
        /// <param name="pDest">Qualifies the AUTOSAR element by stating its type (that is, 'InterfaceRef').</param>
        /// <param name="baseName">Path name appearing in the role-based AUTOSAR base (transcript of the AUTOSAR path).</param>
        /// <param name="Index">Index in case of an element that can be referenced multiple times (1...*), starting with index 0. If no value is given, the last element is set. If an index was used before, it is overwritten.</param>
        /// <param name="BlueprintValue">Base name of the element to be referenced according to the RoleBased AUTOSAR Base Model Guidelines.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetHwElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Represents the AutosarPath of the HwElementRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string HwElementRefPath { get; }

        /// <summary>
        /// Represents the Base of the HwElementRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string HwElementRefBase { get; }

        /// <summary>
        /// Represents the Destination of the HwElementRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string HwElementRefDest { get; }

        /// <summary>
        /// Represents the Index of the HwElementRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int HwElementRefIndex { get; }

        /// <summary>
        /// Represents the BlueprintValue of the HwElementRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string HwElementRefBlueprintValue { get; }

        /// <summary>
        /// Represents the AutosarPathState of the HwElementRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind HwElementRefState { get; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption.ISoftwareContext SoftwareContext { get; }

        /// <summary>
        /// Creates a new single SoftwareContext.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption.ISoftwareContext SetNewSoftwareContext();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new single VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Represents the parent POCOs object of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Represents the type of the POCOs object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gives read access to the Application object that is represented by the root element of the POCOs model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// This method performs an explicit delete and throws an exception if a dependency exists.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// This method performs a cascading delete. All referencing elements are also deleted.    
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Open the static configuration dialog for this can POCOs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Represents a check if the given Name is unique in scope of the given Item
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Represents a check if the Name and ShortName of the given Item are unique in its parent package and logical folder scope
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Gets all children of the element having a given AUTOSAR type. If the AUTOSAR type is not specified, all children are returned.
        /// </summary>
        /// <param name="autosarTypeName">Restricts the result to a specific element type such as 'RunnableEntity' etc. If the parameter is not given there is no restriction.</param>
        /// <remarks>
        /// This member is supported starting from Generic ASW Export 1.7/Generic ASW Behavior Export 1.4.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
