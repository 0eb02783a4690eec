/*
 * Forwards tool-side notifications, which name a variable description by platform id and
 * description name, to the matching On... methods of XaVariablesManagement. Every Raise method
 * first resolves the description from the model's active experiment. It then gets an automation
 * facade for it from the factory and hands that facade on. The reloading and replacing variants
 * also pass the file path through unchanged. Nothing is kept besides the three injected
 * collaborators, so each call works on the model as it stands at the moment the event is raised.
 */
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation;

internal class ToolAutomationEvents : IToolAutomationEvents {
  private readonly XaVariablesManagement variablesManagement;
  private readonly IToolAutomationFacadeFactory factory;
  private readonly VariablesManagementModel model;

  /// <summary>
  /// The dependencies are stored as given. The model is read again on every raise rather than
  /// captured once.
  /// </summary>
  public ToolAutomationEvents(XaVariablesManagement variablesManagement, IToolAutomationFacadeFactory factory, VariablesManagementModel model) {
    this.variablesManagement = variablesManagement;
    this.factory = factory;
    this.model = model;
  }

  public void RaiseVariableDescriptionActivated(string platformId, string variableDescriptionName) {
    var xaVariableDescription = GetXaVariableDescription(platformId, variableDescriptionName);

    variablesManagement.OnVariableDescriptionActivated(xaVariableDescription);
  }

  public void RaiseVariableDescriptionAdded(string platformId, string variableDescriptionName) {
    var xaVariableDescription = GetXaVariableDescription(platformId, variableDescriptionName);

    variablesManagement.OnVariableDescriptionAdded(xaVariableDescription);
  }

  public void RaiseVariableDescriptionDeactivated(string platformId, string variableDescriptionName) {
    var xaVariableDescription = GetXaVariableDescription(platformId, variableDescriptionName);

    variablesManagement.OnVariableDescriptionDeactivated(xaVariableDescription);
  }

  public void RaiseVariableDescriptionReloaded(string platformId, string variableDescriptionName) {
    var xaVariableDescription = GetXaVariableDescription(platformId, variableDescriptionName);

    variablesManagement.OnVariableDescriptionReloaded(xaVariableDescription);
  }

  /// <summary>
  /// Unlike the plain events, reloading and replacing carry fullPath, which goes straight to the
  /// handler along with the facade.
  /// </summary>
  public void RaiseVariableDescriptionReloading(string platformId, string variableDescriptionName, string fullPath) {
    XaVariableDescription xaVariableDescription = GetXaVariableDescription(platformId, variableDescriptionName);

    variablesManagement.OnVariableDescriptionReloading(xaVariableDescription, fullPath);
  }

  public void RaiseVariableDescriptionRemoving(string platformId, string variableDescriptionName) {
    XaVariableDescription xaVariableDescription = GetXaVariableDescription(platformId, variableDescriptionName);

    variablesManagement.OnVariableDescriptionRemoving(xaVariableDescription);
  }

  public void RaiseVariableDescriptionReplaced(string platformId, string variableDescriptionName) {
    var xaVariableDescription = GetXaVariableDescription(platformId, variableDescriptionName);

    variablesManagement.OnVariableDescriptionReplaced(xaVariableDescription);
  }

  public void RaiseVariableDescriptionReplacing(string platformId, string variableDescriptionName, string fullPath) {
    XaVariableDescription xaVariableDescription = GetXaVariableDescription(platformId, variableDescriptionName);

    variablesManagement.OnVariableDescriptionReplacing(xaVariableDescription, fullPath);
  }

  /// <summary>
  /// The lookup goes through ActiveExperiment, then the platform by platformId, then the
  /// description by name. An active experiment holding both keys is therefore a precondition. The
  /// factory wraps the found model object into the XaVariableDescription that is passed to the
  /// event.
  /// </summary>
  private XaVariableDescription GetXaVariableDescription(string platformId, string variableDescriptionName) {
    VariableDescription variableDescription = model.ActiveExperiment.Platforms[platformId].VariableDescriptions[variableDescriptionName];
    XaVariableDescription xaVariableDescription = factory.CreateVariableDescription(variableDescription);
    return xaVariableDescription;
  }
}
