namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("222ee1be-402e-4506-bf96-8e02f7c3751e")]
    #pragma warning disable CS1591
    public interface IComEventGrantDesign : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComGrantDesign, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.IGrantDesign, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets the value of the AUTOSAR element 'EventIref' (GrantDesign) path: /AUTOSAR/AdaptivePlatform/ApplicationDesign/GrantDesign/ComGrant/IComEventGrantDesign/EventIref<br />
        /// Versions: AUTOSAR 4.4: Standard AUTOSAR element.<br />
        /// Multiplicity: 0..1<br />
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IEventInExecutableInstanceRef '0..1'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IEventInExecutableInstanceRef EventIref
        {
            get;
        }
        /// <summary>
        /// Creates and sets the AUTOSAR element 'EventIref' (GrantDesign)<br />
        /// path: /AUTOSAR/AdaptivePlatform/ApplicationDesign/GrantDesign/ComGrant/IComEventGrantDesign/EventIref<br />
        /// Multiplicity: 0..1<br />
        /// Versions: AUTOSAR 4.4: Standard AUTOSAR element.<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IEventInExecutableInstanceRef SetNewEventIref();
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Gets the value of the common sdx attribute 'AUTOSARType' (AdaptivePlatform.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 1..1<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Gets the value of the common sdx attribute 'RootAutosar' (AdaptivePlatform.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 1..1<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Gets the value of the common sdx attribute 'OwningPackage' (AdaptivePlatform.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// An element can reference a package, which acts as the parent for the element. This can be useful if the element only has aggregation relationships with isOrdered=false.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Queries the directly referencing elements, i.e. it does a projectwide search.
        /// If autosarTypeName is given then only elements with the given type are taken into account.
        /// Example for autosarTypeName parameter: /AUTOSAR/Constants/ConstantSpecification
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets the value of the common sdx attribute 'S' (AdaptivePlatform.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the value of the common sdx attribute 'T' (AdaptivePlatform.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: Optional
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the value of the common sdx attribute 'AUTOSARPathName' (AdaptivePlatform.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// within the application this is always equal to the attr. Name
        /// the following will also work in the future: data-store: content of autosarPath attribute
        /// this attribute can be used by lower layers to avoid asking a specific system for the corresponding autosar path
        /// this always implies that the autosarPath is read alway from the referencing element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Returns all elements which have the same AUTOSAR path as the autosarPath argument given.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all elements referenced by the current element. This method is only designed for views overview and detail
        /// and might not work in the generic case for other elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all elements which reference the current element. This method is only designed for views overview and detail
        /// and might not work in the generic case for other elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Queries the direct referencing elements, i.e. it does a projectwide search.
        /// If autosarTypeName is given then only IARObject or derived elements with the given type are taken into account
        /// Example for autosarTypeName parameter: /AUTOSAR/Constants/ConstantSpecification.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets the value of the direct AUTOSAR attribute 'shortName' (AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: ShortName<br />
        /// Versions: AUTOSAR 4.4: Identifier Identifies an element in an AUTOSAR model in an absolute way.<br />
        /// Multiplicity: 1..1<br />
        /// MultiplicityType: Mandatory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the value of the direct AUTOSAR attribute 'shortName' (AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: ShortName<br />
        /// Versions: AUTOSAR 4.4: Identifier Identifies an element in an AUTOSAR model in an absolute way.<br />
        /// Multiplicity: 1..1<br />
        /// MultiplicityType: Mandatory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the value of the direct AUTOSAR attribute 'shortName' (AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: ShortName<br />
        /// Versions: AUTOSAR 4.4: Identifier Identifies an element in an AUTOSAR model in an absolute way.<br />
        /// Multiplicity: 1..1<br />
        /// MultiplicityType: Mandatory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the value of the direct AUTOSAR attribute 'shortNameFragment' (AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: ShortNameFragments[*]<br />
        /// Versions: AUTOSAR 3.x: Identifier Identifies an element in an AUTOSAR model in an absolute way. 4.1: This meta-class represents a fragment of a ShortName (instead of a String in 3.x).<br />
        /// Multiplicity: 0..*<br />
        /// MultiplicityType: NotDefined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Gets the value of the direct AUTOSAR attribute 'longName' (AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: LongName<br />
        /// Versions: AUTOSAR 4.4: MultilanguageLongName This is not implemented.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Creates and sets the AUTOSAR element 'LongName' (AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: LongName<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the direct AUTOSAR attribute 'category' (AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: Category<br />
        /// Versions: AUTOSAR 4.4: CategoryString .<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Create a new valid name by maintaining the pattern
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Gets the property CustomFileAttributes of type torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Gets the property CustomStringAttributes of type torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Gets the value of the attribute 'SdDescription' (AdaptivePlatform.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the value of the attribute 'Uuid' (AdaptivePlatform.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the first MultiLanguageOverview element Desc of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Creates and sets the first MultiLanguageOverview element Desc<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets the value of the direct AUTOSAR attribute 'category' (AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign)<br />
        /// path: Category<br />
        /// Versions: AUTOSAR 4.4: CategoryString .<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the first element AdminData<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Creates and sets the first element AdminData<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Gets the first element Introduction<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Creates and sets the first element Introduction<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the first element Annotations<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Gets the reference MasterFileRef of type torneTec.SystemDesk.Components.AutomationFacade.IMasterFile<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: Optional
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>
        /// Gets the property ImportExportFileRefs<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// Adds the referencable AUTOSAR element pDest to the referring element opposite package<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Adds the referencable AUTOSAR element pDest to the referring element opposite package<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Gets the first element VariationPoint<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Creates and sets the first element VariationPoint<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Gets the element Serializer<br />
        /// path: -<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// Gets or sets the reference ProcessDesignRef of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: Optional
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign ProcessDesignRef
        {
            get;
            set;
        }
        /// <summary>
        /// Sets the reference ProcessDesignRef of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: Optional
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessDesignRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the reference ProcessDesignRef to the AUTOSAR element specified by a absolute AUTOSAR-Path name.<br />
        /// The object with the specified path is created if it does not exist and if it is allowed for the current reference type
        /// For additional details see documentation of reference property ProcessDesignRef of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// Multiplicity: 0..1<br />
        /// MultiplicityType: Optional
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the AUTOSAR path stored for the reference ProcessDesignRef<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefPath
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSAR base path stored for the reference ProcessDesignRef<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefBase
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSAR destination path stored for the reference ProcessDesignRef<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefDest
        {
            get;
        }
        /// <summary>
        /// Gets the Index stored for the reference ProcessDesignRef<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessDesignRefIndex
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSAR blueprint value stored for the reference ProcessDesignRef<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Gets the AccessErrorKind stored for the reference ProcessDesignRef<br />
        /// path: ProcessDesignRef<br />
        /// Versions: AUTOSAR 4.4: Reference from a FunctionalCluster to a ProcessDesign that is realized by this FunctionalCluster.<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ProcessDesignRefState
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM.IAbstractIamRemoteSubjectRefs RemoteSubjectRefs
        {
            get;
        }
        /// <summary>
        /// Gets the real parent object, independently from those with implemented type system
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gets the common type of this element as string<br />
        /// path: -<br />
        /// Versions: AUTOSAR 3.x: This property is not part of the AUTOSAR standard.<br />
        /// Multiplicity: 1..1<br />
        /// MultiplicityType: NotDefined<br />
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Returns the root element for this branch, i.e. an instance of the Application interface.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes this element and removes all links.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this element and all its references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks the uniqueness of the name with all objects in the parent object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks the uniqueness of the element name with all other elements in the same namespace
        /// 
        /// Best practice: Destinguish CheckUniqueNameString and CheckUniqueName by left string function pItem.AUTOSARName === pName ? pName : left(pName,pName.len -3)
        /// Here you can distinguish whether you handover the ShortName or the AUTOSAR name e.g. EcuC_CS (AUTOSAR name) <-> EcuC_CS#1 (shortname)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Returns all direct child elements of type autosarTypeName.
        /// Example for autosarTypeName parameter: /AUTOSAR/Constants/ConstantSpecification
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    #pragma warning restore CS1591
}
