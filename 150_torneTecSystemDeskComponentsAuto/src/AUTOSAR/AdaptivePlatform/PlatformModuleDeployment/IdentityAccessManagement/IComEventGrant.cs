namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using td = torneTec.SystemDesk.Components.AutomationFacade;
    
    
    /// <summary>
    ///        COM-API classes start with an I
    ///      </summary>
    /// <remarks>
    ///        COM-API classes start with an I
    ///      </remarks>
    /// <detail>
    /// Class name: IComEventGrant <br />
    /// Base classes: IComGrant, IGrant, IUploadableDeploymentElement, IUploadablePackageElement, IARElement, IPackageableElement+, ICollectableElement+, IIdentifiable+, IMultilanguageReferrable+, IReferrable+, IARObject+, IAutomationEntityBase+, IAutomationBase+, IAutomationEntity+, IMultiFileSplittable, ISplittable, ISplittableBase, IBasicSerializationFragment, IUserDataHolder, ISplittableSerializationFragment, IAutomationEntityOrSerializationFragment+, ISerializer, IValidatable, IImportExport<br />
    /// </detail>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("72cc8a27-1868-4a68-bde3-c052f47fa09f")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IComEventGrant : td.AUTOSAR.AdaptivePlatform.SCREIAM.IComGrant, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement.IGrant, td.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, td.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, td.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, td.IAutomationEntityBase, td.IAutomationBase, td.Splittables.IMultiFileSplittable, td.Splittables.ISplittable {
        /// <summary>
        ///        The following methods provide access to the design reference. To access
        ///        the corresponding element, a new application window might have to be
        ///        opened.
        ///      </summary>
        /// <remarks>The following methods provide access to the design reference. To access the corresponding element, a new application window might have to be opened.</remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign DesignRef {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDesignRef(td.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.IComEventGrantDesign pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DesignRefPath {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DesignRefBase {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DesignRefDest {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DesignRefIndex {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DesignRefBlueprintValue {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DesignRefState {
            get;
        }
        
        /// <summary>
        ///        The following methods provide access to the service deployment reference. To access
        ///        the corresponding element, a new application window might have to be
        ///        opened.
        ///      </summary>
        /// <remarks>The following methods provide access to the service deployment reference. To access the corresponding element, a new application window might have to be opened.</remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment ServiceDeploymentRef {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceDeploymentRef(td.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceDeploymentRefPath {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceDeploymentRefBase {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceDeploymentRefDest {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ServiceDeploymentRefIndex {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceDeploymentRefBlueprintValue {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ServiceDeploymentRefState {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Relation name: AssignNewChildElementsMasterFile<br />
        /// Relation type: attribute<br />
        /// Inherited from: ISplittableBase::AssignNewChildElementsMasterFile<br />
        /// Destination class: IMasterFile <br />
        /// </detail>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Relation name: AssignNewChildElementsAutosarProjectFile<br />
        /// Relation type: attribute<br />
        /// Inherited from: ISplittableBase::AssignNewChildElementsAutosarProjectFile<br />
        /// Destination class: IAutosarProjectFile <br />
        /// </detail>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Relation name: MainSplitMasterFile<br />
        /// Relation type: attribute<br />
        /// Inherited from: ISplittable::MainSplitMasterFile<br />
        /// Destination class: IMasterFile <br />
        /// </detail>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Relation name: MainSplitAutosarProjectFile<br />
        /// Relation type: attribute<br />
        /// Inherited from: ISplittable::MainSplitAutosarProjectFile<br />
        /// Destination class: IAutosarProjectFile <br />
        /// </detail>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: MasterFiles<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IMultiFileSplittable::MasterFiles<br />
        /// Destination class: IMultiFileSplittableMasterFiles <br />
        /// </detail>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        td.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: AutosarProjectFiles<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IMultiFileSplittable::AutosarProjectFiles<br />
        /// Destination class: IMultiFileSplittableAutosarProjectFiles <br />
        /// </detail>
        td.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        ///        Moves all assignments of splittable instances from a source
        ///        IMasterFile to a target IMasterFile. This IMasterFile is removed by
        ///        the MoveAssignedSplits, when it is no longer referenced, even if it
        ///        still has assigned elements.
        ///      </summary>
        /// <param name="fromMasterFile">Master file being the source of the move

        /// </param>
        /// <param name="toMasterFile">Master file being the target of the move

        /// </param>
        /// <remarks>Moves all assignments of splittable instances from a source IMasterFile to a target IMasterFile. This IMasterFile is removed by the MoveAssignedSplits, when it is no longer referenced, even if it still has assigned elements.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        ///        Moves all assignments of splittable instances from a source
        ///        IAutosarProjectFile to a target IAutosarProjectFile. This IAutosarProjectFile is removed by
        ///        the MoveAssignedSplits, when it is no longer referenced, even if it
        ///        still has assigned elements.
        ///      </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file being the source of the move

        /// </param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file being the target of the move

        /// </param>
        /// <remarks>Moves all assignments of splittable instances from a source IAutosarProjectFile to a target IAutosarProjectFile. This IAutosarProjectFile is removed by the MoveAssignedSplits, when it is no longer referenced, even if it still has assigned elements.</remarks>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        ///        Moves all assignments of splittable instances to the specified
        ///        IMasterFile.
        ///      </summary>
        /// <param name="toMasterFile">Master file being the target of the move

        /// </param>
        /// <remarks>Moves all assignments of splittable instances to the specified IMasterFile.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        ///        Moves all assignments of splittable instances to the specified
        ///        IAutosarProjectFile.
        ///      </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file being the target of the move

        /// </param>
        /// <remarks>Moves all assignments of splittable instances to the specified IAutosarProjectFile.</remarks>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// </summary>
        /// <returns>A unique string that identifies the split element family</returns>
        /// <remarks></remarks>
        string SplitKey();
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: IsInSplittableRole<br />
        /// Inherited from: IMultiFileSplittable::IsInSplittableRole<br />
        /// Destination type: Boolean <br />
        /// </detail>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        ///       Used to access the validation manager.
        ///     </summary>
        /// <detail>
        /// Attribute name: Validate<br />
        /// Inherited from: IValidatable::Validate<br />
        /// Destination class: IValidationManager <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: AutosarType<br />
        /// Inherited from: IARObject::AutosarType<br />
        /// Destination type: Single <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: RootAutosar<br />
        /// Inherited from: IARObject::RootAutosar<br />
        /// Destination class: IAutosar <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: OwningPackage<br />
        /// Inherited from: IARObject::OwningPackage<br />
        /// Destination class: IARPackage <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <param name="autosarTypeName">Name of type whose references are searched

        /// </param>
        /// <returns>List of directly referenced elements</returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: S<br />
        /// Inherited from: IARElement::S<br />
        /// Destination type: String <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: T<br />
        /// Inherited from: IARElement::T<br />
        /// Destination type: Date <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: IsTDefined<br />
        /// Inherited from: IARElement::IsTDefined<br />
        /// Destination type: Boolean <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// Get the generated path of a element
        /// </summary>
        /// <returns>CollectableElement<br />
        /// Inherited from: ICollectableElement::AUTOSARPathName<br />
        /// Destination type: String <br />
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the element

        /// </param>
        /// <returns>List of elems with the given AUTOSAR path</returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// </summary>
        /// <param name="includeInternals">Determines whether internal references are to be included

        /// </param>
        /// <returns>List of IElementReference instances</returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// </summary>
        /// <param name="includeInternals">Determines whether internal references are to be included

        /// </param>
        /// <returns>List of IElementReference instances</returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// </summary>
        /// <param name="autosarTypeName">Name of type whose references are searched for

        /// </param>
        /// <returns>List of directly referencing IARObject instances</returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ShortNameBlueprintValue<br />
        /// Inherited from: IIdentifiable::ShortNameBlueprintValue<br />
        /// Destination type: String <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ShortNameNamePattern<br />
        /// Inherited from: IIdentifiable::ShortNameNamePattern<br />
        /// Destination type: String <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        ///        Gets/Sets the short name visible in the model tree.
        ///      </summary>
        /// <detail>
        /// Attribute name: ShortName<br />
        /// Inherited from: IIdentifiable::ShortName<br />
        /// Destination type: String <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ShortNameFragments<br />
        /// Inherited from: IIdentifiable::ShortNameFragments<br />
        /// Destination class: IShortNameFragments <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: LongName<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IMultilanguageReferrable::LongName<br />
        /// Destination class: IMultilanguageLongName <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: CustomFileAttributes<br />
        /// Inherited from: IReferrable::CustomFileAttributes<br />
        /// Destination class: ICustomFileAttributes <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: CustomStringAttributes<br />
        /// Inherited from: IReferrable::CustomStringAttributes<br />
        /// Destination class: ICustomStringAttributes <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: SdDescription<br />
        /// Inherited from: IReferrable::SdDescription<br />
        /// Destination type: String <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: Uuid<br />
        /// Inherited from: IReferrable::Uuid<br />
        /// Destination type: Single <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: Desc<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IReferrable::Desc<br />
        /// Destination class: IMultiLanguageOverviewParagraph <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: Category<br />
        /// Inherited from: IReferrable::Category<br />
        /// Destination type: String <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: AdminData<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IReferrable::AdminData<br />
        /// Destination class: IAdminData <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: Introduction<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IReferrable::Introduction<br />
        /// Destination class: IDocumentationBlock <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: Annotations<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IReferrable::Annotations<br />
        /// Destination class: IAnnotations <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: MasterFileRef<br />
        /// Inherited from: IImportExport::MasterFileRef<br />
        /// Destination class: IMasterFile <br />
        /// </detail>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: ImportExportFileRefs<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IImportExport::ImportExportFileRefs<br />
        /// Destination class: IReadOnlyImportExportFiles <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <param name="pValue">Target package

        /// </param>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// </summary>
        /// <param name="pValue">Target package

        /// </param>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: VariationPoint<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: IReferrable::VariationPoint<br />
        /// Destination class: IVariationPoint <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: Serializer<br />
        /// Composition type: aggregation composition<br />
        /// Inherited from: ISerializer::Serializer<br />
        /// Destination class: IAutosarSerializer <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Composition name: RemoteSubjectRefs<br />
        /// Composition type: aggregation<br />
        /// Inherited from: IGrant::RemoteSubjectRefs<br />
        /// Destination class: IAbstractIamRemoteSubjectRefs <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.AdaptivePlatform.SCREIAM.IAbstractIamRemoteSubjectRefs RemoteSubjectRefs {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ServiceInstanceRef<br />
        /// Inherited from: IGrant::ServiceInstanceRef<br />
        /// Destination class: IAdaptivePlatformServiceInstance <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        td.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance ServiceInstanceRef {
            set;
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <param name="pValue">New value for instance reference

        /// </param>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRef(td.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the referenced element within the instance reference

        /// </param>
        /// <param name="pDest">The name of the element type within the instance reference

        /// </param>
        /// <param name="baseName">(optional) The Systemdesk name of the base element. This name must be used if you refer to an element within the autosar tree that belongs to another application

        /// </param>
        /// <param name="Index">(optional) The index of the referenced element

        /// </param>
        /// <param name="BlueprintValue">(optional) The blueprint value of the referenced element all elements that are named by using a blueprint expression must require this information to identify the element unambiguously

        /// </param>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ServiceInstanceRefPath<br />
        /// Inherited from: IGrant::ServiceInstanceRefPath<br />
        /// Destination type: Single <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefPath {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ServiceInstanceRefBase<br />
        /// Inherited from: IGrant::ServiceInstanceRefBase<br />
        /// Destination type: Single <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBase {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ServiceInstanceRefDest<br />
        /// Inherited from: IGrant::ServiceInstanceRefDest<br />
        /// Destination type: Single <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefDest {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ServiceInstanceRefIndex<br />
        /// Inherited from: IGrant::ServiceInstanceRefIndex<br />
        /// Destination type: Integer <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ServiceInstanceRefIndex {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ServiceInstanceRefBlueprintValue<br />
        /// Inherited from: IGrant::ServiceInstanceRefBlueprintValue<br />
        /// Destination type: Single <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: ServiceInstanceRefState<br />
        /// Inherited from: IGrant::ServiceInstanceRefState<br />
        /// Destination enumeration: ORTargetAccessErrorKind <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ServiceInstanceRefState {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: Parent<br />
        /// Inherited from: IAutomationBase::Parent<br />
        /// Destination type: Long <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <returns>The type of this element</returns>
        /// <remarks>The type is the class name in lower character. Namespaces are separated by '/'</remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <remarks></remarks>
        /// <detail>
        /// Attribute name: Root<br />
        /// Inherited from: IAutomationBase::Root<br />
        /// Destination class: IApplication <br />
        /// </detail>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// </summary>
        /// <returns>Value indicates wether operation is successfull or not</returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// </summary>
        /// <returns>Value indicates wether operation is successfull or not</returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// </summary>
        /// <param name="pName">Given name


        /// </param>
        /// <param name="pItem">Given item whose container is to be checked for pName


        /// </param>
        /// <returns></returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// </summary>
        /// <param name="pItem">Given item


        /// </param>
        /// <returns></returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(td.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// </summary>
        /// <param name="autosarTypeName">A string identifying the required type. If provided with a string,
        /// only child elements of the determined type or sub types of this metatype are returned. If the parameter is null
        /// any child object is returned

        /// </param>
        /// <returns>An array of IAutomationEntityBase and derived instances</returns>
        /// <remarks></remarks>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
