namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;


    [Guid("f744412a-2993-475d-afde-1daf1f226050")]
    [ComVisible(true)]
    public interface ILogicalSupervision : IPhmSupervision
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISupervisionCheckpointRefs InitialCheckpointRefs{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISupervisionCheckpointRefs FinalCheckpointRefs{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICheckpointTransitionRefs TransitionRefs{ get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName{ get;}
        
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
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root{ get;}
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
    }
    }
