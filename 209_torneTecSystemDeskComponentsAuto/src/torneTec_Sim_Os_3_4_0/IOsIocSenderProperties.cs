namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{

    /// <summary>
    /// API interface for metamodel class OsIocSenderProperties in version torneTec.Sim_Os_3_4_0
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true),
        System.Runtime.InteropServices.Guid("b402064d-78d3-5562-9f76-6feead86ff97"),
        System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocSenderProperties : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
        
            
        , IAutomationEntityBase        
    {

        /// <summary>Getter of attribute IsOsIocSenderIdDefined</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool IsOsIocSenderIdDefined { get; }

        /// <summary>Resets the attribute to undefined state</summary>
        void ClearOsIocSenderId();

        /// <summary>Creates new attribute OsIocSenderId and returns it</summary>
        /// <returns>declared type: ECUCDescriptionTemplate.IEcucParameterValue</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocSenderId();

        /// <summary>Getter of attribute OsIocSenderId</summary>
        /// <returns>declared type: System.UInt64, null is allowed.</returns>
        ulong OsIocSenderId { get; set; }

        /// <summary>Getter of attribute IsOsIocFunctionImplementationKindDefined</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool IsOsIocFunctionImplementationKindDefined { get; }

        /// <summary>Resets the attribute to undefined state</summary>
        void ClearOsIocFunctionImplementationKind();

        /// <summary>Creates new attribute OsIocFunctionImplementationKind and returns it</summary>
        /// <returns>declared type: ECUCDescriptionTemplate.IEcucParameterValue</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocFunctionImplementationKind();

        /// <summary>Getter of attribute OsIocFunctionImplementationKind</summary>
        /// <returns>declared type: AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.OsIocFunctionImplementationKind, null is not allowed.</returns>
        OsIocFunctionImplementationKind OsIocFunctionImplementationKind { get; set; }

        /// <summary>Getter of attribute OsIocFunctionImplementationKindString</summary>
        /// <returns>declared type: System.String, returns null if attribute OsIocFunctionImplementationKind is not valid.</returns>
        string OsIocFunctionImplementationKindString { get; set; }

        /// <summary>Getter of attribute OsIocFunctionImplementationKindStringValues</summary>
        /// <returns>declared type: AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsIocFunctionImplementationKindStringValues, null is not allowed.</returns>
        IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues { get; }

        /// <summary>Getter of attribute OsIocSendingOsApplicationRef</summary>
        /// <returns>declared type: System.Object, null is allowed.</returns>
        object OsIocSendingOsApplicationRef { get; set; }

        /// <summary>
        /// Setter of attribute OsIocSendingOsApplicationRef. It takes either the target element or
        /// a reference written as path, dest and baseName, the same pieces that
        /// SetDefinitionRefByPath uses for DefinitionRef. Use this method when the reference has to
        /// be built from parts, because the OsIocSendingOsApplicationRef property only accepts a
        /// plain object. That property is declared with null allowed, so reading it back can return
        /// null when no reference is set. After setting the reference here, read
        /// GetOsIocSendingOsApplicationRefInfo to see what was stored.
        /// </summary>
        void SetOsIocSendingOsApplicationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Setter of attribute OsIocSendingOsApplicationRef from a complete IReferenceInformation.
        /// It pairs with GetOsIocSendingOsApplicationRefInfo, so a reference read from one sender
        /// can be applied to another sender without splitting it into target, path, dest and
        /// baseName. The sending side and the receiving side each keep their own link to an OS
        /// application. Setting this reference leaves OsIocReceivingOsApplicationRef on receiver
        /// properties unchanged.
        /// </summary>
        void SetOsIocSendingOsApplicationRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Getter of the reference information behind OsIocSendingOsApplicationRef. Use it instead
        /// of the object-typed property when a script needs the reference details, or needs to copy
        /// the reference with SetOsIocSendingOsApplicationRefInfo. The declaration does not say
        /// whether the result can be null when no reference is set, so check for null before using
        /// it.
        /// </summary>
        IReferenceInformation GetOsIocSendingOsApplicationRefInfo();

        /// <summary>Getter of attribute DefinitionInfo</summary>
        /// <returns>declared type: IDefinitionInfoAtOsIocSenderProperties, null is not allowed.</returns>
        IDefinitionInfoAtOsIocSenderProperties DefinitionInfo { get; }

        #region General API methods

        /// <summary>Initialisation method for a new element in the model</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Initialisation method for a new element in the model</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Executes the configuration wizard of the appropriate specification element</summary>
        void Configure();

        /// <summary>Initialisation method for a new element in the model</summary>
        /// <returns>declared type: System.String</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>Deletes the element silently from its parent</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool Delete();

        /// <summary>Deletes the element and all its dependencies silently from its parent</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool DeleteWithDependencies();

        #endregion General API methods

        /// <summary>Searches for descendant elements by AUTOSAR type name</summary>
        /// <returns>declared type: IAutomationEntityBase [], null is not allowed.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>Getter of attribute AdminData</summary>
        /// <returns>declared type: AdminData, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>Getter of attribute Annotations</summary>
        /// <returns>declared type: Annotations, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>Specifies an Autosar Project File to which newly created child elements will be assigned on creation</summary>
        /// <returns>declared type: IAutosarProjectFile</returns>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Specifies an Autosar Project File to which newly created child elements will be assigned on creation</summary>
        /// <returns>declared type: IMasterFile</returns>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>The absolute path name of the element from top level root of the AUTOSAR model.</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string AUTOSARPathName { get; }

        /// <summary>Getter of attribute AutosarProjectFiles</summary>
        /// <returns>declared type: Splittables.IMultiFileSplittableAutosarProjectFiles, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Getter of attribute AutosarType</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string AutosarType { get; }

        /// <summary>Getter of attribute BswParent</summary>
        /// <returns>declared type: System.Object, null is not allowed.</returns>
        object BswParent { get; }

        /// <summary>Getter of attribute Category</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string Category { get; set; }

        /// <summary>Getter of attribute CustomFileAttributes</summary>
        /// <returns>declared type: CustomAttributes.ICustomFileAttributes, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>Getter of attribute CustomStringAttributes</summary>
        /// <returns>declared type: CustomAttributes.ICustomStringAttributes, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Getter of attribute DefinitionRef</summary>
        /// <returns>declared type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef, null is allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>Getter of attribute DefinitionRefBase</summary>
        /// <returns>declared type: System.String, returns null if attribute DefinitionRef is not valid.</returns>
        string DefinitionRefBase { get; }

        /// <summary>Getter of attribute DefinitionRefBlueprintValue</summary>
        /// <returns>declared type: System.String, null is allowed.</returns>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>Getter of attribute DefinitionRefDest</summary>
        /// <returns>declared type: System.String, returns null if attribute DefinitionRef is not valid.</returns>
        string DefinitionRefDest { get; }

        /// <summary>Getter of attribute DefinitionReference</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string DefinitionReference { get; }

        /// <summary>Getter of attribute DefinitionRefIndex</summary>
        /// <returns>declared type: System.Int32, returns -1 if attribute DefinitionRef is not valid.</returns>
        int DefinitionRefIndex { get; }

        /// <summary>Getter of attribute DefinitionRefPath</summary>
        /// <returns>declared type: System.String, returns null if attribute DefinitionRef is not valid.</returns>
        string DefinitionRefPath { get; }

        /// <summary>Getter of attribute DefinitionRefState</summary>
        /// <returns>declared type: ORTargetAccessErrorKind, null is not allowed.</returns>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>Getter of attribute Desc</summary>
        /// <returns>declared type: Documentation.TextModel.IMultiLanguageOverviewParagraph, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Getter of attribute ElementType</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string ElementType { get; }

        /// <summary>Getter of attribute Index</summary>
        /// <returns>declared type: System.UInt32, null is allowed.</returns>
        uint Index { get; set; }

        /// <summary>Getter of attribute Introduction</summary>
        /// <returns>declared type: Documentation.BlockElements.IDocumentationBlock, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>Getter of attribute IsIndexDefined</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool IsIndexDefined { get; set; }

        /// <summary>Getter of attribute IsInSplittableRole</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool IsInSplittableRole { get; }

        /// <summary>Getter of attribute IsTDefined</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool IsTDefined { get; set; }

        /// <summary>Getter of attribute LongName</summary>
        /// <returns>declared type: Documentation.TextModel.IMultilanguageLongName, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>Specifies an Autosar Project File to which this and all following splits of the currently assigned splittable element will be assigned to</summary>
        /// <returns>declared type: IAutosarProjectFile</returns>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Specifies an Autosar Project File to which this and all following splits of the currently assigned splittable element will be assigned to</summary>
        /// <returns>declared type: IMasterFile</returns>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Getter of attribute MasterFiles</summary>
        /// <returns>declared type: Splittables.IMultiFileSplittableMasterFiles, null is not allowed.</returns>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>Getter of attribute OwningPackage</summary>
        /// <returns>declared type: GenericStructure.GeneralTemplateClasses.IARPackage, null is allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>Getter of attribute ParameterValues</summary>
        /// <returns>declared type: ECUCDescriptionTemplate.IEcucParameterValues, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>Getter of attribute Parent</summary>
        /// <returns>declared type: System.Object, null is not allowed.</returns>
        object Parent { get; }

        /// <summary>Getter of attribute ReferenceValues</summary>
        /// <returns>declared type: ECUCDescriptionTemplate.IEcucAbstractReferenceValues, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>Getter of attribute Root</summary>
        /// <returns>declared type: IApplication, null is not allowed.</returns>
        IApplication Root { get; }

        /// <summary>Getter of attribute RootAutosar</summary>
        /// <returns>declared type: AutosarTopLevelStructure.IAutosar, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>Getter of attribute S</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string S { get; set; }

        /// <summary>Getter of attribute SdDescription</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string SdDescription { get; set; }

        /// <summary>Getter of attribute ShortName</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string ShortName { get; set; }

        /// <summary>Getter of attribute ShortNameBlueprintValue</summary>
        /// <returns>declared type: System.String, null is allowed.</returns>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>Getter of attribute ShortNameFragments</summary>
        /// <returns>declared type: GenericStructure.GeneralTemplateClasses.IShortNameFragments, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>Getter of attribute ShortNameNamePattern</summary>
        /// <returns>declared type: System.String, null is allowed.</returns>
        string ShortNameNamePattern { get; set; }

        /// <summary>Getter of attribute SubContainers</summary>
        /// <returns>declared type: ECUCDescriptionTemplate.IEcucContainerValues, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>Getter of attribute T</summary>
        /// <returns>declared type: System.DateTime, null is allowed.</returns>
        System.DateTime T { get; set; }

        /// <summary>Getter of attribute Uuid</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string Uuid { get; set; }

        /// <summary>Getter of attribute Validate</summary>
        /// <returns>declared type: IValidationManager, null is not allowed.</returns>
        IValidationManager Validate { get; }

        /// <summary>Getter of attribute VariationPoint</summary>
        /// <returns>declared type: GenericStructure.VariantHandling.IVariationPoint, null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>Returns the 1st direct child element at BswAutomation sub path or null</summary>
        /// <returns>declared type: ECUCDescriptionTemplate.IEcucContainerValue</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>Returns all directly referenced elements of given type</summary>
        /// <returns>declared type: GenericStructure.GeneralTemplateClasses.IReferrable [], null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>Returns all directly referencing elements of given type</summary>
        /// <returns>declared type: GenericStructure.GeneralTemplateClasses.IARObject [], null is not allowed.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>Returns all elements of the element's tree that contain the specified AUTOSAR path</summary>
        /// <returns>declared type: IAutomationEntityBase [], null is not allowed.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Returns the referenced elements of this element</summary>
        /// <returns>declared type: IElementReference [], null is not allowed.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Returns the referencing elements of this element</summary>
        /// <returns>declared type: IElementReference [], null is not allowed.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all Autosar Project Files where element splits are assigned to into the specfied <see cref="IMasterFile" />
        /// </summary>
        /// <param name="toMasterFile">Autosar Project File to where all splits are merged to</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all Autosar Project Files where element splits are assigned to into the specified <see cref="IAutosarProjectFile" />
        /// </summary>
        /// <param name="toAutosarProjectFile">Autosar Project File to where all splits are merged to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all element splits that are assigned to Autosar Project File <paramref name="fromMasterFile" /> to Autosar Project File <paramref name="toMasterFile" />
        /// </summary>
        /// <param name="fromMasterFile">Autosar Project File from where all splits are moved to <paramref name="toMasterFile" />.</param>
        /// <param name="toMasterFile">Autosar Project File to where all splits from <paramref name="fromMasterFile" /> are moved to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all element splits that are assigned to <paramref name="fromAutosarProjectFile" /> to <paramref name="toAutosarProjectFile" />
        /// </summary>
        /// <param name="fromAutosarProjectFile">Autosar Project File from where all splits are moved to <paramref name="toAutosarProjectFile" />.</param>
        /// <param name="toAutosarProjectFile">Autosar Project File to where all splits from <paramref name="fromAutosarProjectFile" /> are moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Setter of attribute Category</summary>
        void SetCategory(string pValue);

        /// <summary>Setter of attribute DefinitionRef</summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>Setter of attribute DefinitionRef</summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>Creates new attribute AdminData and returns it</summary>
        /// <returns>declared type: AdminData</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>Creates new attribute Desc and returns it</summary>
        /// <returns>declared type: Documentation.TextModel.IMultiLanguageOverviewParagraph</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Creates new attribute Introduction and returns it</summary>
        /// <returns>declared type: Documentation.BlockElements.IDocumentationBlock</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>Creates new attribute LongName and returns it</summary>
        /// <returns>declared type: Documentation.TextModel.IMultilanguageLongName</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>Creates new attribute VariationPoint and returns it</summary>
        /// <returns>declared type: GenericStructure.VariantHandling.IVariationPoint</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>Sorts all children according to predefined sort order</summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>Returns a key for corresponding element splits among ARXML files</summary>
        /// <returns>declared type: System.String, null is not allowed.</returns>
        string SplitKey();
    }
    
    /// <summary>
    /// Collection interface for API interface IOsIocSenderProperties derived from AutomationBase interface
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true),
        System.Runtime.InteropServices.Guid("e074ba34-ba3e-5a0c-948a-55dd61737c10"),
        System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocSenderPropertiess  : IAutomationBase
    {

        /// <summary>Adds a new element to the collection with given name</summary>
        /// <returns>declared type: IOsIocSenderProperties, null is not allowed.</returns>
        IOsIocSenderProperties Add(string nameParam);

        /// <summary>Adds a new element to the container using the specified factory</summary>
        /// <returns>declared type: IOsIocSenderProperties</returns>
        IOsIocSenderProperties GetOrAdd(string nameParam);

        /// <summary>Adds new elements with the given names</summary>
        /// <returns>declared type: IOsIocSenderProperties [], null is not allowed.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsIocSenderProperties[] AddNewRange(string[] nameParams);

        /// <summary>Item(name) - the default property of the collection</summary>
        /// <returns>declared type: IOsIocSenderProperties</returns>
        IOsIocSenderProperties Item(string nameParam);

        /// <summary>Count of collection items.</summary>
        int Count{ get; }

        /// <summary>Removes all elements from the collection.</summary>
        void Clear();

        /// <summary>Checks whether the collection contains the specified element.</summary>
        /// <returns>declared type: System.Boolean, null is not allowed.</returns>
        bool Contains(IOsIocSenderProperties element);

        /// <summary>Removes the element at the specified index from the collection.</summary>
        void RemoveAt(int index);

        /// <summary>Removes the specified element silently from its parent.</summary>
        void Remove(IOsIocSenderProperties element);

        /// <summary>Removes the specified elements silently from their parent.</summary>
        void RemoveRange(IOsIocSenderProperties[] elementsToRemove);

        /// <summary>Returns the index of given element.</summary>
        /// <returns>declared type: System.Int32</returns>
        int IndexOf(IOsIocSenderProperties element);

        /// <summary>Elements array of this collection.</summary>
        /// <returns>declared type: IOsIocSenderProperties [], null is not allowed.</returns>
        IOsIocSenderProperties[] Elements{ [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>Names array of this collection.</summary>
        /// <returns>declared type: System.String [], null is not allowed.</returns>
        string[] Names{ get; }

        /// <summary>Sorts the elements of this collection using integer parameter of specified name.</summary>
        void SortByIntParameter(string parameterName);

        /// <summary>The parent element of this collection.</summary>
        /// <returns>declared type: System.Object, null is not allowed.</returns>
        object Parent{ get; }

        /// <summary>The application element.</summary>
        /// <returns>declared type: IApplication, null is not allowed.</returns>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root{ get; }

    }
}
