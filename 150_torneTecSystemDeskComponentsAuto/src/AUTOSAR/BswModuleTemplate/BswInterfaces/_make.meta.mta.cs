namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;


    // *********************************************************************
    // * IBswModuleEntry
    // *********************************************************************
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("18f78486-0fd7-4834-9a16-0defbcef1d1e")]
    public interface IBswModuleEntry :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RoleBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RoleNamePattern { get; set; }
        
        /// <summary>
        /// <para>Function prototype emitter that is used to generate the BSW-specific entry function prototype.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FunctionPrototypeEmitter { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ServiceId { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsServiceIdDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Role { get; set; }
        
        /// <summary>
        /// <para>Indication whether this method may be executed concurrently (t = true) or not (f = false).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsReentrant { get; set; }
        
        /// <summary>
        /// <para>true = attribute IsReentrant is defined for this method element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsReentrantDefined { get; set; }
        
        /// <summary>
        /// <para>Indication whether this method is executed in a synchronous way (t = true) or in an asynchronous way (f = false). The asynchronous way is realized as returning from the method before all activities originated from the method call have terminated.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSynchronous { get; set; }
        
        /// <summary>
        /// <para>true = attribute IsSynchronous is defined for this method element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsSynchronousDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        BswCallTypeEnum CallType { get; set; }
        
        /// <summary>
        /// <para>Specifies the execution context (OS trusted or non-trusted application code or trusted function) in which the BSW entry point will be executed under.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        BswExecutionContextEnum ExecutionContext { get; set; }
        
        /// <summary>
        /// <para>Policy to specify the implementation policy of the associated SwServiceDef.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.SwServiceImplPolicyEnum SwServiceImplPolicy { get; set; }
        
        /// <summary>
        /// <para>Categorization of this entry point.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        BswEntryKindEnum BswEntryKind { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwServiceArg ReturnType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwServiceArg SetNewReturnType();
        
        /// <summary>
        /// <para>Definition of a list of (fixed) ServiceArgs.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwServiceArgs Arguments { get; }

        /// <summary>
        /// <para>In splittable role only: The file new created child elements are assigned to. If this property hasn't been set directly Was explicitly set, new created children are assigned to the last file the parent element of these children was assigned to or to the main file otherwise. If the property is not set after deserialization then the main file is used for every new created child until this property is explicitly set. [deprecated] Use property AssignNewChildElementsAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }


        /// <summary>
        /// <para>In splittable role only: The file new created child elements are assigned to. If this property hasn't been set directly Was explicitly set, new created children are assigned to the last file the parent element of these children was assigned to or to the main file .arxml file otherwise. If the property is not set after deserialization then the main file .arxml file is used for every new created child until this property is explicitly set.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>In splittable role only: The main file of a splittable element symbolizes the file to which the element and its properties have been assigned to. [deprecated] Use property MainSplitAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }


        /// <summary>
        /// <para>In splittable role only: The main file of a splittable element symbolizes the file to which the element and its properties have been assigned to therefore the element is exclusively serialized within this file.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>In splittable role only: Giving a read-only access to the assignment of split elements a Master file to.  If a master file is within this list but no split element is assigned to it, the file is not part of the project! If an element is added no file will be added implicitly. It has to be added explicitly. [deprecated] Use property AutosarProjectFiles instead.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }


        /// <summary>
        /// <para>In splittable role only: Giving a read-only access to the assignment of split elements an .arxml file to.  If a .arxml file is within this list but no split element is assigned to it, the file is not part of the project! If an element is added no file will be added implicitly. It has to be added explicitly.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para>In splittable role only: Giving the possibility to move all assignments of split elements (including the splittable elements itself) to another Master file. Giving the possibility to set a new main file by using parameter NULL. All elements within the source file assigned to other files are moved to tthe new main file.[deprecated] Use method MoveAssignedSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        /// <summary>
        /// <para>In splittable role only: Giving the possibility to move all assignments of split elements (including the splittable elements itself) to another autsorProjectFile. Giving the possibility to set a new main file by using parameter NULL. All elements within the source file assigned to other files are moved to the new main file.</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>In splittable role only: Giving the possibility to merge all split elements into the main file removing all other files from the Master files list.[deprecated] Use method MergeAllSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);


        /// <summary>
        /// <para>In splittable role only: Giving the possibility to merge all split elements into the main file .arxml file removing all other files from the Master files list.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>This method creates an identifier to point to the element within the project considering the splittables aggregation tree.Note: The splitkey does not depends on the file the element has been assigned to.</para>
        /// </summary>
        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// <para>Groups the different validation concepts offered by AUTOSAR.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// <para>Returns the AUTOSAR type of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// <para>Returns the root element (autosar root) of the corresponding project.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// <para>Returns the owning package of an element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// <para>Returns all directly referenced autosar elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// <para>Returns the AUTOSAR path of the element within its AUTOSAR project whereby the path is relative to the project's root package that is the parent package of the "AUTOSAR" package.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// <para>Obtaining the AUTOSAR elements referenced by a certain project relative AUTOSAR path. There may be several AUTOSAR elements matching the AUTOSAR path, particularly if variant handling or Do-not-split attributes are used.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// <para>Returns all referenced autosar elements  and their reference names And information regarding position in a list. - an empty String in the property BlueprintValue means, that the reference doesn't use the concept of BlueprintValue. - an EList in the property Index equal to -1 means, that the reference doesn't use the concept of positions in an ordered list</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// <para>Returns all referencing autosar elements and their reference names And information regarding position in a list. - an empty String in the property BlueprintValue means, that the reference doesn't use the concept of BlueprintValue. - an EList in the property Index equal to -1 means, that the reference doesn't use the concept of positions in an ordered list</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// <para>Returns all directly referencing autosar elements of a certain type. The type is given by the parameter autosarTypeName. If the parameter autosarTypeName is the empty string or not set at all, all referencing elements are returned.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
     

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// <para>Intention: This element is a container for additional information for an identifiable element like e.g version identification</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// <para>Intention: Content for an introduction which is printed close to the content body. The introduction is mainly intended to be used for list of changes and to be displayed after table of content in a chapter. An introduction is printed after the shortname-caption and before the desc. Also, the introduction is only printed to long name documentations. They are NOT printed to the short name documentations.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// <para>reference to master file</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// <para>reference to import export files</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// <para>Returns the serializer object for exporting especially ECU extracts.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys
        {
            get;
        }

        /// <summary>
        /// <para>Returns the parent object (owner object) of an element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// <para>Returns the element type as string.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>Returns the application object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// <para>Deletes the object. Returns whether the object has been deleted or not.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>Deletes the object and all other objects referencing directly or indirectly to and from this object. Returns whether the object has been deleted or not.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>Checks whether the indicated name is valid for this element or a child element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// <para>Checks whether the element name of this element or a child element is valid.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para>Finds child elements by the given autosar type. The search is also descending the tree structure of the AUTOSAR elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    // *********************************************************************
    // * IBswModuleEntryRefConditional
    // *********************************************************************
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("508254b2-cee9-4ea2-a683-e44440b1a63b")]
    public interface IBswModuleEntryRefConditional :
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
       IAutomationEntityBase,
       IAutomationBase,
       torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
       torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntry BswModuleEntryRef
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswModuleEntryRef(IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswModuleEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleEntryRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleEntryRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleEntryRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int BswModuleEntryRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleEntryRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind BswModuleEntryRefState
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// <para>In splittable role only: The file new created child elements are assigned to. If this property hasn't been set directly Was explicitly set, new created children are assigned to the last file the parent element of these children was assigned to or to the main file otherwise. If the property is not set after deserialization then the main file is used for every new created child until this property is explicitly set. [deprecated] Use property AssignNewChildElementsAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }


        /// <summary>
        /// <para>In splittable role only: The file new created child elements are assigned to. If this property hasn't been set directly Was explicitly set, new created children are assigned to the last file the parent element of these children was assigned to or to the main file .arxml file otherwise. If the property is not set after deserialization then the main file .arxml file is used for every new created child until this property is explicitly set.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>In splittable role only: The main file of a splittable element symbolizes the file to which the element and its properties have been assigned to. [deprecated] Use property MainSplitAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }


        /// <summary>
        /// <para>In splittable role only: The main file of a splittable element symbolizes the file to which the element and its properties have been assigned to therefore the element is exclusively serialized within this file.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// <para>In splittable role only: Giving a read-only access to the assignment of split elements a Master file to.  If a master file is within this list but no split element is assigned to it, the file is not part of the project! If an element is added no file will be added implicitly. It has to be added explicitly. [deprecated] Use property AutosarProjectFiles instead.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }


        /// <summary>
        /// <para>In splittable role only: Giving a read-only access to the assignment of split elements an .arxml file to.  If a .arxml file is within this list but no split element is assigned to it, the file is not part of the project! If an element is added no file will be added implicitly. It has to be added explicitly.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para>In splittable role only: Giving the possibility to move all assignments of split elements (including the splittable elements itself) to another Master file. Giving the possibility to set a new main file by using parameter NULL. All elements within the source file assigned to other files are moved to tthe new main file.[deprecated] Use method MoveAssignedSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


        /// <summary>
        /// <para>In splittable role only: Giving the possibility to move all assignments of split elements (including the splittable elements itself) to another autsorProjectFile. Giving the possibility to set a new main file by using parameter NULL. All elements within the source file assigned to other files are moved to the new main file.</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>In splittable role only: Giving the possibility to merge all split elements into the main file removing all other files from the Master files list.[deprecated] Use method MergeAllSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);


        /// <summary>
        /// <para>In splittable role only: Giving the possibility to merge all split elements into the main file .arxml file removing all other files from the Master files list.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>This method creates an identifier to point to the element within the project considering the splittables aggregation tree.Note: The splitkey does not depends on the file the element has been assigned to.</para>
        /// </summary>
        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// <para>Groups the different validation concepts offered by AUTOSAR.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// <para>Returns the AUTOSAR type of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// <para>Returns the root element (autosar root) of the corresponding project.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// <para>Returns the owning package of an element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// <para>Returns all directly referenced autosar elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
   
       
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
     

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
     

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// <para>Returns the parent object (owner object) of an element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// <para>Returns the element type as string.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>Returns the application object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// <para>Deletes the object. Returns whether the object has been deleted or not.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// <para>Deletes the object and all other objects referencing directly or indirectly to and from this object. Returns whether the object has been deleted or not.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// <para>Checks whether the indicated name is valid for this element or a child element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// <para>Checks whether the element name of this element or a child element is valid.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para>Finds child elements by the given autosar type. The search is also descending the tree structure of the AUTOSAR elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    // *********************************************************************
    // * IBswModuleEntryRefConditionals
    // *********************************************************************
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("b22563de-571a-4baf-bac7-bf1057a81c30")]
    public interface IBswModuleEntryRefConditionals : 
        IAutomationNamelessEntityList<IBswModuleEntryRefConditional, IBswModuleEntryRefConditional>,
        IAutomationBase
    {
        /// <summary>
        /// <para>Returns the number of elements in the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// <para>Clears the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// <para>Returns whether an element exists in the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBswModuleEntryRefConditional pElement);

        /// <summary>
        /// <para>Returns the index of an element within the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBswModuleEntryRefConditional pElement);

        /// <summary>
        /// <para>Moves the item from their current position to a different index in the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBswModuleEntryRefConditional pItem, int targetIndex);

        /// <summary>
        /// <para>Returns the elements of the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntryRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// <para>Returns the element of the desired index.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntryRefConditional ElementAt(int pIndex);

        /// <summary>
        /// <para>Returns the parent object of the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// <para>Removes the specified element from the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBswModuleEntryRefConditional pElement);

        /// <summary>
        /// <para>Removes the specified elements from the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBswModuleEntryRefConditional[] pElements);

        /// <summary>
        /// <para>Removes the desired index from the list.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// <para>Adds a new element into the list (on the last index).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntryRefConditional AddNew();

        /// <summary>
        /// <para>Adds an amount of new elements into the list (on the last index).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBswModuleEntryRefConditional[] AddNewRange(int amount);
    }
}
