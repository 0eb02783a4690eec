/*
 * Adapts a progress-bar context to the local progress interface. Most properties pass straight
 * through. Setting Value also rewrites the percentage text. The window-based constructor disables
 * and hides cancel, sets the range, starts at the minimum and shows the window, and Dispose closes
 * that window. With the context-only constructor no window is held, so Dispose does nothing.
 */
using torneTec.ControlDesk.ProgressBar;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class ProgressWindow : IProgressWindow, IDisposable
{
    private readonly ProgressBar.IProgressWindow? window;
    private readonly IProgressContext progressContext;

    public double Value
    {
        get => progressContext.Value;
        set
        {
            progressContext.Value = value;
            // This computes the fraction of the range: for example, minimum 0, maximum 200 and
            // value 50 give 0.25, shown as "25 %". Equal bounds, or a value far enough below the
            // minimum, make the conversion to an unsigned integer throw.
            double percents = (value - progressContext.Minimum) / (progressContext.Maximum - progressContext.Minimum);
            progressContext.ValueText = $"{Convert.ToUInt32(percents * 100)} %";
        }
    }

    public bool IsIndeterminate
    {
        get => progressContext.IsIndeterminate;
        set => progressContext.IsIndeterminate = value;
    }

    public string Title
    {
        get => progressContext.Title;
        set => progressContext.Title = value;
    }

    public string StatusText
    {
        get => progressContext.Status;
        set => progressContext.Status = value;
    }

    public double MinValue
    {
        get => progressContext.Minimum;
        set => progressContext.Minimum = value;
    }

    public double MaxValue
    {
        get => progressContext.Maximum;
        set => progressContext.Maximum = value;
    }

    public ProgressWindow(ProgressBar.IProgressWindow window, double minimum, double maximum)
    {
        this.window = window;
        progressContext = window.GetContext();

        progressContext.IsCancelEnabled = false;
        progressContext.IsCancelVisible = false;

        progressContext.Minimum = minimum;
        progressContext.Maximum = maximum;
        // Assigning the context directly skips the Value setter, so no percentage text is written
        // until Value is first set.
        progressContext.Value = minimum;
        window.SafeShow();
    }

    public ProgressWindow(IProgressContext progressContext)
    {
        this.progressContext = progressContext;
    }

    public void Dispose()
    {
        window?.SafeClose();
    }
}
