using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition
{
   /// <since>6.5.2</since>
   [ComVisible(true), Guid("5b4f2517-b51b-4922-9f61-bf4101b1bd44")]
   public interface IPPortInCompositionInstanceRef: IPortInCompositionTypeInstanceRef, IAtpInstanceRef
   {
      /// <summary>Gets SW component in a composition where the port is.</summary>
      /// <seealso cref="ISwComponentPrototype" />      
      ISwComponentPrototype ContextComponentRef { get; set; }

      /// <since>6.5</since>
      /// <summary>Sets SW component in a composition where the port is.</summary>
      /// <param name="autosarPath">AUTOSAR path of the SW Component in a composition.</param>
      /// <param name="dest">Destination of the SW Component in a composition.</param>
      /// <param name="baseName">Name of the Base to be used in the Autosar Path.</param>
      void SetContextComponentRefByPath(string autosarPath, string dest, string baseName);

      /// <since>6.5</since>
      string ContextComponentRefPath { get; }

      /// <since>6.5</since>
      string ContextComponentRefBase { get; }

      /// <since>6.5</since>
      string ContextComponentRefDest { get; }

      /// <since>6.5</since>
      ORTargetAccessErrorKind ContextComponentRefState { get; }

      /// <summary>Gets the provider port of the component within a composition.</summary>
      /// <seealso cref="Components.IPPortPrototype" />
      IPPortPrototype TargetPPortRef { get; set; }

      /// <since>6.5</since>
      /// <summary>Gets set provider port of the component within a composition.</summary>
      /// <param name="autosarPath">AUTOSAR path of the provider port.</param>
      /// <param name="dest">Destination of the provider port.</param>
      /// <param name="baseName">Name of the Base to be used in the Autosar Path.</param>
      /// <seealso cref="Components.IPPortPrototype" />
      void SetTargetPPortRefByPath(string autosarPath, string dest, string baseName);

      /// <since>6.5</since>
      string TargetPPortRefPath { get; }

      /// <since>6.5</since>
      string TargetPPortRefBase { get; }

      /// <since>6.5</since>
      string TargetPPortRefDest { get; }

      /// <since>6.5</since>
      ORTargetAccessErrorKind TargetPPortRefState { get; }

      /// <since>6.5</since>
      /// <summary>Gets the currently selected <see cref="Composition.IPPortInCompositionInstanceRef" />'s handler for validating data.</summary>
      IValidationManager Validate { get; }

      /// <summary>
      /// IPPortInCompositionInstanceRef repeats shared members because its base
      /// IPortInCompositionTypeInstanceRef is not flattened into its COM vtable.
      /// </summary>
      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      /// <summary>
      /// Deleting this reference does not delete the component or port it points at. It removes
      /// only the reference object.
      /// </summary>
      bool Delete();
   }
}
