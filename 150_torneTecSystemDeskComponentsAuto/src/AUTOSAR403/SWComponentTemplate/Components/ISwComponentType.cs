using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components
{
   /// <since>6.5.2</since>
   [ComVisible(true), Guid("f436258d-de39-4bc7-b474-b7707f6b5d6a")]
   public interface ISwComponentType : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
   {
      /// <summary>Opens the component diagram of the currently selected <see cref="Components.ISwComponentType" />.</summary>
      /// <returns>The component diagram</returns>
      IGraphicalComponentDiagram OpenComponentDiagram();

      /// <summary>Gets the software component description of the currently selected <see cref="Components.ISwComponentType" />.</summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations { get; }

      /// <summary>Gets the port prototypes that the currently selected <see cref="Components.ISwComponentType" /> has.</summary>
      IPortPrototypes Ports { get; }

      /// <summary>Gets the port groups of the currently selected <see cref="Components.ISwComponentType" />.</summary>
      /// <since>6.5</since>
      IPortGroups PortGroups { get; }
      
      /// <summary>Gets the currently selected <see cref="Components.ISwComponentType" />'s handler for validating data.</summary>
      IValidationManager Validate { get; }

      /// <summary>
      /// This interface is COM-visible with a fixed Guid, so COM clients bind to its members by
      /// their position in the declaration. Adding, removing or reordering members from here down
      /// changes that layout and breaks compiled clients. New members belong at the end.
      /// </summary>
      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      /// <summary>
      /// These identity and documentation members are declared again here, even though the base
      /// interfaces already have them. A COM-visible interface exposes only the members it declares
      /// itself, because .NET interface inheritance is not carried into the COM vtable. Without
      /// these declarations, late-bound and early-bound COM clients could not reach them through
      /// this interface.
      /// </summary>
      string ShortName { get; set; }

      IMultilanguageLongName LongName { get; }

      /// <summary>
      /// Creates and attaches a fresh long name. Use LongName to read the existing one instead of
      /// replacing it.
      /// </summary>
      IMultilanguageLongName SetNewLongName();

      /// <summary>
      /// This is a method rather than a setter, even though Category below also has a setter. Keep
      /// both, because removing either shifts the COM layout.
      /// </summary>
      void SetCategory(string value);

      ICustomFileAttributes CustomFileAttributes { get; }

      ICustomStringAttributes CustomStringAttributes { get; }

      string Uuid { get; set; }

      IMultiLanguageOverviewParagraph Desc { get; }

      IMultiLanguageOverviewParagraph SetNewDesc();

      string Category { get; set; }

      IAdminData AdminData { get; }

      IAdminData SetNewAdminData();

      IDocumentationBlock Introduction { get; }

      IDocumentationBlock SetNewIntroduction();

      IAnnotations Annotations { get; }

      IARFile ArFileRef { get; }

      /// <summary>
      /// CopyToPackage leaves this element in place. MoveToPackage changes its owning package, so
      /// Parent and paths taken before the call may no longer describe it.
      /// </summary>
      void CopyToPackage(IARPackage value);

      void MoveToPackage(IARPackage value);

      IVariationPoint VariationPoint { get; }

      IVariationPoint SetNewVariationPoint();

      IAutosarSerializer Serializer { get; }

      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      /// <summary>
      /// The boolean result tells the caller whether deletion happened. After a true result, do not
      /// use this object again.
      /// </summary>
      bool Delete();
   }

   /// <since>6.5.2</since>
   [ComVisible(true), Guid("1342db2b-798c-41d6-b18e-252077a3cf20")]
   public interface ISymbolProps: AUTOSAR403.CommonStructure.Implementation.IImplementationProps
   {
      /// <summary>Gets the currently selected <see cref="Components.ISymbolProps" />'s handler for validating data.</summary>
      /// <since>6.5</since>
      IValidationManager Validate { get; }

      /// <summary>
      /// ISymbolProps redeclares members for the same COM layout reason given on ISwComponentType.
      /// Keep the order fixed.
      /// </summary>
      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      string ShortName { get; set; }

      /// <summary>
      /// This is the only member specific to ISymbolProps. The rest mirror the shared per-element
      /// members.
      /// </summary>
      string Symbol { get; set; }

      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      bool Delete();
   }

   /// <since>6.5.2</since>
   [ComVisible(true), Guid("1c0097c0-5a71-4b3c-b9b6-4ac4deecf476")]
   public interface ITriggerInAtomicSwcInstanceRef : IARObject
   {
      /// <summary>Gets the currently selected <see cref="Components.ITriggerInAtomicSwcInstanceRef" />'s handler for validating data.</summary>
      /// <since>6.5</since>
      IValidationManager Validate { get; }

      /// <summary>
      /// These per-element members are repeated on every COM-visible interface in this set. Each
      /// interface's vtable carries only what it declares.
      /// </summary>
      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      bool Delete();
   }
   /// <summary>Single variable of an atomic SWC. Granularity is per single variable instead of all variables.</summary>
   /// <since>6.5</since>
   [ComVisible(true), Guid("520a2383-fd8f-4c00-9e08-41704fd70ae3")]
   public interface IVariableInAtomicSwcInstanceRef : IARObject
   {
      /// <summary>Gets the currently selected <see cref="Components.IVariableInAtomicSwcInstanceRef" />'s handler for validating data.</summary>
      /// <since>6.5</since>
      IValidationManager Validate { get; }

      /// <summary>
      /// These are the same shared members as on ITriggerInAtomicSwcInstanceRef. Their order is
      /// part of this interface's COM contract.
      /// </summary>
      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      bool Delete();
   }
}
