using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    [ComVisible(true)]
    [Guid("a621de98-e6d5-4454-a975-f0218ccf3a24")]
    public interface ISomeipSdClientEventGroupTimingConfig : AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRequestResponseDelay RequestResponseDelay { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRequestResponseDelay SetNewRequestResponseDelay();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double SubscribeEventgroupRetryDelay { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSubscribeEventgroupRetryDelayDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SubscribeEventgroupRetryMax { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSubscribeEventgroupRetryMaxDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint TimeToLive { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTimeToLiveDefined { get; set; }
        #region Autosar Structuring Features

        #region Splittable

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        
		new IMasterFile AssignNewChildElementsMasterFile { get; set; }
     
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        
		new IMasterFile MainSplitMasterFile { get; set; }
        
		new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        
		new Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
		new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        
		new void MergeAllSplits(IMasterFile toMasterFile);
        
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
         
		new string SplitKey();

        new bool IsInSplittableRole
        {
            get;
        }
        #endregion
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
