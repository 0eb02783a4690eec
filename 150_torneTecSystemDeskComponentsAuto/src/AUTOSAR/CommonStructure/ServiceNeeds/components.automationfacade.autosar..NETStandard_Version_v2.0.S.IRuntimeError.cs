namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  
  
  [GuidAttribute("906176e0-0028-4fea-946f-62077996e40c")]
  [ComVisibleAttribute(true)]
  public interface IRuntimeError : ITracedFailure, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate {
      get;
    }


    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage {
      get;
    }


    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments {
      get;
    }


    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    uint Id {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsIdDefined {
      get;
      set;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint {
      get;
    }
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();


    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType {
      get;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root {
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
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
