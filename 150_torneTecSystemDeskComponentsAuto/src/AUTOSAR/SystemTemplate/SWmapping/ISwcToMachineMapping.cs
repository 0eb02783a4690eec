using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
  /// <summary>
  /// Represents a mapping for components on AUTOSAR Adaptive platforms.
  /// </summary>
  [Guid("9E1E611E-C2D2-49DB-9E1A-12D85FD9719F"), System.Runtime.InteropServices.ComVisible(true)]
  public interface ISwcToMachineMapping
  {
    /// <summary>
    /// Specifies the machine to which the component is mapped in the system design for adaptive platform.
    /// </summary>
    IMachineDesign MachineDesignRef { get; }

    /// <summary>
    /// Provides access to the list of component instance references in a collection.
    /// </summary>
    IAdaptiveComponentInSystemInstanceRef[] ComponentIrefs
    {
      // The getter's return crosses COM as a SAFEARRAY whose elements are IDispatch pointers, the
      // same form the other array-returning members here use, so late-bound automation clients can
      // index the result and call members on each reference. Dropping or changing the attribute
      // changes the marshalled type these clients see.
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>Adds a mapping to the mapping.</summary>
    /// <param name="pSwcInstance">The component instances to be referenced.</param>
    /// <returns>The added mapping.</returns>
    IAdaptiveComponentInSystemInstanceRef AddComponent(ISwComponentPrototype[] pSwcInstance);

    /// <summary>
    /// Like <see cref="AddComponent"/>, but allows specifying the internal context element.
    /// This is required for components with multiple internal occurrences.
    /// </summary>
    /// <param name="contextComponents">The components instances to be referenced.</param>
    /// <param name="targetComponent">Specifies the internal context element.</param>
    /// <returns>Returns the new reference in the component to implementation mapping or <c>Nothing</c> if operation was not possible.</returns>
    /// <exception cref="ArgumentException">The <paramref name="targetComponent"/> parameter
    /// is required for components with multiple instances.</exception>
    IAdaptiveComponentInSystemInstanceRef AddComponentByTargetSwc(ISwComponentPrototype[] contextComponents, 
      ISwComponentPrototype targetComponent);

    /// <summary>Removes the mapping between the SWC and the implementation.</summary>
    /// <param name="pSwcInstance">The SWC.</param>
    /// <returns>True, if the mapping should be removed successfully.</returns>
    bool RemoveComponent(ISwComponentPrototype[] pSwcInstance);

    /// <summary>
    /// Like <see cref="RemoveComponent"/>, but allows specifying the context element.
    /// </summary>
    /// <param name="contextComponents">The components instances to be referenced.</param>
    /// <param name="targetComponent">Specifies the internal context element.</param>
    /// <returns>True, if the mapping should be removed successfully.</returns>
    bool RemoveComponentByTargetSwc(ISwComponentPrototype[] contextComponents, ISwComponentPrototype targetComponent);

    /// <summary>
    /// Removes the mapping between the component and the implementation, Identified by SwComponentInstanceRef.
    /// </summary>
    /// <param name="adaptiveComponentInSystemInstanceRef">The component referemce.</param>
    /// <returns>True, if the mapping should be removed successfully.</returns>
    bool RemoveComponentByInstanceRef(IAdaptiveComponentInSystemInstanceRef adaptiveComponentInSystemInstanceRef);

    /// <summary>
    /// Deletes the mapping.
    /// </summary>
    void Delete();
  }
}
