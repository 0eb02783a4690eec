using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.RawDataStreamMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm
{
    /// <summary>
    /// The element extends a TimeBaseResourceRef.  The mapping for already existing TimeBaseResources could differ inside UCM Module Instantiations.  The UcmToTimeBaseResourceMapping element gathers all mappings of TimeBaseResources within the context of a UCM Module Instantiation.    molecularAtp.textmx contains: packageable element,role played in a functional cluster affiliation
    /// </summary>
    [ComVisible(true)]
    [Guid("de068157-b968-4317-8346-f5afceca121e")]
    public interface IUcmToTimeBaseResourceMapping
        : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.IFunctionalClusterInteractsWithFunctionalClusterMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region autosar::TimeBaseResourceRef::PlatformModuleDeployment::TimeSync::TimeBaseResource plug-in::extension::TimeBaseResourceRef (Not Multiple)
        /// <summary>
        /// This is the Desing Access to the [singleValued] autosar::TimeBaseResourceRef::PlatformModuleDeployment::TimeSync::TimeBaseResource[idref definition local] reference: implemented as global reference and different apply via local attributes
        /// </summary>
        /// <returns>The referenced element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimeBaseResource TimeBaseResourceRef
        {
            get;

            set;
        }
        /// <summary>
        /// Sets the reference used by the element.
        /// </summary>
        /// <param name="pValue">The element the reference shall refer to.</param>
        /// <param name="Index">Redundant. The indexed access is only possible if the restriction "IsOrdered" is set. In the case of this element, ordered access is not feasible.</param>
        /// <param name="BlueprintValue">The Blueprint is to be used when the reference is created.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimeBaseResourceRef(ITimeBaseResource pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the reference manually.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the new reference's target.</param>
        /// <param name="pDest">The Automation interface name of the new reference's target.</param>
        /// <param name="baseName">The name of the model element on which the path is based or <CODE LANGUAGE="JAVAGE">null</CODE>.</param>
        /// <param name="Index">Redundant. The indexed access is only possible if the restriction "IsOrdered" is set. In the case of this element, ordered access is not feasible.</param>
        /// <param name="BlueprintValue">The Blueprint is to be used when the reference is created.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimeBaseResourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the AUTOSAR path of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseResourceRefPath
        {
            get;
        }
        /// <summary>
        /// Access to the base name of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseResourceRefBase
        {
            get;
        }
        /// <summary>
        /// Access to the destination interface of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseResourceRefDest
        {
            get;
        }
        /// <summary>
        /// Access to the local attribute of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TimeBaseResourceRefIndex
        {
            get;
        }
        /// <summary>
        /// Access to the local attribute of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseResourceRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Access to the current reference state of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TimeBaseResourceRefState
        {
            get;
        }
        #endregion

        #region autosar::UcmRef::PlatformModuleDeployment::Ucm::UcmModuleInstantiation plug-in::extension::UcmRef (Not Multiple)
        /// <summary>
        /// This is the Desing Access to the [singleValued] autosar::UcmRef::PlatformModuleDeployment::Ucm::UcmModuleInstantiation[idref definition local] reference: implemented as global reference
        /// </summary>
        /// <returns>The referenced element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUcmModuleInstantiation UcmRef
        {
            get;

            set;
        }
        /// <summary>
        /// Sets the reference used by the element.
        /// </summary>
        /// <param name="pValue">The element the reference shall refer to.</param>
        /// <param name="Index">Redundant. The indexed access is only possible if the restriction "IsOrdered" is set. In the case of this element, ordered access is not feasible.</param>
        /// <param name="BlueprintValue">The Blueprint is to be used when the reference is created.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetUcmRef(IUcmModuleInstantiation pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the reference manually.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the new reference's target.</param>
        /// <param name="pDest">The Automation interface name of the new reference's target.</param>
        /// <param name="baseName">The name of the model element on which the path is based or <CODE LANGUAGE="JAVAGE">null</CODE>.</param>
        /// <param name="Index">Redundant. The indexed access is only possible if the restriction "IsOrdered" is set. In the case of this element, ordered access is not feasible.</param>
        /// <param name="BlueprintValue">The Blueprint is to be used when the reference is created.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetUcmRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the AUTOSAR path of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UcmRefPath
        {
            get;
        }
        /// <summary>
        /// Access to the base name of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UcmRefBase
        {
            get;
        }
        /// <summary>
        /// Access to the destination interface of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UcmRefDest
        {
            get;
        }
        /// <summary>
        /// Access to the local attribute of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int UcmRefIndex
        {
            get;
        }
        /// <summary>
        /// Access to the local attribute of the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UcmRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Access to the current reference state of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind UcmRefState
        {
            get;
        }
        #endregion

        #region IMultiFileSplittable::AssignNewChildElements (Miscellaneous)
        /// <summary>
        /// Access to the AUTOSAR project file of IMasterFile role.
        /// </summary>
        /// <summary>
        /// Always has to be the master file. For new created child elements
        /// this is the IMasterFile, where the master element is assigned or
        /// being created and the MainSplitMasterFile otherwise.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Access to the AUTOSAR project file of IMasterFile role.
        /// </summary>
        /// <summary>
        /// Always has to be the master file. For new created child elements
        /// this is the IMasterFile, where the master element is assigned or
        /// being created and the MainSplitMasterFile otherwise.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        #endregion

        #region IMultiFileSplittable::MainSplitMasterFile (Miscellaneous)
        /// <summary>
        /// Access to the AUTOSAR project file of IMasterFile role.
        /// </summary>
        /// <summary>
        /// Always has to be the master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Access to the AUTOSAR project file of IMasterFile role.
        /// </summary>
        /// <summary>
        /// Always has to be the master file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        #endregion

        #region IMultiFileSplittable::MasterFiles  (Miscellaneous)
        /// <summary>
        /// Returns the assigned master files. If there is no other than the file
        /// of the main splittable element, a collection that only contains that
        /// main file will be returned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Returns the assigned ARXML files. If there is no other than the file
        /// of the main splittable element, a collection that only contains
        /// that mainfile will be returned. Attention: Do not call changing methods,
        /// like Insert or Remove on this list. Use AssignARElement, RemoveSplit or
        /// DeleteWithSplits instead.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        #endregion

        #region IMultiFileSplittable::MoveAssignedSplits  (Miscellaneous)
        /// <summary>
        /// Moves the assigned splits, ignoring the state of the Static flag, from
        /// the one AUTOSAR project file to another one. If the Static flag needs to
        /// be taken into account, use the AssignedStaticSplit and AssignedFloatSplit
        /// properties of this interface.
        /// If a splittable element was not assigned to the fromMasterFile,
        /// nothing will happen on it. If it was assigned, but
        /// not to a split, an exception will be thrown.
        /// </summary>
        /// <param name="fromMasterFile"> The IMasterFile, from where the splittable splits will be removed.</param>
        /// <param name="toMasterFile">The IMasterFile to where the splittable splits will be moved to. If the
        /// target file was not assigned before, a new split in the list of the master will be added.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits, ignoring the state of the Static flag, from
        /// the one AUTOSAR project file to another one.
        /// If a splittable element was not assigned to the fromAutosarProjectFile,
        /// nothing will happen on it. If it was assigned, but
        /// not to a split, an exception will be thrown.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> The AUTOSAR project file of IMasterFile role, from where the splittable splits will be removed.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file of IMasterFile role to where the splittable splits will be moved to. If the
        /// target file was not assigned before, a new split in the list of the master will be added.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region IMultiFileSplittable::MergeAllSplits (Miscellaneous)
        /// <summary>
        /// Moves all splits of the element to the master/target file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file to move the splits into.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits of the element to the AUTOSAR project file of
        /// IMasterFile role. This will include the former
        /// main split file and replace it with toMasterFile
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file of IMasterFile role to move the splits into.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region MultiFileSplittable::SplitKey (Miscellaneous)
        /// <inheritsdoc/>
        string SplitKey();
        #endregion

        #region MultiFileSplittable::IsInSplittableRole (Miscellaneous)
        /// <inheritsdoc/>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion

        #region AR-Object::Validate (Miscellaneous)
        /// <summary>
        /// Validation functions on model elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        #endregion

        #region AR-Object::AutosarType (Miscellaneous)
        /// <summary>
        /// Gets the AUTOSAR meta class of the element described by the interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        #endregion

        #region AR-Object::RootAutosar (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        #endregion

        #region AR-Object::OwningPackage (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        #endregion

        #region AR-Object::GetDirectlyReferencedElementsOfType (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region AR-Object::S (Attribute)
        /// <summary>
        /// This attribute shall be used to store a textual indicator of the version
        /// of a file when the document is released. Typically, it contains the version
        /// number according to the overall version coming from the ASAM NGAD Methodology
        /// such as "AR420" representing AUTOSAR release 4.2.0. Technically, there is no
        /// constraint on the usage or value of this attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        #endregion

        #region AR-Object::T (Attribute)
        /// <summary>
        /// This attribute shall be used to store the time at which the document was
        /// released, meaning the time of the AUTOSAR version. Hence it is not
        /// the time at which the AUTOSAR document was imported into SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        #endregion

        #region AR-Object::IsTDefined (Attribute)
        /// <summary>
        /// This attribute shall be used to store information if the T Property is defined.
        /// The T property can be deleted. But it can't reproduce the former value
        /// even if it is known.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion

        #region AR-Object::AUTOSARPathName (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        #endregion

        #region AR-Object::GetElementsByARPath (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion

        #region AR-Object::GetReferencedElements (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion

        #region AR-Object::GetReferencingElements (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion

        #region AR-Object::GetDirectlyReferencingElementsOfType (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        #region Referrable::ShortNameBlueprintValue (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        #endregion

        #region Referrable::ShortNameNamePattern (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        #endregion

        #region Referrable::ShortName (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        #endregion

        #region Referrable::ShortNameFragments (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        #endregion

        #region MultilanguageReferrable::LongName (Attribute)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion

        #region MultilanguageReferrable::SetCategory (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion

        #region MultilanguageReferrable::CreateNewDefaultName (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        #region MultilanguageReferrable::CustomFileAttributes (Miscellaneous)
        /// <summary>
        /// Gets the custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        #endregion

        #region MultilanguageReferrable::CustomStringAttributes (Miscellaneous)
        /// <summary>
        /// Gets the custom String attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        #endregion

        #region MultilanguageReferrable::SdDescription (Attribute)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        #endregion

        #region MultilanguageReferrable::Uuid (Attribute)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        #endregion

        #region Describable::Desc (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        #region Describable::Category (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        #endregion

        #region Referrable::AdminData (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion

        #region Describable::Introduction (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion

        #region AR-Object::Annotations (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        #endregion

        #region MultilanguageReferrable::MasterFileRef (Attribute)
        /// <summary>
        /// Note:    For elements which can be splitted over different ARXML files, consider
        ///         using the MultiFileSplittable Properties.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        #endregion

        #region MultilanguageReferrable::ImportExportFileRefs (Attribute)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        #endregion

        #region ElementMove::CopyToPackage (Miscellaneous)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        #endregion

        #region ElementMove::MoveToPackage (Miscellaneous)
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        #endregion

        #region AR-Object::VariationPoint (Attribute)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion

        #region AR-Object::Serializer (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion

        #region AR-Object::Parent (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        #endregion

        #region AR-Object::ElementType (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        #endregion

        #region AR-Object::Root (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        #endregion

        #region AR-Object::Delete (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion

        #region AR-Object::DeleteWithDependencies (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion

        #region AR-Object::Configure (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #region AR-Object::CheckUniqueNameString (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        #endregion

        #region AR-Object::CheckUniqueName (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion

        #region AR-Object::FindChildElements (Miscellaneous)
        /// <inheritdoc/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
