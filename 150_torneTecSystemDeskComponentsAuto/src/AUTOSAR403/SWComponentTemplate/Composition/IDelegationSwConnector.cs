/*
 * Declares the COM-visible interface of a delegation connector, which ties an inner port inside a
 * composition to an outer port of the composition. InnerPortIref returns the inner side as the
 * shared IPortInCompositionTypeInstanceRef type, and two SetNew methods produce it as either a
 * provider-port or a requester-port instance reference. The outer port and the port interface
 * mapping share one pattern: a settable object reference, a SetXxxRefByPath method taking AUTOSAR
 * path, destination and base name, and getters that read back those three parts plus an
 * ORTargetAccessErrorKind state.
 */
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
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition
{
   /// <since>6.5.2</since>
   [ComVisible(true), Guid("76699f1e-00fd-4f9f-bd02-7263e2740d5f")]
   public interface IDelegationSwConnector : ISwConnector, IAtpClassifier, IAtpFeature, IAtpStructureElement
   {
      /// <since>6.5</since>
      /// <summary>Gets the inner port.</summary>
      IPortInCompositionTypeInstanceRef InnerPortIref { get; }

      /// <since>6.5</since>
      /// <returns>The inner port.</returns>
      IPPortInCompositionInstanceRef SetNewInnerPortIrefPPortInCompositionInstanceRef();

      /// <since>6.5</since>
      /// <returns>The inner port.</returns>
      IRPortInCompositionInstanceRef SetNewInnerPortIrefRPortInCompositionInstanceRef();

      /// <since>6.5</since>
      /// <summary>Gets the outer port.</summary>
      /// <seealso cref="Components.IPortPrototype" />
      IPortPrototype OuterPortRef { get; set; }

      /// <since>6.5</since>
      /// <summary>Sets the outer port.</summary>
      /// <param name="autosarPath">AUTOSAR path of the outer port</param>
      /// <param name="dest">Destination of the outer port</param>
      /// <param name="baseName">Name of the base to be used in the Autosar path</param>
      void SetOuterPortRefByPath(string autosarPath, string dest, string baseName);

      /// <since>6.5</since>
      string OuterPortRefPath { get; }

      /// <since>6.5</since>
      string OuterPortRefBase { get; }

      /// <since>6.5</since>
      string OuterPortRefDest { get; }

      /// <since>6.5</since>
      ORTargetAccessErrorKind OuterPortRefState { get; }

      /// <since>6.5</since>
      /// <summary>Gets the currently selected <see cref="Composition.IDelegationSwConnector" />'s handler for validating data.</summary>
      IValidationManager Validate { get; }

      /// <summary>
      /// The interface is ComVisible with a fixed Guid, so the order of the members declared here
      /// sets its COM slot layout; reordering or inserting members breaks COM clients already
      /// compiled against it, so new members belong at the end.
      /// </summary>
      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      string ShortName { get; set; }

      /// <summary>
      /// LongName is get-only, and a value is obtained through the paired SetNewLongName; Desc,
      /// AdminData, Introduction and VariationPoint use the same getter-plus-SetNew pairing.
      /// </summary>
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
      /// Can be assigned as an object or through SetMappingRefByPath. MappingRefPath,
      /// MappingRefBase and MappingRefDest read back the path parts, and MappingRefState reports
      /// the target-access state as an ORTargetAccessErrorKind, the same way as the outer port
      /// reference.
      /// </summary>
      IPortInterfaceMapping MappingRef { get; set; }

      void SetMappingRefByPath(string autosarPath, string dest, string baseName);

      string MappingRefPath { get; }

      string MappingRefBase { get; }

      string MappingRefDest { get; }

      ORTargetAccessErrorKind MappingRefState { get; }

      IVariationPoint VariationPoint { get; }

      IVariationPoint SetNewVariationPoint();

      /// <summary>
      /// Typed as object, so callers must cast it to the owning element's interface before use.
      /// </summary>
      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      /// <summary>
      /// Reports its outcome as a bool, so callers should check the result before treating the
      /// connector as removed.
      /// </summary>
      bool Delete();
   }
}
