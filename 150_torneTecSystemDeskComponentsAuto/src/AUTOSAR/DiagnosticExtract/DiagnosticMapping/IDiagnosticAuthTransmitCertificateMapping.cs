namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticMapping
{
    // Signature of IDiagnosticAuthTransmitCertificateMapping

    using System.Runtime.InteropServices;

    [Guid("d9f69ac2-e442-42c8-a664-4693d935e035")]
    [ComVisible(true)]
    public interface IDiagnosticAuthTransmitCertificateMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Object model

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificateRefs CryptoServiceCertificateRefs
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthTransmitCertificateEvaluation ServiceInstanceRef
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication.IDiagnosticAuthTransmitCertificateEvaluation pValue, [Optional, DefaultParameterValue((int)-1)]int Index, [Optional, DefaultParameterValue((string)null)] string BlueprintValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue((string)null)] string baseName, [Optional, DefaultParameterValue((int)-1)] int Index, [Optional, DefaultParameterValue((string)null)] string BlueprintValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefPath
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBase
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefDest
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ServiceInstanceRefIndex
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBlueprintValue
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInstanceRefState
        {
            get;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole
        {
        get;
        }

        #endregion

        #region Inherited interfaces

        #region Inherited interface torneTec.SystemDesk.AUTOSAR.Common.IAutomationEntityBase

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue((string)null)] string autosarTypeName);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue((string)null)] string autosarTypeName);
        #endregion 
        #region Inherited interface torneTec.SystemDesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
        #endregion

        #region Inherited interface torneTec.SystemDesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        #endregion 
        #region Inherited interface torneTec.SystemDesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion 
        #region Inherited interface torneTec.SystemDesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        #endregion

        #region Inherited interface torneTec.SystemDesk.AUTOSAR.Splittables.ISplittable
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        #endregion
        #region Inherited interface torneTec.SystemDesk.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        #endregion
        #region Inherited interface torneTec.SystemDesk.AUTOSAR.GenericStructure.VariantHandling.IVariable

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion 

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, [Optional, DefaultParameterValue((int)-1)]int Index, [Optional, DefaultParameterValue((string)null)] string BlueprintValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue((string)null)] string baseName, [Optional, DefaultParameterValue((int)-1)] int Index, [Optional, DefaultParameterValue((string)null)] string BlueprintValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, [Optional, DefaultParameterValue((int)-1)]int Index, [Optional, DefaultParameterValue((string)null)] string BlueprintValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue((string)null)] string baseName, [Optional, DefaultParameterValue((int)-1)] int Index, [Optional, DefaultParameterValue((string)null)] string BlueprintValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            get;
        }
        #region Inherited interface torneTec.SystemDesk.COMBridgeHelper.IRuntimeObjectBase

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        #region Inherited interface torneTec.SystemDesk.Components.AutomationFacade.COMBridgeHelper.IReferableBase

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion 
        #endregion 
    }
}
