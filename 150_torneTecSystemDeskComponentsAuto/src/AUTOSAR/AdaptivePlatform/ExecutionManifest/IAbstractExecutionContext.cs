namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    /// <summary>
    /// This interface is defined in AUTOSAR.
    /// 
    /// AbstractExecutionContext
    /// 
    /// A AbstractExecutionContext denotes the initial set of parameters given to the Process by the Execution Management Within a Function Group
    /// AbstractMachines communication with other Function Groups / AbstractMachines might be restricted. See AbstractMachine description for more
    /// details.
    /// 
    /// Package: M2::AUTOSARTemplates::AdaptivePlatform::ExecutionManifest
    /// Base: ARElement, ARObject, CollectableElement, Identifiable, MultilanguageReferrable, PackageableElement, Referrable,
    /// UploadablePackageElement
    /// Aggregated by: ARPackage.element
    /// </summary>
    [ComVisible(true), Guid("d2338ae1-37cd-4802-a452-40502064543a")]
    public interface IAbstractExecutionContext : IUploadableDeploymentElement, IUploadablePackageElement, IARElement
        , IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable
        , IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
        , torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Defines the splitting filter for child elements which are created. The concrete value is given by the attribute 'SplitKey'.
        /// In case being assigned to multiple AUTOSAR project files the element is assigned to all of them.
        ///
        ///Attention: Use this property carefully after creating and before filling the container. Other developer may have problems in finding their
        ///           expected content in the file behind the assigned AUTOSAR project file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile{ get; set;}
        /// <summary>
        /// Defines the splitting filter for child elements which are created. The concrete value is given by the attribute 'SplitKey'.
        /// In case being assigned to multiple AUTOSAR project files the element is assigned to all of them.
        /// 
        ///Attention: This property is only maintainable if exactly one AUTOSAR project file is assigned.
        ///Attention: Use this property carefully after creating and before filling the container. Other developer may have problems in finding their
        ///           expected content in the file behind the assigned AUTOSAR project file.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{ get; set;}
        /// <summary>
        /// Defines to which AUTOSAR project file this element is assigned to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile{ get; set;}
        /// <summary>
        /// Defines to which AUTOSAR project file this element is assigned to.
        ///
        /// Attention: This property is only maintainable if exactly one AUTOSAR project file is assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile{ get; set;}
        /// <summary>
        /// Provides access to AUTOSAR project files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{ get;}
        /// <summary>
        /// Provides access to AUTOSAR project files.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{ get;}
        /// <summary>
        /// Moves the element from the specified AUTOSAR project file to the target AUTOSAR project file.
        ///
        /// Attention: The operation has no effect if the AUTOSAR project file "fromMasterFile" is the only one assigned file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the element from the specified AUTOSAR project file to the target AUTOSAR project file.
        ///
        /// Attention: The operation has no effect if the AUTOSAR project file "fromAutosarProjectFile" is the only one assigned file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Undoes the splitting.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Undoes the splitting.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// The attribute SplitKey (interface ISplittable) provides the key, which defines, in which split file the automation object is
        /// persisted.  < p>  The returned key will be the string '<splitkey-value>' if the SplitKey attribute is defined. The attribute
        /// SplitKey is often defined at parent automation objects from which its children automation objects are derived their value for
        /// SplitKey.</p>  < p>  A class 'MyClass' is ﬂagged with the stereotype <<split>> and is a composite (N:1) aggregation at class
        /// 'MyOwner' with attribute name 'myClass' as role name. A method 'CreateMyClass' in class 'MyOwner' will create this composite
        /// aggregated class and assign a value for the SplitKey at the store action for ItemCreated as follows:</p> < code><p>    store
        /// ItemCreated myClass.SplitKey = '<splitkey-value>'</p></code>`  < p>  Example: if the parent automation object is a AUTOSAR ARPackage
        /// and its simple attribute 'MyClassPackage' is ﬂagged by the stereotype <<split>> and is set to 'RoomTemperatureController' then all
        /// child automation objects of this ARPackage will also have assigned the value 'RoomTemperatureController' to the attribute SplitKey.
        /// After the AUTOSAR migration the file MasterFile.arxml in the root AUTOSAR package will NOT have the 'splitkey-value' attribute, and
        /// all child automation objects of this ARPackage will be persisted in the file RoomTemperatureController_Splitted.arxml unless they
        /// contain SplitKey values.</p>  < p>  Note: If the given element is not involved in the AUTOSAR splitting approach, the returned
        /// string will be empty.</p>
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns true if this element is assigned to any AUTOSAR project file. Otherwise false.
        /// </summary>
        bool IsInSplittableRole{ get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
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
        IShortNameFragments ShortNameFragments{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(String pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations{ get;}
        /// <summary>
        /// Use the properties and methods for managing assignments of splittable elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
