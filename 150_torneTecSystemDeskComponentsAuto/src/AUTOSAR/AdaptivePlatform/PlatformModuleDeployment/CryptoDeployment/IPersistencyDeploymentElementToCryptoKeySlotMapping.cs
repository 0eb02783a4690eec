using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
    {
    /// <summary>
    /// This represents the AUTOSAR AdaptivePlatform meta-model element 'PersistencyDeploymentElementToCryptoKeySlotMapping'.
    /// </summary>
    [ComVisible(true)]
    [Guid("2c845f4c-aee8-4896-98ea-41d1a209643a")]
    public interface IPersistencyDeploymentElementToCryptoKeySlotMapping : IFunctionalClusterInteractsWithFunctionalClusterMapping, IUploadableDeploymentElement, ISplittable, IMultiFileSplittable
        {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoAlgorithmString
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoKeySlot CryptoKeySlotRef
            { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoKeySlotRef(ICryptoKeySlot pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCryptoKeySlotRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefPath
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefBase
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefDest
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CryptoKeySlotRefIndex
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CryptoKeySlotRefBlueprintValue
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CryptoKeySlotRefState
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CryptoKeySlotUsageEnum KeySlotUsage
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyDeploymentElement PersistencyDeploymentElementRef
            { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPersistencyDeploymentElementRef(IPersistencyDeploymentElement pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPersistencyDeploymentElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentElementRefPath
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentElementRefBase
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentElementRefDest
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PersistencyDeploymentElementRefIndex
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PersistencyDeploymentElementRefBlueprintValue
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PersistencyDeploymentElementRefState
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string VerificationHash
            { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// In contrast to <see cref="Splittables.ISplittable.AssignNewChildElementsMasterFile"/> this property refers to <see cref="Splittables.IAutosarProjectFile"/> instead of <see cref="Splittables.IMasterFile"/>.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// In contrast to <see cref="Splittables.ISplittable.MainSplitMasterFile"/> this property refers to <see cref="Splittables.IAutosarProjectFile"/> instead of <see cref="Splittables.IMasterFile"/>.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
            { get; }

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
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
            { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
            { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
            { get; }
        /// <summary>
        /// Note that this reference always points to a master file object. Therefore it is NOT affected by the changing referenced type of the 
        /// <c>AssignNewChildElementsMasterFile</c>, <c>MainSplitMasterFile</c> and <c>MasterFiles</c> properties of <c>ISplittable</c>, i.e. <c>IAutosarProjectFile</c>.
        /// Note that this property is deprecated, since splittable elements are not exclusively split in master files. You can read the property 
        /// <see cref="Splittables.ISplittable.MainSplitAutosarProjectFile"/> for getting a non-deprecated equivalent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
            { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
            { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
            { get; }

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
