using IMULTIFILESPLITTABLE = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable;
using ISPLITTABLE = torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable;
using IAUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar;
using IARPACKAGE = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
using IMULTIFILESPLITTABLEMASTERFILES = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles;
using IREFERRABLE = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
using IDIAGNOSTICMAPPING = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping;
using IDIAGNOSTICCOMMONELEMENT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement;
using IARELEMENT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement;
using IPACKAGEABLEELEMENT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement;
using ICOLLECTABLEELEMENT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement;
using IIDENTIFIABLE = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable;
using IMULTILANGUAGEREFERRABLE = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable;
using IAROBJECT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
using IMULTIFILESPLITTABLEAUTOSARPROJECTFILES = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles;
using IDIAGNOSTICDATAELEMENT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDataElement;
using ISHORTNAMEFRAGMENTS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments;
using IMULTILANGUAGELONGNAME = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName;
using ICUSTOMFILEATTRIBUTES = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes;
using ICUSTOMSTRINGATTRIBUTES = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes;
using IMULTILANGUAGEOVERVIEWPARAGRAPH = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph;
using IADMINDATA = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData;
using IDOCUMENTATIONBLOCK = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock;
using IANNOTATIONS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations;
using IVARIATIONPOINT = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint;
using ICPSOFTWARECLUSTER = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster;
using IAUTOMATIONENTITYBASE = torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase;
using IAUTOMATIONBASE = torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase;
using ISECURITYEVENTCONTEXTPROPS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.ISecurityEventContextProps;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    [ComVisible(true)]  
    [Guid("c4730c99-e856-422f-8e80-a63dea0f1b9d")]
    public interface IDiagnosticSecurityEventReportingModeMapping : IDIAGNOSTICMAPPING, IDIAGNOSTICCOMMONELEMENT, IARELEMENT, IPACKAGEABLEELEMENT, ICOLLECTABLEELEMENT, IIDENTIFIABLE, IMULTILANGUAGEREFERRABLE, IREFERRABLE, IAROBJECT, IAUTOMATIONENTITYBASE, IAUTOMATIONBASE, IMULTIFILESPLITTABLE, ISPLITTABLE
    {
        #region Properties
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDIAGNOSTICDATAELEMENT DataElementRef { get;set; }
        #endregion

        #region Methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRef(IDIAGNOSTICDATAELEMENT pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDataElementRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);
        #endregion

        #region Properties
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DataElementRefPath { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DataElementRefBase { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DataElementRefDest { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DataElementRefIndex { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DataElementRefBlueprintValue { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DataElementRefState { get;}
        #endregion
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISECURITYEVENTCONTEXTPROPS SecurityEventRef { get;set; }
        #region Methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurityEventRef(ISECURITYEVENTCONTEXTPROPS pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurityEventRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);
        #endregion

        #region Properties
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SecurityEventRefPath { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SecurityEventRefBase { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SecurityEventRefDest { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecurityEventRefIndex { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SecurityEventRefBlueprintValue { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecurityEventRefState { get;}
        #endregion
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get;set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get;set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get;set; }
        #region Properties
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMULTIFILESPLITTABLEMASTERFILES MasterFiles { get;}
        IMULTIFILESPLITTABLEAUTOSARPROJECTFILES AutosarProjectFiles { get;}
        #endregion

        #region Methods
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region Methods
        String SplitKey();
        #endregion

        #region Properties
        bool IsInSplittableRole { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAUTOSAR RootAutosar { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPACKAGE OwningPackage { get;}
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IREFERRABLE[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S { get; set; }



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AUTOSARPathName { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAUTOMATIONENTITYBASE[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAROBJECT[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISHORTNAMEFRAGMENTS ShortNameFragments { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMULTILANGUAGELONGNAME LongName { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMULTILANGUAGELONGNAME SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICUSTOMFILEATTRIBUTES CustomFileAttributes { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICUSTOMSTRINGATTRIBUTES CustomStringAttributes { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMULTILANGUAGEOVERVIEWPARAGRAPH Desc { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMULTILANGUAGEOVERVIEWPARAGRAPH SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IADMINDATA AdminData { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IADMINDATA SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDOCUMENTATIONBLOCK Introduction { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDOCUMENTATIONBLOCK SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IANNOTATIONS Annotations { get;}


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPACKAGE pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPACKAGE pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVARIATIONPOINT VariationPoint { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVARIATIONPOINT SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICPSOFTWARECLUSTER ProviderSoftwareClusterRef { get;set; }
        #region Methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICPSOFTWARECLUSTER pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);
        #endregion

        #region Properties
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProviderSoftwareClusterRefPath { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProviderSoftwareClusterRefBase { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProviderSoftwareClusterRefDest { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProviderSoftwareClusterRefBlueprintValue { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get;}
        #endregion
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICPSOFTWARECLUSTER RequesterSoftwareClusterRef { get;set; }
        #region Methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICPSOFTWARECLUSTER pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);
        #endregion

        #region Properties
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RequesterSoftwareClusterRefPath { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RequesterSoftwareClusterRefBase { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RequesterSoftwareClusterRefDest { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RequesterSoftwareClusterRefBlueprintValue { get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get;}
        #endregion
        #region Properties
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Object Parent { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}
        #endregion

        #region Methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IREFERRABLE pItem, String pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IREFERRABLE pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAUTOMATIONENTITYBASE[] FindChildElements(String autosarTypeName);
        #endregion

    }
}
