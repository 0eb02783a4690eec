/*
 * Declares the COM-visible common type for a port instance reference inside a composition:
 * IDelegationSwConnector.InnerPortIref returns it, and IPPortInCompositionInstanceRef extends it
 * with the context component and provider-port references.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition
{
   /// <since>6.5.2</since>
   [ComVisible(true), Guid("1e909330-fbba-4bcd-a9ff-4f777a442e94")]
   public interface IPortInCompositionTypeInstanceRef : IARObject
   {
      /// <since>6.5</since>
      /// <summary>Gets the currently selected <see cref="Composition.IPortInCompositionTypeInstanceRef" />'s handler for validating data.</summary>
      IValidationManager Validate { get; }

      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      /// <summary>
      /// Returns a bool, so callers should check it before treating the reference as removed.
      /// </summary>
      bool Delete();
   }
}
