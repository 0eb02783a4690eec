/*
 * Adapts progress windows from the ProgressBar library to this module's IProgressWindow interface.
 * Create asks the wrapped factory for a new window and wraps it with the given range, while
 * WrapExistingContext wraps a progress context that already exists.
 */
#nullable disable
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
  internal class ProgressWindowFactory : IProgressWindowFactory
  {
    private readonly torneTec.ControlDesk.ProgressBar.IProgressWindowFactory progressWindowFactory;
    private readonly IAutomationContext automationContext;

    public ProgressWindowFactory(
      torneTec.ControlDesk.ProgressBar.IProgressWindowFactory progressWindowFactory,
      IAutomationContext automationContext)
    {
      this.progressWindowFactory = progressWindowFactory;
      this.automationContext = automationContext;
    }

    public IProgressWindow Create(double minimum = 0.0, double maximum = 1.0)
    {
      // The window starts invisible while an automation context is active and visible otherwise.
      torneTec.ControlDesk.ProgressBar.StartBehavior startBehavior = this.automationContext.IsInAutomationContext ? torneTec.ControlDesk.ProgressBar.StartBehavior.Invisible : torneTec.ControlDesk.ProgressBar.StartBehavior.Visible;
      return new ProgressWindow(this.progressWindowFactory.CreateProgressWindow(startBehavior), minimum, maximum);
    }

    public IProgressWindow WrapExistingContext(
      torneTec.ControlDesk.ProgressBar.IProgressContext existingContext)
    {
      // Unlike Create, no minimum or maximum is passed.
      return new ProgressWindow(existingContext);
    }
  }
}
