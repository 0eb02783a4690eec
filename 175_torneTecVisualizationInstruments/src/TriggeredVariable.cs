/*
 * Lets a plotter's trigger be set by dragging one variable onto this object. Drag events go to the
 * instrument's connection object only when the drag data carries the plotter variable clipboard
 * format, and this instance is registered as that object's VariableDropTarget for the length of
 * the drag. ConnectWithVariables reuses or creates a signal for the variable and hands its chart
 * signal to the DAQ manager as the trigger. The registration is cleared again on drop or leave.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.PlotChart;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Plotter;
public class TriggeredVariable : IDropTarget, IInternalDropTarget, IChartClient
{
    private readonly IPlotComponents plotComponents;
    private readonly DAQManager daqManager;
    private IDropTarget? currentDropTarget;
    private BaseElement chartElement;

    public TriggeredVariable (IPlotComponents plotComponents, DAQManager daqManager)
    {
        this.plotComponents = plotComponents;
        this.daqManager = daqManager;
    }

    public BaseElement ChartElement
    {
        get => chartElement;
        // Assigning a different element also makes this instance that element's chart client,
        // while assigning the same element again changes nothing.
        set { if (chartElement != value) { chartElement = value; chartElement.ChartClient = this; } }
    }

    public void OnDragDrop(DragEventArgs? e)
    {
        this.currentDropTarget?.OnDragDrop(e);

        // Clearing VariableDropTarget undoes the registration made in
        // GetRelevantDropTargetInternal once the drop has been forwarded.
        this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
        this.HighlightingEnabled = false;
    }

    public void OnDragEnter(DragEventArgs? e)
    {
        e.Effect = DragDropEffects.None;
        // The target is chosen once, on enter; OnDragOver and OnDragDrop reuse it instead of
        // checking the format again.
        this.currentDropTarget = this.GetRelevantDropTargetInternal(e);

        if (this.currentDropTarget != null)
        {
            this.HighlightingEnabled = true;
            this.currentDropTarget.OnDragEnter(e);
        }
    }

    public void OnDragLeave(EventArgs? e)
    {
        this.currentDropTarget?.OnDragLeave(e);

        this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = null;
        // With the target cleared, later OnDragOver calls forward nothing until the next
        // OnDragEnter.
        this.currentDropTarget = null;
        this.HighlightingEnabled = false;
    }

    public void OnDragOver(DragEventArgs? e)
    {
        if (this.currentDropTarget != null)
        {
            this.HighlightingEnabled = true;
            this.currentDropTarget.OnDragOver(e);
        }
    }

    /// <summary>
    /// Only a drag of exactly one variable links; dragging two returns None and leaves the trigger
    /// signal unchanged.
    /// </summary>
    public DragDropEffects ConnectWithVariables(int keyState, int xCoord, int yCoord, IVaVariableInfos variables)
    {
        var result = DragDropEffects.None;

        // The DAQ source variable is selected based on the drop
        if (variables.Count == 1)
        {
            Signal? signal = null;
            var variable = variables.Item(0);

            // Check if the dragged variable is already connected to plot component it belongs to
            foreach (Signal sig in plotComponents.Plot.SignalManager)
            {
                // The first signal whose default variable matches is reused, so no duplicate
                // signal is made for an already connected variable.
                if (sig.DefaultVariable.IsSameVariable(variable))
                {
                    signal = sig;
                    break;
                }
            }

            // Create e new Signal if its not already connected
            if (signal == null)
            {
                // ConnectSignal is called between StartConnecting and EndConnecting.
                plotComponents.Plot.SignalManager.StartConnecting();
                signal = plotComponents.Plot.SignalManager.ConnectSignal(variable);
                plotComponents.Plot.SignalManager.EndConnecting();
            }

            // Use the signal as trigger signal
            daqManager.TriggerSignal = signal.ChartSignal;
            result = DragDropEffects.Link;
        }

        return result;
    }

    /// <summary>
    /// Always returns this instance, whatever the drag data.
    /// </summary>
    public IDropTarget GetRelevantDropTarget(DragEventArgs? e) => this;

    private bool HighlightingEnabled
    {
        set
        {
        }
    }

    protected virtual IDropTarget? GetRelevantDropTargetInternal(DragEventArgs? e)
    {
        IDropTarget? r = null;
        if (Utils.IsFormatOnClipboard(e!, VariableManagerPlotter.VariableClipboardFormat))
        {
            r = this.plotComponents.Instrument.ConnectionObjectPlotter;
            this.plotComponents.Instrument.ConnectionObjectPlotter.VariableDropTarget = this;
        }

        return r;
    }

    public ContextMenuStrip? GetContextMenuDragDrop(DragEventArgs? dragEventArgs) => null;

    public ContextMenuStrip? GetContextMenu(System.Drawing.Point point) => null;

    public string UniqueName => "TriggeredVariable";

    public string[]? GetSupportedDragFormats() => null;
}
