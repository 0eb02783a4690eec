using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
   /// <summary>
   /// simple representation that is used as the top class for all creation and deletion actions
   /// </summary>
   [GeneratedCode("AutosarEntityGenerator", "1.0")]
   [ComVisible(true)]
   [Guid("E0AEDBCC-7BF2-4dec-8AA5-8AC1B8DFB428")]
   public interface IAutomationEntityBase
   {
      /// <summary>
      /// parent object of the element
      /// </summary>

      object Parent { get; }

      /// <summary>
      /// ElementType
      /// </summary>

      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ElementType { get; }

      /// <summary>
      /// IApplication
      /// </summary>
      IApplication Root { get; }

      /// <summary>
      /// deleting the AUTOSAR element in the model
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool Delete();

      /// <summary>
      /// deleting the AUTOSAR element in the model with all elements that depend on this element
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      /// <summary>
      /// invokes the "Configure"-dialog for the AUTOSAR element
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void Configure();

      /// <summary>
      /// checks names in all namespaces relevant for the item and reports any name clash
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);

      /// <summary>
      /// checks names in all namespaces relevant for the item and reports any name clash
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);

      /// <summary>
      /// retrieving the child elements of the AUTOSAR element
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);

      /// <summary>
      /// allows to decorate the attribute for the Sd global checks
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate { get; }

      /// <summary>
      /// retrieves the type of the element based on the AUTOSAR schema attribute
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AutosarType { get; }

      /// <summary>
      /// IAutosar
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAutosar RootAutosar { get; }

      /// <summary>
      /// IARPackage
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage { get; }

      /// <summary>
      /// IReferrable[]
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

      /// <summary>
      /// SymbolProps
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string S { get; set; }

      /// <summary>
      /// SymbolProps
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      DateTime T { get; set; }

      /// <summary>
      /// SymbolProps
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsTDefined { get; set; }

      /// <summary>
      /// AUTOSARPathName
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName { get; }

      /// <summary>
      /// IAutomationEntityBase[]
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

      /// <summary>
      /// IElementReference[]
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencedElements(bool includeInternals);

      /// <summary>
      /// IElementReference[]
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencingElements(bool includeInternals);

      /// <summary>
      /// IARObject[]
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

      /// <summary>
      /// CollectableElement
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue { get; set; }

      /// <summary>
      /// CollectableElement
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern { get; set; }

      /// <summary>
      /// CollectableElement
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string ShortName { get; set; }

      /// <summary>
      /// CollectableElement
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IShortNameFragments ShortNameFragments { get; }

      /// <summary>
      /// MultilanguageReferrable
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName LongName { get; }

      /// <summary>
      /// IMultilanguageLongName
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName SetNewLongName();

      /// <summary>
      /// SetCategory
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void SetCategory(string pValue);

      /// <summary>
      /// CreateNewDefaultName
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string CreateNewDefaultName(string iterationName, string proposalName);

      /// <summary>
      /// CustomAttributes
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICustomFileAttributes CustomFileAttributes { get; }

      /// <summary>
      /// CustomAttributes
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ICustomStringAttributes CustomStringAttributes { get; }

      /// <summary>
      /// ARObject
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string SdDescription { get; set; }

      /// <summary>
      /// ARObject
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string Uuid { get; set; }

      /// <summary>
      /// MultiLanguageOverviewParagraph
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph Desc { get; }

      /// <summary>
      /// IMultiLanguageOverviewParagraph
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph SetNewDesc();

      /// <summary>
      /// ARObject
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string Category { get; set; }

      /// <summary>
      /// IAdminData
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAdminData AdminData { get; }

      /// <summary>
      /// IAdminData
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAdminData SetNewAdminData();

      /// <summary>
      /// IDocumentationBlock
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock Introduction { get; }

      /// <summary>
      /// IDocumentationBlock
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock SetNewIntroduction();

      /// <summary>
      /// IAnnotations
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAnnotations Annotations { get; }

      /// <summary>
      /// IMasterFile
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      IMasterFile MasterFileRef { get; }

      /// <summary>
      /// IReadOnlyImportExportFiles
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IReadOnlyImportExportFiles ImportExportFileRefs { get; }

      /// <summary>
      /// CopyToPackage
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void CopyToPackage(IARPackage pValue);

      /// <summary>
      /// MoveToPackage
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      void MoveToPackage(IARPackage pValue);

      /// <summary>
      /// IVariationPoint
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IVariationPoint VariationPoint { get; }

      /// <summary>
      /// IVariationPoint
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IVariationPoint SetNewVariationPoint();

      /// <summary>
      /// IAutosarSerializer
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IAutosarSerializer Serializer { get; }

      /// <summary>
      /// IVariationPoint
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IBooleanValueVariationPoint IsService { get; }

      /// <summary>
      /// IVariationPoint
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IBooleanValueVariationPoint SetNewIsService();

      /// <summary>
      /// SymbolPropss
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ISymbolPropss Namespaces { get; }

      /// <summary>
      /// ServiceProviderEnum
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ServiceProviderEnum ServiceKind { get; set; }

      /// <summary>
      /// IBlueprintPolicys
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IBlueprintPolicys BlueprintPolicys { get; }
   }
}
