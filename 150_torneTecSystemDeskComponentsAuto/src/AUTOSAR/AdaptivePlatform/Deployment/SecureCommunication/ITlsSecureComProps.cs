using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    using global::System;

    #region Interface ITlsSecureComProps
    [ComVisible(true)]
    [Guid("2bfe968f-ff33-49d7-a6a2-b74def9edf00")]
    public interface ITlsSecureComProps : ISecureComProps, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region member ZeroMember of type TlsSecureComProps
        #region Association Members
        #region Association: KeyExchangeRefs
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServicePrimitiveRefs KeyExchangeRefs { get; }
        #endregion

        #endregion

        #region Association: TlsCipherSuites
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoCipherSuites TlsCipherSuites { get; }
        #endregion

        #endregion
        #endregion
        #endregion
        #region Should be part of MultiFileSplittableImpl of type Impl
        #region Association MasterFiles
        #region Property
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        #endregion

        #region Property
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion

        #endregion

        #region Association MainSplitMasterFile
        #region Property
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        #endregion

        #region Property
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion

        #endregion

        #region Association Splits
        #region Getter
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        #endregion

        #region Getter
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion

        #region Setter
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        #endregion

        #region Setter
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region Setter
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        #endregion

        #region Setter
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region Getter
        string SplitKey();
        #endregion

        #region Getter
        bool IsInSplittableRole { get; }
        #endregion

        #endregion
        #endregion

        #region member Auto_AutomationEntity of type AUTOSAR::General::AUTOSAR
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion

        #endregion
        #region member ZeroMember of type AdaptivePlatform::General::IdsmModeling::UploadableElement
        #region member Auto_AutomationEntity of type AUTOSAR::General::AUTOSAR
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));
        #endregion

        #endregion
        #endregion
        #region member ZeroMember of type AdaptivePlatform::Deployment::IdsmModeling::Timing::StLTimingModeEntryActivationPoint
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #endregion
        #region member ZeroMember of type AdaptivePlatform::Deployment::IdsmModeling::Timing::StLTimingModeEntryActivationPoint
        #region member Auto_AutomationEntity of type AUTOSAR::General::AUTOSAR
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = default(string));
        #endregion

        #endregion
        #endregion
        #region member ZeroMember of type GenericStructure::GeneralTemplateClasses::Identifiable::Identifiable
        #region member ZeroMember of type GenericStructure::GeneralTemplateClasses::Identifiable::Identifiable
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { set; get; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        #endregion

        #endregion
        #endregion
        #region member ZeroMember of type GenericStructure::GeneralTemplateClasses::Identifiable::MultilanguageReferrable
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::Documentation::TextModel::Desc
        #region member Auto_AutomationEntity of type AUTOSAR::General::AUTOSAR
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        #endregion
        #endregion
        #region member ZeroMember of type AUTOSAR::General::Referrable::Referrable
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { set; get; }
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::AsamHdo::AdminData::AdminDataHost
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::Documentation::BlockElements::IntroductionHost
        #region member Auto_AutomationEntity of type AUTOSAR::General::AUTOSAR
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion

        #endregion
        #endregion
        #region member ZeroMember of type AUTOSAR::Documentation::Annotation::AnnotationsHost
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::Documentation::ICDocumentedElement
        #region Association Members
        #region Association: MasterFileRef
        #region Getter
        [System.Obsolete ("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }
        #endregion

        #endregion
        #endregion
        #endregion
        #region member ZeroMember of type AUTOSAR::GenericStructure::GeneralTemplateClasses::Identifiable::DocumentedElement
        #region Association Members
        #region Association: ImportExportFileRefs
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion

        #endregion
        #endregion
        #endregion
        #region member ZeroMember of type AUTOSAR::GenericStructure::GeneralTemplateClasses::Identifiable::PackageableElement
        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::GenericStructure::VariantHandling::IVariationPointHost
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::IAutomationSerializer
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::IAutomationStructure
        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion

        #region Getter
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::ManipulationServices::IManipulation
        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        #endregion
        #region member UniqueNameCheck of type AUTOSAR::UniqueNameCheck
        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion

        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion

        #endregion
        #region member ZeroMember of type AUTOSAR::ChildElementQueryable
        #region Method
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #endregion
    }
    #endregion
}
