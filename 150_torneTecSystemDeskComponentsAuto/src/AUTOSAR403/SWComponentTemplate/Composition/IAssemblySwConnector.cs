using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition
{
   /// <since>6.5.2</since>
   [ComVisible(true), Guid("44e0bf1f-670c-487b-a340-09f8c25ed672")]
   public interface IAssemblySwConnector : ISwConnector, IAtpClassifier, IAtpFeature, IAtpStructureElement
   {
      /// <summary>Gets the SW port of the component that the currently selected <see cref="Composition.IAssemblySwConnector" /> starts from.</summary>
      IPPortInCompositionInstanceRef ProviderIref { get; }

      /// <since>6.5</since>
      /// <returns>Sets new SW port of the component that the currently selected <see cref="Composition.IAssemblySwConnector" /> starts from.</returns>
      /// <remarks>Warning! This version of the API is obsolete! Please use rather the AutomationFacade's ISwConnector property SetNewProviderIref.</remarks>
      IPPortInCompositionInstanceRef SetNewProviderIref();

      /// <summary>Gets the SW port of the component that the currently selected <see cref="Composition.IAssemblySwConnector" /> ends in.</summary>
      IRPortInCompositionInstanceRef RequesterIref { get; }

      /// <since>6.5</since>
      /// <returns>Sets new SW port of the component that the currently selected <see cref="Composition.IAssemblySwConnector" /> ends in.</returns>
      /// <remarks>Warning! This version of the API is obsolete! Please use rather the AutomationFacade's ISwConnector property SetNewRequesterIref.</remarks>
      IRPortInCompositionInstanceRef SetNewRequesterIref();

      /// <since>6.7</since>
      /// <summary>Gets the currently selected <see cref="Composition.IAssemblySwConnector" />'s handler for validating data.</summary>
      IValidationManager Validate { get; }

      /// <summary>
      /// Members from here down repeat base-interface members so COM clients can reach them through
      /// IAssemblySwConnector directly. Their order is fixed by the Guid-bound layout.
      /// </summary>
      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      string ShortName { get; set; }

      IMultilanguageLongName LongName { get; }

      IMultilanguageLongName SetNewLongName();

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

      /// <summary>
      /// The mapping reference can be set either as an object here or as a path through
      /// SetMappingRefByPath. The Path, Base, Dest and State members read back what the path form
      /// stores.
      /// </summary>
      IPortInterfaceMapping MappingRef { get; set; }

      /// <summary>
      /// The three arguments are kept as given. MappingRefPath, MappingRefBase and MappingRefDest
      /// return them, and MappingRefState reports how the reference currently resolves.
      /// </summary>
      void SetMappingRefByPath(string autosarPath, string dest, string baseName);

      string MappingRefPath { get; }

      string MappingRefBase { get; }

      string MappingRefDest { get; }

      /// <summary>
      /// Check this state before relying on MappingRef when the reference was set by path. A path
      /// can be stored even when its target cannot be accessed.
      /// </summary>
      ORTargetAccessErrorKind MappingRefState { get; }

      IVariationPoint VariationPoint { get; }

      IVariationPoint SetNewVariationPoint();

      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      /// <summary>
      /// The boolean result reports whether the connector was removed. A removed connector no
      /// longer appears among the composition's Connectors.
      /// </summary>
      bool Delete();
   }

   /// <since>6.5.2</since>
   [ComVisible(true), Guid("597969f5-50bb-43a1-9665-abcd7f1391f5")]
   public interface IComponentInCompositionInstanceRef : IARObject, IAtpInstanceRef
   {
      /// <summary>Gets component in a composition via its ID.</summary>
      /// <since>6.5</since>
      ISwComponentPrototypeRefs ContextComponentRef { get; }

      /// <summary>Gets the SW Component in a composition where the port is.</summary>
      /// <seealso cref="ISwComponentPrototype" />
      ISwComponentPrototype TargetComponentRef { get; set; }

      /// <since>6.5</since>
      /// <summary>Sets a SW Component in a composition where the port is.</summary>
      /// <param name="autosarPath">AUTOSAR path of the SW Component in a composition.</param>
      /// <param name="dest">Destination of the SW Component in a composition.</param>
      /// <param name="baseName">Name of the Base to be used in the Autosar Path.</param>
      /// <seealso cref="ISwComponentPrototype" />
      void SetTargetComponentRefByPath(string autosarPath, string dest, string baseName);

      /// <since>6.5</since>
      string TargetComponentRefPath { get; }

      /// <since>6.5</since>
      string TargetComponentRefBase { get; }

      /// <since>6.5</since>
      string TargetComponentRefDest { get; }

      /// <since>6.5</since>
      ORTargetAccessErrorKind TargetComponentRefState { get; }

      /// <since>6.5</since>
      /// <summary>Gets the currently selected <see cref="Composition.IComponentInCompositionInstanceRef" />'s handler for validating data.</summary>
      IValidationManager Validate { get; }

      /// <summary>
      /// This is the same redeclared block as on the other instance refs.
      /// IComponentInCompositionInstanceRef needs its own copy for COM.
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
