namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    /// <summary>
    /// Provides the Autosar element "UcmDescription"
    ///</summary>
    [ComVisible(true)]
[Guid("da60db50-3d25-437f-aaf4-de44c77c6777")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IUcmDescription : IIdentifiable
    {
        /// <summary>
        /// Gets or sets the value of "Identifier"
        ///</summary>
        string Identifier { get; set; }
        /// <summary>
        /// Gets or sets the value of "UcmModuleInstantiationRef"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IUcmModuleInstantiation UcmModuleInstantiationRef { get; set; }
        /// <summary>
        /// Method "SetUcmModuleInstantiationRef"
        ///</summary>
        void SetUcmModuleInstantiationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IUcmModuleInstantiation pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Method "SetUcmModuleInstantiationRefByPath"
        ///</summary>
        void SetUcmModuleInstantiationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Gets the value of "UcmModuleInstantiationRefPath"
        ///</summary>
        string UcmModuleInstantiationRefPath { get; }
        /// <summary>
        /// Gets the value of "UcmModuleInstantiationRefBase"
        ///</summary>
        string UcmModuleInstantiationRefBase { get; }
        /// <summary>
        /// Gets the value of "UcmModuleInstantiationRefDest"
        ///</summary>
        string UcmModuleInstantiationRefDest { get; }
        /// <summary>
        /// Gets the value of "UcmModuleInstantiationRefIndex"
        ///</summary>
        int UcmModuleInstantiationRefIndex { get; }
        /// <summary>
        /// Gets the value of "UcmModuleInstantiationRefBlueprintValue"
        ///</summary>
        string UcmModuleInstantiationRefBlueprintValue { get; }
        /// <summary>
        /// Gets the value of "UcmModuleInstantiationRefState"
        ///</summary>
        ORTargetAccessErrorKind UcmModuleInstantiationRefState { get; }
        /// <summary>
        /// Gets the value of "Validate"
        ///</summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the value of "AutosarType"
        ///</summary>
        string AutosarType { get; }
        /// <summary>
        /// Gets the value of "RootAutosar"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets the value of "OwningPackage"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets the referenced elements of a given AUTOSAR type which are referenced via a direct reference.
        ///</summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets the value of "S"
        ///</summary>
        string S { get; set; }
        /// <summary>
        /// Gets or sets the value of "T"
        ///</summary>
        DateTime T { get; set; }
        /// <summary>
        /// Gets or sets the value of "IsTDefined"
        ///</summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the value of "AUTOSARPathName"
        ///</summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Retrieves elements of the AUTOSAR model given by an AUTOSAR path.
        ///</summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets all referenced elements of this element
        ///</summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets all referencing elements of this element
        ///</summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Gets the referenced elements of a given AUTOSAR type which hold a direct reference to this element.
        ///</summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets the value of "ShortNameBlueprintValue"
        ///</summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets or sets the value of "ShortNameNamePattern"
        ///</summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets or sets the value of "ShortName"
        ///</summary>
        string ShortName { get; set; }
        /// <summary>
        /// Gets the value of "ShortNameFragments"
        ///</summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets the value of "LongName"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Method "SetNewLongName"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Method "SetCategory"
        ///</summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Method "CreateNewDefaultName"
        ///</summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Gets the value of "CustomFileAttributes"
        ///</summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the value of "CustomStringAttributes"
        ///</summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the value of "SdDescription"
        ///</summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gets or sets the value of "Uuid"
        ///</summary>
        string Uuid { get; set; }
        /// <summary>
        /// Gets the value of "Desc"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Method "SetNewDesc"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Gets or sets the value of "Category"
        ///</summary>
        string Category { get; set; }
        /// <summary>
        /// Gets the value of "AdminData"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Method "SetNewAdminData"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Gets the value of "Introduction"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Method "SetNewIntroduction"
        ///</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Gets the value of "Annotations"
        ///</summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets the value of "Parent"
        ///</summary>
        object Parent { get; }
        /// <summary>
        /// Gets the value of "ElementType"
        ///</summary>
        string ElementType { get; }
        /// <summary>
        /// Gets the value of "Root"
        ///</summary>
        IApplication Root { get; }
        /// <summary>
        /// Method "Delete"
        ///</summary>
        bool Delete();
        /// <summary>
        /// Method "DeleteWithDependencies"
        ///</summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Method "Configure"
        ///</summary>
        void Configure();
        /// <summary>
        /// Method "CheckUniqueNameString"
        ///</summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Method "CheckUniqueName"
        ///</summary>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Method "FindChildElements"
        ///</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =
            System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
