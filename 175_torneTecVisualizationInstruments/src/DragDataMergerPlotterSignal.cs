/*
 * Packages the plot's currently selected signals into a SignalsDataObject under the plotter signal
 * format when a drag starts, and deletes the original signals afterwards if the drop reports a
 * move. MergeIntoDataObject fills dragSignals and registers this object as drag source on the
 * container. NotifyDropEffect reads that list, so it only has something to delete after a merge
 * that found a selection. While the SignalDataObjects are built, the instrument's
 * ConnectionObjectPlotter.Stream points at the data object's connection stream and is set back to
 * null afterwards.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using torneTec.Common.Automation.Interfaces;
using torneTec.Visualization.DragAndDrop;

namespace torneTec.Visualization.Instruments.Plotter
{
  public class DragDataMergerPlotterSignal : DragDataMerger, IContainerDragSource
  {
    private readonly DragDropManager dragDropManager;
    /// <summary>
    /// Signals taken from the selection on the last merge. It stays null until a merge finds a
    /// non-empty selection, and NotifyDropEffect deletes these on a move.
    /// </summary>
    private List<Signal> dragSignals;

    public DragDataMergerPlotterSignal(DragDropManager dragDropManager)
    {
      this.dragDropManager = dragDropManager;
    }

    public override string Format
    {
      get { return "Plotter_Signal_Format"; }
    }

    public override void MergeIntoDataObject(DataObject target)
    {
      var containerTarget = target as IClipboardDataContainer;

      // Nothing is packaged unless a drag object was appended. Even then the plot's selection, not
      // Data itself, decides which signals go into the data object.
      if (Data != null)
      {
        SelectedSignalCollection selectedSignals = this.dragDropManager.PlotComponents.Plot.SignalManager.SelectedSignals;
        if (selectedSignals != null && selectedSignals.Count > 0)
        {
          this.dragSignals = new List<Signal>();

          var signalsDataObject = new SignalsDataObject(this.dragDropManager.PlotComponents, this.dragDropManager.PlotComponents.Instrument.UniqueID);
          // The stream is attached only while the SignalDataObjects below are built. It is
          // detached again after the data has been set on the container.
          this.dragDropManager.PlotComponents.Instrument.ConnectionObjectPlotter.Stream = signalsDataObject.ConnectionStream;

          if (selectedSignals.Count == 1)
          {
            signalsDataObject.Signals.Add(new SignalDataObject(selectedSignals[0]));
            this.dragSignals.Add(selectedSignals[0]);
          }
          else
          {
            int i = 0;
            foreach (Signal signal in selectedSignals)
            {
              signalsDataObject.Signals.Add(new SignalDataObject(selectedSignals[i]));
              this.dragSignals.Add(selectedSignals[i++]);
            } 
          }

          
          if (containerTarget != null)
          {
            containerTarget.SetData(this.Format,signalsDataObject);
          }

          // Rewinds the connection stream so a reader at the drop target starts from its
          // beginning.
          signalsDataObject.ConnectionStream.Seek(0, SeekOrigin.Begin);
          this.dragDropManager.PlotComponents.Instrument.ConnectionObjectPlotter.Stream = null;

          if (containerTarget != null)
          {
            containerTarget.RegisterDragSource(this.Format, this);
          }
        }
      }
    }

    public void NotifyDropEffect(DragDropEffects effect)
    {
      // Only a move removes the source signals; a copy or a cancelled drop leaves them in place.
      if (effect == DragDropEffects.Move)
      {
        if (this.dragSignals != null)
        {
          foreach (Signal dragSignal in this.dragSignals)
          {
            dragSignal.Delete();
          }
        }
      }
    }
  }
}
