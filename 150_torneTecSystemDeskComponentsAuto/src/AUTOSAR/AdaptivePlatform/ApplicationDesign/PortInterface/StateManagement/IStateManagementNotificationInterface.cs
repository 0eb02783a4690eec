using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.StateManagement
{
  /// <exclude />
    [System.Runtime.InteropServices.GuidAttribute("173cec0a-b7b4-489a-b434-540218ee3ffd")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IStateManagementNotificationInterface : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IStateManagementPortInterface
    , AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface
    , AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    , AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement
    , AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement
    , AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    , AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
    , AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    , AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    , IAutomationEntityBase
    , IAutomationBase
    , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    , torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
 {
    
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint IsService { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.VariantHandling.IBooleanValueVariationPoint SetNewIsService();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.SWComponentTemplate.Components.ISymbolPropss Namespaces { get; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    AUTOSAR.CommonStructure.ServiceNeeds.ServiceProviderEnum ServiceKind { get; set; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
}
#pragma warning restore 1591
