namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    [System.Runtime.InteropServices.ComVisible(true)]
    [Guid("260c4c1c-2208-4a2c-90bf-f8c2e836b8c6")]
    public interface IMeasuredHeapUsage:IHeapUsage,IIdentifiable,IMultilanguageReferrable,IReferrable,IARObject,IAutomationEntityBase,IAutomationBase,IMultiFileSplittable,ISplittable
    {
        /// <summary>the average dynamic memory heap that is consumed by an Adaptive Application</summary>
        #region IMeasuredHeapUsage_AverageMemoryConsumption
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        uint AverageMemoryConsumption { get; set; }
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        bool IsAverageMemoryConsumptionDefined { get; set; }
        #endregion

        /// <summary>the maximum dynamic memory heap that is consumed by an Adaptive Application</summary>
        #region IMeasuredHeapUsage_MaximumMemoryConsumption
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        uint MaximumMemoryConsumption { get; set; }
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        bool IsMaximumMemoryConsumptionDefined { get; set; }
        #endregion

        /// <summary>the minimum dynamic memory heap that is consumed by an Adaptive Application  measured during test cycle(s)</summary>
        #region IMeasuredHeapUsage_MinimumMemoryConsumption
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        uint MinimumMemoryConsumption { get; set; }
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        bool IsMinimumMemoryConsumptionDefined { get; set; }
        #endregion

        /// <summary>information about the test pattern for this heap usage</summary>
        #region IMeasuredHeapUsage_TestPattern
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string TestPattern { get; set; }
        #endregion
        #pragma warning disable 0618

        /// <summary>Master file in which new child elements are assigned to. Obsolete: Use property AssignNewChildElementsAutosarProjectFile instead.</summary>
        #region ISplittable_AssignNewChildElementsMasterFile
        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        #endregion
        #pragma warning restore 0618

        /// <summary>AUTOSAR project file in that new child elements are assigned to</summary>
        #region ISplittable_AssignNewChildElementsAutosarProjectFile
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion
        #pragma warning disable 0618

        /// <summary>Master file that is registered as main split. Main split is split in that # was entered. Obsolete: Use property MainSplitAutosarProjectFile instead.</summary>
        #region ISplittable_MainSplitMasterFile
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        #endregion
        #pragma warning restore 0618

        /// <summary>AUTOSAR project file that is registered as main split</summary>
        #region ISplittable_MainSplitAutosarProjectFile
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion
        #pragma warning disable 0618

        /// <summary>Collection histing all master files assigned to the element (similar to Splits collection). Obsolete: Use property AutosarProjectFiles instead.</summary>
        #region ISplittable_MasterFiles
        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        #endregion
        #pragma warning restore 0618

        /// <summary>Collection histing all AUTOSAR project files assigned to the element (similar to Splits collection)</summary>
        #region ISplittable_AutosarProjectFiles
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion
        #pragma warning disable 0618

        /// <summary>Moves all splits to other master file. Obsolete: Use method MoveAssignedSplitsToAutosarProjectFile instead.</summary>
        #region ISplittable_MoveAssignedSplits
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        #endregion
        #pragma warning restore 0618

        /// <summary>Moves all references from fromAutosarProjectFile to master file toAutosarProjectFile</summary>
        #region ISplittable_MoveAssignedSplitsToAutosarProjectFile
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion
        #pragma warning disable 0618

        /// <summary>Moves all references to another master file. This includes all splits and all source code files. Obsolete: Use method MergeAllSplitsToAutosarProjectFile instead.</summary>
        #region ISplittable_MergeAllSplits
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        #endregion
        #pragma warning restore 0618

        /// <summary>Moves all references to another AUTOSAR project file. This includes all splits and all source code files</summary>
        #region ISplittable_MergeAllSplitsToAutosarProjectFile
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion

        /// <summary>Returns the key of that element.</summary>
        #region ISplittable_SplitKey
        string SplitKey();
        #endregion

        /// <summary>indicates if an element is defined on a deeper process level than the meta model.</summary>
        #region ISplittable_IsInSplittableRole
        bool IsInSplittableRole { get; }
        #endregion

        /// <summary>Provides an instance of IValidationManager for the element.</summary>
        #region IReferrable_Validate
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IValidationManager Validate { get; }
        #endregion

        /// <summary>get type name of AUTOSAR entity</summary>
        #region IARObject_AutosarType
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string AutosarType { get; }
        #endregion

        /// <summary>Returns the Autosar root that owns the element; same as for Application.</summary>
        #region IARObject_RootAutosar
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IAutosar RootAutosar { get; }
        #endregion

        /// <summary>Returns the ARPackage that owns the element.</summary>
        #region IARObject_OwningPackage
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IARPackage OwningPackage { get; }
        #endregion

        /// <summary>Retrieves a collection of all Autosar elements of a given type that are referenced by the element. Optionally, it is possible to choose an Autosar type that must match the Autosar type of the resulting elements.</summary>
        /// <param name="autosarTypeName">Autosar type that must match the Autosar type of the resulting elements. null retrieves all elements independent of the Autosar type.</param>
        #region IARObject_GetDirectlyReferencedElementsOfType
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region IMeasuredHeapUsage_S
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string S { get; set; }
        #endregion

        /// <summary>cval by a simple attribute according to the ISO8601 XML export format for the xs:dateTime datatype, ie with seconds resolution, timezone encoded and using the uppercase character 'T' (necessary to be able to decode the Date-Time with AfDateandTime)</summary>
        #region IMeasuredHeapUsage_T
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        System.DateTime T { get; set; }
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        bool IsTDefined { get; set; }
        #endregion

        /// <summary>Accesses the AUTOSAR path of an AUTOSAR entity</summary>
        #region IAutomationEntityBase_AUTOSARPathName
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string AUTOSARPathName { get; }
        #endregion

        /// <summary>Gets an array of elements which match a given Autosar path. The Autosar path is specified as follows: /rootelement/childelement/childofchildelement. Periods are used to specify all child elements of the previous element. Pipes combine paths that are separated by the pipe as follows: /rootelement/childelement | /rootelement/otherchildelement. Functions are inserted using brackets as follows: function(argument). Classes and ** are placed using the 3-characters notation as follows: :*: and */*. If the element has a name the path will ignore this name if the * is not followed by elementtype.</summary>
        #region IAutomationEntityBase_GetElementsByARPath
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion

        /// <summary>Retrieves the referenced AUTOSAR elements. If includeInternals is set to true, links to AUTOSAR elements are included in the results</summary>
        /// <param name="includeInternals">Specifies whether links to autosar elements should be included in the results.</param>
        #region IAutomationEntityBase_GetReferencedElements
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion

        /// <summary>Querys all model elements (including Autosar elements) that reference an Autosar entity. Strongly references are not included in the result collection.</summary>
        /// <param name="includeInternals">specifies whether links to autosar elements and from reverse links should be included in the results.</param>
        #region IAutomationEntityBase_GetReferencingElements
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion

        /// <summary>Retrieves the elements of the given type that directly reference this element.</summary>
        /// <param name="autosarTypeName">Autosar type referencing. Every AUTOSAR element that is of autosarTypeName apart from ExportEntry is recognized.</param>
        #region IAutomationEntityBase_GetDirectlyReferencingElementsOfType
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        /// <summary>Accesses the blueprint value of the short name.</summary>
        #region IReferrable_ShortNameBlueprintValue
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string ShortNameBlueprintValue { get; set; }
        #endregion

        /// <summary>Accesses the name pattern of the short name.</summary>
        #region IReferrable_ShortNameNamePattern
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string ShortNameNamePattern { get; set; }
        #endregion

        /// <summary>Accesses the short name of the element.</summary>
        #region IReferrable_ShortName
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string ShortName { get; set; }
        #endregion

        /// <summary>Fragment of name structures for identifying validity of multiple versions of elements</summary>
        #region IARObject_ShortNameFragments
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IShortNameFragments ShortNameFragments { get; }
        #endregion

        /// <summary>Accesses the long name of the element.</summary>
        #region IReferrable_LongName
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IMultilanguageLongName LongName { get; }
        #endregion

        /// <summary>Sets a new long name on the element.</summary>
        #region IReferrable_SetNewLongName
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion

        /// <summary>Sets the category of the object.</summary>
        #region IReferrable_SetCategory
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        void SetCategory(string pValue);
        #endregion

        /// <summary>Creates a new default name out of a given proposal name. The usual name pattern is &lt;iterationName&gt; &lt;proposalName&gt;. If name exists iterationName is automatically increased. If proposalName is empty string the element type name is used instead..</summary>
        /// <param name="iterationName">Int counter itarating over existing element name in the same name space.</param>
        /// <param name="proposalName">Name of element used for building target name string.</param>
        /// <returns>Generated name string</returns>
        #region IReferrable_CreateNewDefaultName
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        /// <summary>Accesses the custom file attributes of the element.</summary>
        #region IMultilanguageReferrable_CustomFileAttributes
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        #endregion

        /// <summary>Accesses the custom string attributes of the element.</summary>
        #region IMultilanguageReferrable_CustomStringAttributes
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion

        /// <summary>Accesses the AUTOSAR object description.</summary>
        #region IMultilanguageReferrable_SdDescription
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string SdDescription { get; set; }
        #endregion

        /// <summary>Unique ID string of the current object.</summary>
        #region IIdentifiable_Uuid
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string Uuid { get; set; }
        #endregion

        /// <summary>Accesses the Desc sub-object to the object.</summary>
        #region IMultilanguageReferrable_Desc
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        #endregion

        /// <summary>Sets a new Desc sub-object to the object.</summary>
        #region IMultilanguageReferrable_SetNewDesc
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        /// <summary>Category string for all Autosar elements</summary>
        #region IReferrable_Category
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string Category { get; set; }
        #endregion

        /// <summary>Accesses the AdminData reference of the element.</summary>
        #region IReferrable_AdminData
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IAdminData AdminData { get; }
        #endregion

        /// <summary>Sets a new AdminData to the element.</summary>
        #region IReferrable_SetNewAdminData
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IAdminData SetNewAdminData();
        #endregion

        /// <summary>Accesses the Introduction sub-object of the object.</summary>
        #region IReferrable_Introduction
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IDocumentationBlock Introduction { get; }
        #endregion

        /// <summary>Sets a new Introduction sub-object to the object.</summary>
        #region IReferrable_SetNewIntroduction
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion

        /// <summary>Accesses the Annoations sub-object of an element.Annotations cannot be created using SetNewAnnotations()</summary>
        #region IReferrable_Annotations
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IAnnotations Annotations { get; }
        #endregion

        /// <summary>Points to a hardware configuration for the measured hardware</summary>
        #region IMeasuredHeapUsage_HardwareConfiguration
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IHardwareConfiguration HardwareConfiguration { get; }
        #endregion

        /// <summary>Points to a hardware configuration for the measured hardware</summary>
        #region IMeasuredHeapUsage_SetNewHardwareConfiguration
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IHardwareConfiguration SetNewHardwareConfiguration();
        #endregion

        #pragma warning disable 0618

        /// <summary>Refers to a HwElement.</summary>
        #region IHwElementRef_HwElementRef
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IHwElement HwElementRef { get; set; }
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        void SetHwElementRef(IHwElement pValue, int Index = -1, string BlueprintValue = null);
        #endregion
        #pragma warning restore 0618

        /// <summary>Sets the soft reference to the defined path. Ensure that the path is registered in the model before calling this method. Use fully qualified Autosar path to reference specific AUTOSAR elements unambiguously the included SDP is run before execution of the algorithm that resolves the AUTOSAR path. When the SDP is not included in the path this method behaves equally to SetHwElementRef.</summary>
        /// <param name="autosarPath">Autosar path address of referenced element ... The Autosar path is specified as follows: /rootelement/childelement/childofchildelement. Periods are used to specify all child elements of the previous element. Pipes combine paths that are separated by the pipe as follows: /rootelement/childelement | /rootelement/otherchildelement. Functions are inserted using brackets as follows: function(argument). Classes and ** are placed using the 3-characters notation as follows: :*: and */*. If the element has a name the path will ignore this name if the * is not followed by elementtype. </param>
        /// <param name="baseName">Is the reference base removed from the reference path.</param>
        /// <param name="pDest">Destination model element inside the reference domain.</param>
        /// <param name="Index">Index of multi-valued reference</param>
        #region IHwElementRef_SetHwElementRefByPath
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        void SetHwElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
        #pragma warning disable 0618

        /// <summary>Refers to a HwElement.</summary>
        #region IHwElementRef_HwElementRefPath
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string HwElementRefPath { get; }
        #endregion
        #pragma warning restore 0618
        #pragma warning disable 0618

        /// <summary>Refers to a HwElement.</summary>
        #region IHwElementRef_HwElementRefBase
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string HwElementRefBase { get; }
        #endregion
        #pragma warning restore 0618
        #pragma warning disable 0618

        /// <summary>Refers to a HwElement.</summary>
        #region IHwElementRef_HwElementRefDest
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string HwElementRefDest { get; }
        #endregion
        #pragma warning restore 0618
        #pragma warning disable 0618

        /// <summary>Refers to a HwElement.</summary>
        #region IHwElementRef_HwElementRefIndex
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        int HwElementRefIndex { get; }
        #endregion
        #pragma warning restore 0618
        #pragma warning disable 0618

        /// <summary>Refers to a HwElement.</summary>
        #region IHwElementRef_HwElementRefBlueprintValue
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string HwElementRefBlueprintValue { get; }
        #endregion
        #pragma warning restore 0618
        #pragma warning disable 0618

        /// <summary>Returns the target access error kind that occurred when accessing the HwElementRef property. When targetAccessError.kind is not Success the target may point to another referrable than accessible by the HwElementRef path.</summary>
        #region IHwElementRef_HwElementRefState
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        ORTargetAccessErrorKind HwElementRefState { get; }
        #endregion
        #pragma warning restore 0618

        /// <summary>Accesses the SoftwareContext object.</summary>
        #region IMeasuredHeapUsage_SoftwareContext
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        ISoftwareContext SoftwareContext { get; }
        #endregion

        /// <summary>Sets a new SoftwareContext to this element.</summary>
        #region IMeasuredHeapUsage_SetNewSoftwareContext
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        ISoftwareContext SetNewSoftwareContext();
        #endregion

        /// <summary>Accesses the VariationPoint of the element.</summary>
        #region IReferrable_VariationPoint
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IVariationPoint VariationPoint { get; }
        #endregion

        /// <summary>Sets a new variation point to the element.</summary>
        #region IReferrable_SetNewVariationPoint
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion
        #pragma warning disable 0618

        /// <summary>AutomationEntityBase parent object</summary>
        #region IAutomationEntityBase_Parent
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        object Parent { get; }
        #endregion
        #pragma warning restore 0618

        /// <summary>Returns the SystemDesk type name of the AutomationEntityBase element.</summary>
        #region IAutomationEntityBase_ElementType
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        string ElementType { get; }
        #endregion
        #pragma warning disable 0618

        /// <summary>Indicates the SystemDesk application root</summary>
        #region IAutomationEntityBase_Root
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        IApplication Root { get; }
        #endregion
        #pragma warning restore 0618

        /// <summary>Removes an AutomationEntityBase element from SystemDesk. True if Deleted was successful.</summary>
        #region IAutomationEntityBase_Delete
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        bool Delete();
        #endregion

        /// <summary>Removes a node including all dependencies. The method also deletes all Autosar elements which are referenced using external references. The return value indicates whether the deletion was possible.</summary>
        #region IAutomationEntityBase_DeleteWithDependencies
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        bool DeleteWithDependencies();
        #endregion

        /// <summary>Configures the element for use in a specific context. This function is optional.</summary>
        #region IAutomationEntityBase_Configure
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        void Configure();
        #endregion

        #region IMeasuredHeapUsage_CheckUniqueNameString
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        #endregion

        #region IMeasuredHeapUsage_CheckUniqueName
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion

        /// <summary>Finds child elements of specific type in the spcific element context. This method works recursive.</summary>
        /// <param name="autosarTypeName">Name of the autosar type of the element that is to be found.</param>
        /// <returns>Array that holds all child elements of specific type. Empty array when no elements could be found.</returns>
        #region IMeasuredHeapUsage_FindChildElements
        [GeneratedCode(@"AutosarEntityGenerator", @"1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
