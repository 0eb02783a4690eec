namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using torneTec;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("551affde-1b2a-4573-b998-928a3b952689")]
    [ComVisibleAttribute(true)]
    public interface IGeneralParameter : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPrmChars PrmChar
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
        IAutosar RootAutosar
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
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
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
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
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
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
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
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
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
