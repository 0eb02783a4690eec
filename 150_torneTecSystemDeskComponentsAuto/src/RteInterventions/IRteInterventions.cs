namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

  /// <summary>
  /// This interface represents rte interventions.
  /// </summary>
  [Guid("90b85cd3-b821-4d5e-96c1-3ce89866661c")]
  [ComVisible(true)]
  public interface IRteInterventions
  {
    /// <summary>
    /// This property returns the collection of intervention services.
    /// </summary>
    IInterventionServices InterventionServices { get; }

    /// <summary>
    /// This property provides access to all intervention enable signals.
    /// </summary>
    IInterventionEnableSignals InterventionEnableSignals { get; }

    /// <summary>
    /// This property provides access to the flag that controls
    /// whether intervention enable signals get used in the code or not.
    /// </summary>
    bool InterventionEnableCodeGeneration { get; set; }

    /// <summary>
    /// Returns all intervention points for the active configuration.
    /// </summary>
    /// <returns>Returns intervention points.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IInterventionPoint[] GetInterventionPoints();

    /// <summary>
    /// Returns intervention points for the active configuration that are not mapped to an element.
    /// </summary>
    /// <returns>Returns intervention points.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IInterventionPoint[] GetUnmappedInterventionPoints();

    /// <summary>
    /// Returns intervention services that are not assigned to an intervention point.
    /// </summary>
    /// <returns>Returns intervention services.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IInterventionService[] GetUnusedInterventionServices();

    /// <summary>
    /// Deletes intervention points.
    /// </summary>
    /// <param name="interventionPoints">Intervention points to be deleted.</param>
    void DeleteInterventionPoints(IInterventionPoint[] interventionPoints);

    /// <summary>
    /// Returns all possible intervention points for all components of the ECU
    /// according to the specified kind option.
    /// </summary>
    /// <param name="kindOption">Option parameter for filtering read/write intervention points only.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IPossibleInterventionPoint[] GetPossibleInterventionPoints(InterventionPointKindOption kindOption = InterventionPointKindOption.All);

    /// <summary>
    /// Returns all possible intervention points for the specified component
    /// according to the specified kind option.
    /// </summary>
    /// <param name="pComponent">Component for which the possible intervention points should be returned.</param>
    /// <param name="kindOption">Option parameter for filtering read/write intervention points only.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IPossibleInterventionPoint[] GetPossibleInterventionPointsForComponent(ISwComponentPrototype pComponent,
                                                                           InterventionPointKindOption kindOption = InterventionPointKindOption.All);

    /// <summary>
    /// Returns all possible intervention points for the specified port
    /// according to the specified kind option.
    /// </summary>
    /// <param name="swcPort">Port for which the possible intervention points should be returned.</param>
    /// <param name="kindOption">Option parameter for filtering read/write intervention points only.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IPossibleInterventionPoint[] GetPossibleInterventionPointsForPort(IPortPrototype swcPort,
                                                                      InterventionPointKindOption kindOption = InterventionPointKindOption.All);

    /// <summary>
    /// Returns all possible intervention points for the specified data element
    /// according to the specified kind option.
    /// </summary>
    /// <param name="dataElement">Data element for which the possible intervention points should be returned.</param>
    /// <param name="kindOption">Option parameter for filtering read/write intervention points only.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IPossibleInterventionPoint[] GetPossibleInterventionPointsForDataElement(IVariableDataPrototype dataElement,
                                                                             InterventionPointKindOption kindOption = InterventionPointKindOption.All);

    /// <summary>
    /// Returns all possible intervention points accessing unconnected elements
    /// according to the specified kind option.
    /// </summary>
    /// <param name="kindOption">Option parameter for filtering read/write intervention points only.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IPossibleInterventionPoint[] GetPossibleInterventionPointsForUnconnectedElements(InterventionPointKindOption kindOption = InterventionPointKindOption.All);

    /// <summary>
    /// Returns all possible intervention points for inter-runnable variables
    /// according to the specified kind option.
    /// </summary>
    /// <param name="kindOption">Option parameter for filtering read/write intervention points only.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IPossibleInterventionPoint[] GetPossibleInterventionPointsForInterrunnableVariables(InterventionPointKindOption kindOption = InterventionPointKindOption.All);

    /// <summary>
    /// Returns all possible intervention points for delegation ports
    /// according to the specified kind option.
    /// </summary>
    /// <param name="kindOption">Option parameter for filtering read/write intervention points only.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IPossibleInterventionPoint[] GetPossibleInterventionPointsForDelegationPorts(InterventionPointKindOption kindOption = InterventionPointKindOption.All);

    /// <summary>
    /// Creates the intervention points from the possible intervention points (due creation of interventions points at this time).
    /// </summary>
    /// <param name="interventionPoints">Intervention points to be added.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IInterventionPoint[] CreateInterventionPoints(IPossibleInterventionPoint[] interventionPoints);

    /// <summary>
    /// Creates the intervention points and for each an intervention service
    /// of type <see cref="InterventionServiceType.DataAccessPoint"/> from a list
    /// of <see cref="IPossibleInterventionPoint"/> (due creation of interventions points at this time).
    /// </summary>
    /// <param name="interventionPoints">Intervention points to be added.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IInterventionPoint[] CreateInterventionPointsAndServicesWithDataAccessPoint(IPossibleInterventionPoint[] interventionPoints);

    /// <summary>
    /// Creates the intervention points and for each an intervention service
    /// of type <see cref="InterventionServiceType.RteServicePort"/> from a list
    /// of <see cref="IPossibleInterventionPoint"/> (due creation of interventions points at this time).
    /// </summary>
    /// <param name="interventionPoints">Intervention points to be added.</param>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IInterventionPoint[] CreateInterventionPointsAndServicesWithRteServicePort(IPossibleInterventionPoint[] interventionPoints);

    /// <summary>
    /// Enables the delayed notification mode for this interface.
    /// When delayed notification mode is enabled, the application will not send notifications.
    /// When delayed notification mode is released, all notifications are sent immediately.
    /// </summary>
    void EnterDelayedMode();

    /// <summary>
    /// Disables the delayed notification mode for this interface.
    /// When delayed notification mode is enabled, the application will not send notifications.
    /// When delayed notification mode is released, all notifications are sent immediately.
    /// </summary>
    void ExitDelayedMode();
  }
}
