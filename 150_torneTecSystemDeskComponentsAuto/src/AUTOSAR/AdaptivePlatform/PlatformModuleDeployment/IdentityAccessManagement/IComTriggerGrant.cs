namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Description of ComTriggerGrant.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("69fe60f3-1edb-41f5-8b5d-ea6ee2ef3b93")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IComTriggerGrant : IComGrant
    {
        /// <summary>
        /// Reference to design ComTriggerGrantDesign. Category: not defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComTriggerGrantDesign DesignRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Set method for element reference DesignRef.
        /// </summary>
        /// <param name="pValue">The new target of the reference.</param>
        /// <param name="Index">The index in case of 0..* references.</param>
        /// <param name="BlueprintValue">The value in case of transformation from temporary state to definite state (only for internal purposes).</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDesignRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComTriggerGrantDesign pValue, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Setting of element reference DesignRef by specifying AUTOSAR path and target destination.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the reference target.</param>
        /// <param name="pDest">Destination model of target (SystemDesk model alias).</param>
        /// <param name="baseName">Name of base.</param>
        /// <param name="Index">The index in case of 0..* references.</param>
        /// <param name="BlueprintValue">The value in case of transformation from temporary state to definite state (only for internal purposes).</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Returns the value for the AUTOSAR path of the reference target.
        /// </summary>
        /// <returns>Value for AUTOSAR path.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DesignRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the value for the basename of the AUTOSAR reference.
        /// </summary>
        /// <returns>Value for base.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DesignRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the destination of the AUTOSAR model where the target of the reference resides in.
        /// </summary>
        /// <returns>Reference target.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DesignRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the index of the reference target, in case the reference is 0..*.
        /// </summary>
        /// <returns>Reference target.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DesignRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Only for internal use.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DesignRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the evaluation state of the reference target value (can for example be used to detect conflicts in the ARPath or invalid target types).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DesignRefState
        {
            get;
        }
        
        /// <summary>
        /// Description of ServiceDeploymentRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment ServiceDeploymentRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Set method for element reference ServiceDeploymentRef.
        /// </summary>
        /// <param name="pValue">The new target of the reference.</param>
        /// <param name="Index">The index in case of 0..* references.</param>
        /// <param name="BlueprintValue">The value in case of transformation from temporary state to definite state (only for internal purposes).</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceDeploymentRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment pValue, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Setting of element reference ServiceDeploymentRef by specifying AUTOSAR path and target destination.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the reference target.</param>
        /// <param name="pDest">Destination model of target (SystemDesk model alias).</param>
        /// <param name="baseName">Name of base.</param>
        /// <param name="Index">The index in case of 0..* references.</param>
        /// <param name="BlueprintValue">The value in case of transformation from temporary state to definite state (only for internal purposes).</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Returns the value for the AUTOSAR path of the reference target.
        /// </summary>
        /// <returns>Value for AUTOSAR path.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceDeploymentRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the value for the basename of the AUTOSAR reference.
        /// </summary>
        /// <returns>Value for base.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceDeploymentRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the destination of the AUTOSAR model where the target of the reference resides in.
        /// </summary>
        /// <returns>Reference target.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceDeploymentRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the index of the reference target, in case the reference is 0..*.
        /// </summary>
        /// <returns>Reference target.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ServiceDeploymentRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Only for internal use.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceDeploymentRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the evaluation state of the reference target value (can for example be used to detect conflicts in the ARPath or invalid target types).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceDeploymentRefState
        {
            get;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Description of Validate.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSARType
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR root element AUTOSAR
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Returns the owning package, if not within a ARPackage the property returns NULL
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns the directly referenced elements of a specific AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR Type</param>
        /// <returns>An array of referenced elements</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// The value of the handle.Set method sets the value for the referenced INFO in the target AutomationEntityBase
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// The value of the handle.Set method sets the value for the referenced INFO in the target AutomationEntityBase
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag indicating if the value for T has been defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path name of this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Returns all AUTOSAR elements for a given AUTOSAR path, which may be ambiguous.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns all AUTOSAR elements which are referenced by this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns all AUTOSAR elements which are referencing this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns the directly referencing elements of a specific AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR Type</param>
        /// <returns>An array of referenced elements</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the short name. Not set for elements of category FIBEX_IDENT.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the short name. Not set for elements of category FIBEX_IDENT.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the short name. Not set for elements of category FIBEX_IDENT.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the ShortNameFragments element if it is not defined within the current entity, an exception is thrown
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets the LongName element, which is defined for Identifiables (all elements with a ShortName attribute)
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Sets a new the element LongName.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a category string. Used to specify the usage of an AutomationEntityBase without resolving it to the metamodel
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Creates a new default element name based on the current element name. Conflicting default names will be iterated by iterationName.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets the custom file attributes of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets the custom string attributes of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// A string describing the associated element. Is used in SystemDesk to give detailed descriptions for elements.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Description of Uuid.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// The Desc element is defined for Identifiables (all elements with a ShortName attribute)
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Sets a new the element Desc.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Identifier of an element category
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AdminData element is defined for Identifiables (all elements with a ShortName attribute), see an instance requirement for individual elements
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Sets a new the element AdminData.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// The Introduction element is defined for Identifiables (all elements with a ShortName attribute)
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Sets a new the element Introduction.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets the annotation elements. The Annotations element is defined for Identifiables (all elements with a ShortName attribute)
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Reference to the AUTOSAR element MasterFile. Category: NOFIBEX_IDENT.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.",false)]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>
        /// Reference to the AUTOSAR elements ImportExportFileArray. Category: RECURSIVE.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Copies an element to the given package.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Moves an element to the given package.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// The VariationPoint element is defined for Identifiables (all elements with a ShortName attribute)
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Sets a new the element VariationPoint.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets the AUTOSAR serializer for an element, which can be used for export
        /// or integration into other applications, like adding the element to a TreeView.
        /// The serializer is always provided for the given element regardless of the
        /// splitting state, file assignment or variant mode.
        /// If an element shall be serialized as exported in AUTOSAR files, the serializer of the overlaid element must be used
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        
        /// <summary>
        /// Reference to the AUTOSAR elements RemoteSubject. Category: RECURSIVE.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SCREIAM.IAbstractIamRemoteSubjectRefs RemoteSubjectRefs
        {
            get;
        }
        
        /// <summary>
        /// Description of ServiceInstanceRef.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance ServiceInstanceRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Set method for element reference ServiceInstanceRef.
        /// </summary>
        /// <param name="pValue">The new target of the reference.</param>
        /// <param name="Index">The index in case of 0..* references.</param>
        /// <param name="BlueprintValue">The value in case of transformation from temporary state to definite state (only for internal purposes).</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance pValue, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Setting of element reference ServiceInstanceRef by specifying AUTOSAR path and target destination.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path to the reference target.</param>
        /// <param name="pDest">Destination model of target (SystemDesk model alias).</param>
        /// <param name="baseName">Name of base.</param>
        /// <param name="Index">The index in case of 0..* references.</param>
        /// <param name="BlueprintValue">The value in case of transformation from temporary state to definite state (only for internal purposes).</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Returns the value for the AUTOSAR path of the reference target.
        /// </summary>
        /// <returns>Value for AUTOSAR path.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefPath
        {
            get;
        }
        
        /// <summary>
        /// Returns the value for the basename of the AUTOSAR reference.
        /// </summary>
        /// <returns>Value for base.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBase
        {
            get;
        }
        
        /// <summary>
        /// Returns the destination of the AUTOSAR model where the target of the reference resides in.
        /// </summary>
        /// <returns>Reference target.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefDest
        {
            get;
        }
        
        /// <summary>
        /// Returns the index of the reference target, in case the reference is 0..*.
        /// </summary>
        /// <returns>Reference target.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ServiceInstanceRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Only for internal use.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Returns the evaluation state of the reference target value (can for example be used to detect conflicts in the ARPath or invalid target types).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInstanceRefState
        {
            get;
        }
        
        /// <summary>
        /// Refers to the parent of the element. Can return null or a Folder/ARPackage.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Returns the element type.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Refers to the root application of the element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes the element if possible without creating dependencies. An exception is thrown, if deletion is not possible.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the element and all dependent elements, if possible without dependency resolution dialog. An exception is thrown, if deletion is not possible.  This method can create inconsistencies in the model!
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Starts the configuration form for the current element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks the ShortName uniqueness for the given string within the same siblings and if the uniqueness would fail.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks the ShortName uniqueness for the given element within the same siblings and if the uniqueness would fail.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Finds all children of the element which are of a given AUTOSAR type.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
