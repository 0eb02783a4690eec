using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator
{

    /// <summary>
    /// Represents the AUTOSAR meta-class 'DiagnosticIndicator'.
    /// </summary>

    [GuidAttribute("4e46f558-80f0-42e5-8280-b9c65dc2f835")]
    [ComVisible(true)]
    public interface IDiagnosticIndicator : IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {

        /// <summary>
        /// Gets the value of the 'Type' aggregation in this instance.
        /// </summary>
        #region has Type

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IDiagnosticIndicatorTypeEnumValueVariationPoint Type
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IDiagnosticIndicatorTypeEnumValueVariationPoint SetNewType();

        #endregion

        #region has ASAM.M.META.CLASS.Splittables

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        #endregion

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IValidationManager Validate { get; }


        #region Attribute handling for APIs according to Harmonized API Guideline


        /// <summary>Gets the value of the 'AutosarType' property in this instance.</summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string AutosarType { get; }

        /// <summary>Gets the root of the AUTOSAR root document that contains this element. </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IAutosar RootAutosar { get; }

        /// <summary>Gets the package, that contains this element. </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IARPackage OwningPackage { get; }

        #region has Reference methods

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion


        #endregion
        #region Simple Attribute handling


        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        bool IsTDefined { get; set; }


        #endregion
        #region Attribute handling for APIs according to Harmonized API Guideline


        /// <summary>Gets the value of the 'AUTOSARPathName' property in this instance.</summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string AUTOSARPathName { get; }

        #region has element factory methods

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        #endregion

        #region has Reference methods

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IElementReference[] GetReferencedElements(bool includeInternals);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IElementReference[] GetReferencingElements(bool includeInternals);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion


        #endregion
        #region Simple Attribute handling


        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string ShortName { get; set; }


        #endregion
        #region has SHORT-NAME-FRAGMENTS

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IShortNameFragments ShortNameFragments { get; }

        #endregion
        #region has Child element LongName

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IMultilanguageLongName SetNewLongName();

        #endregion


        /// <summary>Sets a value related to the 'CATEGORY' attribute.</summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        void SetCategory(string pValue);

        /// <summary>Creates a new default Name for this description entity and checks whether the name is unique according to its container.
        /// There are two kind of name creation modi: 1. create a new name that is based on existing contained elements and 2. create a new name that is only based on a proposal.
        /// For the first way the value of iteratorName must be empty and the proposalName should start with a unique prefix e.g. ISignal or FrAsIsignal.
        /// For the second way the proposalName should be empty and the value of iterationName will be concatenated with underline and a consecutive number. </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string CreateNewDefaultName(string iterationName, string proposalName);

        #region has CUSTOM-FILE-ATTRIBUTES (Element)

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        ICustomFileAttributes CustomFileAttributes { get; }

        #endregion
        #region has CUSTOM-STRING-ATTRIBUTES (Element)

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        ICustomStringAttributes CustomStringAttributes { get; }

        #endregion

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string Uuid { get; set; }

        #region has DESC

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IMultiLanguageOverviewParagraph SetNewDesc();

        #endregion

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string Category { get; set; }
        #region has ADMIN-DATA

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IAdminData SetNewAdminData();

        #endregion
        #region has INTRODUCTION

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IDocumentationBlock SetNewIntroduction();

        #endregion
        #region has ANNOTATIONS

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IAnnotations Annotations { get; }


        #endregion

        #region has ASAM.M.META.CLASS.Splittables
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        #endregion

        #region has IMPORT-EXPORT-FILE-REFS
        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        #endregion

        #region has AUTOSAR container methods

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        void MoveToPackage(IARPackage pValue);

        #endregion
        #region has VARIATION-POINT

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IVariationPoint SetNewVariationPoint();

        #endregion
        #region has Intrinsic Create/Remove for serialization

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IAutosarSerializer Serializer { get; }

        #endregion
        #region has Presentation Attributes

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        bool Delete();

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator","1.0")]

        void Configure();

        #endregion
        #region has utility methods
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(IReferrable pItem);

        #endregion

        #region has FindChildElements


        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }
}
