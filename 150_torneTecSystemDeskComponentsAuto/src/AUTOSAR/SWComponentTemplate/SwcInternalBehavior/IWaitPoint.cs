using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  [ComVisible(true)]
  [Guid("57bb3426-0646-4cb1-8078-dd91a3e1ec47")]
  public interface IWaitPoint: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase{
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    double Timeout
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTimeoutDefined
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRTEEvent TriggerRef
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTriggerRef(IRTEEvent pValue, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TriggerRefPath
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TriggerRefBase
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TriggerRefDest
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int TriggerRefIndex
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TriggerRefBlueprintValue
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind TriggerRefState
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }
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
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }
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
