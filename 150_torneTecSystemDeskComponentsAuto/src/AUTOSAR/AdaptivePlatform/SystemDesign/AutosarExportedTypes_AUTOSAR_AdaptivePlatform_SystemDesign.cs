namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("a872c501-874c-4e06-93f8-aeae16f0b34c")]
    public interface IFieldMapping : GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.GeneralTemplateClasses.IReferrable, GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    { 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ApplicationDesign.PortInterface.IField FieldRef
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFieldRef(ApplicationDesign.PortInterface.IField pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFieldRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRefPath
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRefBase
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRefDest
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FieldRefIndex
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRefBlueprintValue
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FieldRefState
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.PortInterface.IClientServerOperation GetterOperationRef
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetGetterOperationRef(SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetGetterOperationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string GetterOperationRefPath
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string GetterOperationRefBase
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string GetterOperationRefDest
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int GetterOperationRefIndex
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string GetterOperationRefBlueprintValue
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind GetterOperationRefState
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.Datatype.IVariableDataPrototype NotifierDataElementRef
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetNotifierDataElementRef(SWComponentTemplate.Datatype.IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetNotifierDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string NotifierDataElementRefPath
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string NotifierDataElementRefBase
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string NotifierDataElementRefDest
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int NotifierDataElementRefIndex
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string NotifierDataElementRefBlueprintValue
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind NotifierDataElementRefState
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.PortInterface.IClientServerOperation SetterOperationRef
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSetterOperationRef(SWComponentTemplate.PortInterface.IClientServerOperation pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetSetterOperationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SetterOperationRefPath
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SetterOperationRefBase
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SetterOperationRefDest
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int SetterOperationRefIndex
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SetterOperationRefBlueprintValue
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SetterOperationRefState
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("2f1af425-2ed1-49fe-9320-0f5f6fa63998")]
    public interface IFieldMappings : IAutomationEntityList<IFieldMapping, IFieldMapping>, IAutomationNamelessEntityList<IFieldMapping, IFieldMapping>, IAutomationBase
    { 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IFieldMapping pElement);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFieldMapping pElement);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFieldMapping pItem, int targetIndex);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFieldMapping[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFieldMapping ElementAt(int pIndex);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFieldMapping Item(string nameParam);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IFieldMapping pElement);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFieldMapping[] pElements);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFieldMapping AddNew(string ShortName = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFieldMapping[] AddNewRange(string[] shortNames);
    }
}
