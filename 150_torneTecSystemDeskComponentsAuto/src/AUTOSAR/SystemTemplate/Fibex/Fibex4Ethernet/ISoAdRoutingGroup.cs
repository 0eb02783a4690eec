namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Runtime.InteropServices;

    /// <summary> 
    ///Autosar Type: SoAdRoutingGroup</summary>	
    [Guid("2d5e918f-b212-41f8-afb5-71e89a8d60a0")]
    [ComVisible(true)]
    public interface ISoAdRoutingGroup : IFibexElement, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region AutosarObjectApi

        /// <summary>Property of SoAdRoutingGroup: EventGroupControlType</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        EventGroupControlTypeEnum EventGroupControlType { get; set; }

        /// <summary>Property of SoAdRoutingGroup: AssignNewChildElementsMasterFile</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Property of Splittable: AssignNewChildElementsAutosarProjectFile</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Property of SoAdRoutingGroup: MainSplitMasterFile</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Property of SoAdRoutingGroup: MainSplitAutosarProjectFile</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Property of SoAdRoutingGroup: MasterFiles</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Property of SoAdRoutingGroup: AutosarProjectFiles</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Method of SoAdRoutingGroup: MoveAssignedSplits</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Method of SoAdRoutingGroup: MoveAssignedSplitsToAutosarProjectFile</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Method of SoAdRoutingGroup: MergeAllSplits</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Method of SoAdRoutingGroup: MergeAllSplitsToAutosarProjectFile</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion
        #region SplittableApi

        /// <summary> Returns the key used for splits created for this splittable element</summary>
        string SplitKey();

        /// <summary>Methods used for returning if this element is a splittable element or a split of another element.</summary>
        bool IsInSplittableRole { get; }
        #endregion
        #region ValidationManager

        /// <summary>Get the ValidationManager object of the Autosar root.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion ValidationManager

        #region AutosarEntityBase

        /// <summary>AUTOSAR-type name of the object. For attributes, the name of the attribute is returned.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Returns the root of the AUTOSAR hierarchy in the current model.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>Retrieves a reference to the owning package.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Returns the direct referenced elements of this object. The method behaves like collection. The elements are stored there in the order they are first found from top to bottom in the current object. Only the first occurrence replaces already stored ones.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion AutosarEntityBase
        #region AutosarObjectApi 

        /// <summary>Property of Splittable: S</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Property of Splittable: T</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }


        /// <summary>SetAttributeDefined</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { set; get; }

        #endregion AutosarObjectApi 
        #region AutosarEntityBase

        /// <summary>AUTOSAR path name of the object.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>Returns a list of the ISoAdRoutingGroup objects that are in AUTOSAR path given by param "autosarPath".</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Returns a list of the IElementReference objects that are referenced by the current ISoAdRoutingGroup instance directly or indirectly. To see, what IARObject types are taking a reference in general, see the attribute ReferenceType of an variable of type IElementReference. The referencing included objects are marked by a differing "isInternal" property to reflect their relationship.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Returns a list of the IElementReference objects that references the current ISoAdRoutingGroup instance directly or indirectly. To see, what IARObject types are providing a reference in general, see the attribute ReferenceType of an variable of type IElementReference. The referencing included objects are marked by a differing "isInternal" property to reflect their relationship.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Returns the direct referencing elements of this object.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion AutosarEntityBase
        #region AutosarObjectApi 

        /// <summary>Property of ShortNameElement: ShortNameBlueprintValue</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>Property of ShortNameElement: ShortNameNamePattern</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>Property of ShortNameElement: ShortName</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>Property of ShortNameElement: ShortNameFragments</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>Property of MultiLanguageReferrable: LongName</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>Property of MultiLanguageReferrable: CustomFileAttributes</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>Property of MultiLanguageReferrable: CustomStringAttributes</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Property of MultiLanguageReferrable: SdDescription</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>Property of Identifiable: Uuid</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>Property of Identifiable: Desc</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Property of Identifiable: Category</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>Property of Identifiable: AdminData</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>Property of Identifiable: Introduction</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>Property of Identifiable: Annotations</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>Property of FibexElement: MasterFileRef</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>Property of FibexElement: ImportExportFileRefs</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>Property of ARElement: VariationPoint</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>Property of ARObject: Serializer</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        #endregion AutosarEntityBase
        #region AutosarEntityBase

        /// <summary>The Parent property returns the owning node of the specified object. Note: if the element is attached to a hierarchy but its owning node can not be determined, the return value is Nothing. If the element is no part of an Autosar model, the return value is Nothing.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Returns the capi wrapper object of torneTec.SystemDesk.Application in the object hierarchy. Returns the torneTec.SystemDesk.Application object the automation object belongs to. Returns null if the automation object is not part of such an hierarchy.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Finds a specific child element of the AUTOSAR type in the current element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion AutosarEntityBase
    }

    /// <summary>Autosar Collection Type: ISoAdRoutingGroupRefs</summary>	
    [Guid("f4f73015-ea81-4db9-835d-7f38308afa27")]
    [ComVisible(true)]
    public interface ISoAdRoutingGroupRefs : IAutomationReferenceList<ISoAdRoutingGroup>, IAutomationEntityList<ISoAdRoutingGroup, ISoAdRoutingGroup>, IAutomationNamelessEntityList<ISoAdRoutingGroup, ISoAdRoutingGroup>, IAutomationBase
    {
        /// <summary>Number of entities inside the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>Removes all entities from the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>Determines whether an element is in the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISoAdRoutingGroup pElement);

        /// <summary>Determines the index of a specific item in the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISoAdRoutingGroup pElement);

        /// <summary>Moves the item to a new position within the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISoAdRoutingGroup pItem, int targetIndex);

        /// <summary>Variable named "Elements" is used to return the list of all contained entities.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoAdRoutingGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>Function named "ElementAt" is used to return the entity at position "pIndex" in the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoAdRoutingGroup ElementAt(int pIndex);

        /// <summary>Variable named "Names" is used to get a list of all names corresponding to the entities in the list in the same order as they appear in the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }


        /// <summary>Accesses an element of the element list by using the ShortName of the element in ARXML.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoAdRoutingGroup Item(string nameParam);
        /// <summary>Function named "RefPathForIndex" is used to retrieve the reference path of the referenced object at Index.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <summary>Function named "RefBaseForIndex" is used to retrieve the reference base folder of the referenced object at Index.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <summary>Function named "RefDestForIndex" is used to retrieve the reference destination folder of the referenced object at Index.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <summary>Function named "RefStateForIndex" is used to retrieve the reference state of the referenced object at Index.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        #region AutosarEntityBase

        /// <summary>The Parent property returns the owning node of the specified object. Note: if the element is attached to a hierarchy but its owning node can not be determined, the return value is Nothing. If the element is no part of an Autosar model, the return value is Nothing.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Returns the capi wrapper object of torneTec.SystemDesk.Application in the object hierarchy. Returns the torneTec.SystemDesk.Application object the automation object belongs to. Returns null if the automation object is not part of such an hierarchy.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion AutosarEntityBase
        #region AutosarListApi 

        /// <summary>Removes an item from the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISoAdRoutingGroup pElement);

        /// <summary>Removes multiple items from the list, respecting the original order of the items in the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISoAdRoutingGroup[] pElements);

        /// <summary>Removes the item at the specified index from the list.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Adds an element to the list at the specified position.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ISoAdRoutingGroup pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>Adds an element to the list by using the given AUTOSAR path.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    }
}
