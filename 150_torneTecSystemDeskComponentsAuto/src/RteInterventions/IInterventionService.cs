namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// This interface represents a service for RTE interventions.
  /// </summary>
  [Guid("c184d58b-be98-440f-9343-0a4d9370420b")]
  [ComVisible(true)]
  public interface IInterventionService
    : IAutomationObjectBase
  {
    /// <summary>
    /// Returns or sets the short name of the intervention.
    /// </summary>
    string ShortName { get; set; }
    
    /// <summary>
    /// Returns or sets the description of the intervention.
    /// </summary>
    string Description { get; set; }

    /// <summary>
    /// Returns or sets the <see cref="InterventionServiceType"/>
    /// of the input.
    /// </summary>
    InterventionServiceType InputType { get; set; }

    /// <summary>
    /// Returns or sets the name of the input.
    /// </summary>
    string InputName { get; set; }

    /// <summary>
    /// Returns or sets the <see cref="InterventionServiceType"/>
    /// of the output.
    /// </summary>
    InterventionServiceType OutputType { get; set; }

    /// <summary>
    /// Returns or sets the name of the output.
    /// </summary>
    string OutputName { get; set; }

    /// <summary>
    /// Returns or sets the behavior of output and input.
    /// </summary>
    InterventionServiceBehavior Behavior { get; set; }

    /// <summary>
    /// Returns or sets the enable signal of the intervention service if any.
    /// </summary>
    IInterventionEnableSignal EnableSignal { get; set; }

    /// <summary>
    /// Returns the custom code inserted at the specified location.
    /// </summary>
    /// <param name="location">Location for which the custom code is desired.</param>
    /// <returns>Returns custom code.</returns>
    string GetCustomCode(InterventionServiceCustomCodeLocation location);

    /// <summary>
    /// Sets the custom code for the specified location.
    /// </summary>
    /// <param name="location">Location for which the custom should be set.</param>
    /// <param name="pCode">Custom code to be set.</param>
    void SetCustomCode(InterventionServiceCustomCodeLocation location, string pCode);

    /// <summary>
    /// Resets the custom code at all locations by setting it to empty code strings.
    /// </summary>
    void ResetCustomCode();

    /// <summary>
    /// Deletes the intervention service.
    /// </summary>
    /// <returns>True if service was deleted, otherwise false.</returns>
    bool Delete();

    /// <summary>
    /// Returns the intervention points assigned to this intervention service element.
    /// </summary>
    /// <returns>Returns intervention point.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IInterventionPoint[] GetInterventionPoints();

    /// <summary>
    /// Adds the specified intervention point to the intervention service element.
    /// </summary>
    /// <param name="interventionPoint">Intervention point to be added.</param>
    void AddInterventionPoint(IInterventionPoint interventionPoint);

    /// <summary>
    /// Adds the specified intervention points to the intervention service element.
    /// </summary>
    /// <param name="interventionPoints">Intervention points to be added.</param>
    void AddInterventionPoints(IInterventionPoint[] interventionPoints);

    /// <summary>
    /// Removes the specified intervention point from the intervention service element.
    /// </summary>
    /// <param name="interventionPoint">Intervention point to be removed.</param>
    void RemoveInterventionPoint(IInterventionPoint interventionPoint);

    /// <summary>
    /// Removes the specified intervention points from the intervention service element.
    /// </summary>
    /// <param name="interventionPoint">Intervention points to be removed.</param>
    void RemoveInterventionPoints(IInterventionPoint[] interventionPoint);
  }
}
