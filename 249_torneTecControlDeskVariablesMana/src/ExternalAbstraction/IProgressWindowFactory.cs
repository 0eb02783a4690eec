/*
 * Creates progress windows over a value range that defaults to 0 through 1, or wraps an existing
 * progress context.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using torneTec.ControlDesk.ProgressBar;

    internal interface IProgressWindowFactory
    {
        IProgressWindow Create(double minimum = 0, double maximum = 1);

        IProgressWindow WrapExistingContext(IProgressContext existingContext);
    }
}
