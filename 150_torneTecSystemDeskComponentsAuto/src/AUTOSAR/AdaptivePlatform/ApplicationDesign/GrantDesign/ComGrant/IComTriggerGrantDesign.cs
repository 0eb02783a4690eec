namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [System.Runtime.InteropServices.GuidAttribute("1805f8f8-7c7c-42bf-94c6-d5c2bc0bfabf")]
    [ComVisible(true)]
    public interface IComTriggerGrantDesign : IComGrantDesign, IMultiFileSplittable
    {
        #region attribute TriggerIref
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerInExecutableInstanceRef TriggerIref { get; }
        #endregion
        #region create-role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITriggerInExecutableInstanceRef SetNewTriggerIref();

        #endregion
        #endregion // attribute TriggerIref

        #region splittable specific members

        /// <summary>
        /// Deprecated API, use AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Deprecated API, use MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Deprecated API, use AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Deprecated API, use MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Deprecated API, use MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the effective key of this splittable element, used for splitting and merging.
        /// </summary>
        /// <returns>The effective key.</returns>
        string SplitKey();

        /// <summary>
        /// Indicates whether the element is in a role for multi-file containment (split element).
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion

        #region method Validate
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        #endregion // method Validate

        #region attribute AutosarType
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion // attribute AutosarType

        #region attribute RootAutosar
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        #endregion // attribute RootAutosar

        #region attribute OwningPackage
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        #endregion // attribute OwningPackage

        #region method GetDirectlyReferencedElementsOfType
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion // method GetDirectlyReferencedElementsOfType

        #region attribute S
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        #endregion // attribute S

        #region attribute T
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        #endregion // attribute T

        #region attribute IsTDefined
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion // attribute IsTDefined

        #region attribute AUTOSARPathName
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion // attribute AUTOSARPathName

        #region method GetElementsByARPath
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion // method GetElementsByARPath

        #region method GetReferencedElements
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(
            bool includeInternals);
        #endregion // method GetReferencedElements

        #region method GetReferencingElements
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(
            bool includeInternals);
        #endregion // method GetReferencingElements

        #region method GetDirectlyReferencingElementsOfType
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName = null);
        #endregion // method GetDirectlyReferencingElementsOfType

        #region attribute ShortNameBlueprintValue
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        #endregion // attribute ShortNameBlueprintValue

        #region attribute ShortNameNamePattern
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        #endregion // attribute ShortNameNamePattern

        #region attribute ShortName
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        #endregion // attribute ShortName

        #region attribute ShortNameFragments
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        #endregion
        #endregion // attribute ShortNameFragments

        #region attribute LongName
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        #endregion
        #region create-role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion
        #endregion // attribute LongName

        #region method SetCategory
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion // method SetCategory

        #region method CreateNewDefaultName
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion // method CreateNewDefaultName

        #region attribute CustomFileAttributes
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        #endregion // attribute CustomFileAttributes

        #region attribute CustomStringAttributes
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        #endregion // attribute CustomStringAttributes

        #region attribute SdDescription
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        #endregion // attribute SdDescription

        #region attribute Uuid
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion // attribute Uuid

        #region attribute Desc
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        #endregion
        #region create-role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
        #endregion // attribute Desc

        #region attribute Category
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion // attribute Category

        #region attribute AdminData
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        #endregion
        #region create-role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion
        #endregion // attribute AdminData

        #region attribute Introduction
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        #endregion
        #region create-role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion
        #endregion // attribute Introduction

        #region attribute Annotations
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion // attribute Annotations

        #region attribute MasterFileRef
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        #endregion // attribute MasterFileRef

        #region attribute ImportExportFileRefs
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        #endregion // attribute ImportExportFileRefs

        #region method CopyToPackage
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        #endregion // method CopyToPackage

        #region method MoveToPackage
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        #endregion // method MoveToPackage

        #region attribute VariationPoint
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        #endregion
        #region create-role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion
        #endregion // attribute VariationPoint

        #region attribute Serializer
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #endregion // attribute Serializer

        #region attribute ProcessDesignRef
        #region get role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcessDesign ProcessDesignRef { get; set; }
        #endregion
        #region set role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessDesignRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);
        #endregion
        #region set by path role
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessDesignRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        #endregion
        #region get part path
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefPath { get; }
        #endregion
        #region get part base
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefBase { get; }
        #endregion
        #region get part dest
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefDest { get; }
        #endregion
        #region get part index
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessDesignRefIndex { get; }
        #endregion
        #region get part blueprint value
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessDesignRefBlueprintValue { get; }
        #endregion
        #region get part invalidity state
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessDesignRefState { get; }
        #endregion
        #endregion // attribute ProcessDesignRef

        #region attribute RemoteSubjectRefs
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractIamRemoteSubjectRefs RemoteSubjectRefs { get; }
        #endregion // attribute RemoteSubjectRefs

        #region attribute Parent
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion // attribute Parent

        #region attribute ElementType
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion // attribute ElementType

        #region attribute Root
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion // attribute Root

        #region method Delete
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion // method Delete

        #region method DeleteWithDependencies
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion // method DeleteWithDependencies

        #region method Configure
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion // method Configure

        #region method CheckUniqueNameString
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            IReferrable pItem,
            string pName);
        #endregion // method CheckUniqueNameString

        #region method CheckUniqueName
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
            IReferrable pItem);
        #endregion // method CheckUniqueName

        #region method FindChildElements
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion // method FindChildElements
    }
}
