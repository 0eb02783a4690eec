/*
 * Inserts one or more signal descriptions into a signal description set at a position, and removes
 * them by name on Undo. Before each insert, Redo gives the signal a name that is unique in the
 * set. It also sets a default caption when signal mapping is in use and the caption is empty, and
 * sets the action to DoNothing for operation signals when evaluation is enabled.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command;

public class InsertSignalCommand : CommandObject
{
    private ISignalDescriptionSet signalSet;
    private int insertPosition;
    private ISignalDescription[] signals;

    public InsertSignalCommand(ISignalDescriptionSet signalSet, ISignalDescription newSignal, int position)
    {
        this.commandDescription = "Insert signal";
        this.signalSet = signalSet;
        this.signals = new ISignalDescription[] { newSignal };
        this.insertPosition = position;
    }

    public InsertSignalCommand(ISignalDescriptionSet signalSet, ISignalDescription[] newSignals, int position)
    {
        this.commandDescription = "Insert signals";
        this.signalSet = signalSet;
        this.signals = newSignals;
        this.insertPosition = position;
    }

    public override void Redo()
    {
        try
        {
            this.Succeeded = true;
            // Out-of-range positions are clamped to the current count. For example, with 5
            // signals, positions 7 and -1 both become 5, while position 3 stays 3.
            int position = (this.insertPosition < 0 || this.insertPosition > (int)this.signalSet.Count) ? (int)this.signalSet.Count : this.insertPosition;
            // Iterating backwards with a fixed position makes the signals end up in array order,
            // because each insert pushes the previously inserted ones to the right.
            for (int i = this.signals.Length - 1; i >= 0; i--)
            {
                // The generated name is written back onto the signal object itself. Undo relies on
                // this, since it removes each signal by its Name.
                this.signals[i].Name = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GenerateNewName(this.signalSet, this.signals[i].Name);
                if (ViewController.Instance.UseSignalMapping && string.IsNullOrEmpty(CmnSignalEditorXILAPIAdapter.DSSignalDescription.GetCaption(this.signals[i])))
                {
                    CmnSignalEditorXILAPIAdapter.DSSignalDescription.SetCaption(this.signals[i], Resources.IDS_Mapping_MacroDefault);
                }

                if (this.signals[i] is ASAM.XIL.Interfaces.Testbench.Common.Signal.IOperationSignalDescription && ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
                {
                    CmnSignalEditorXILAPIAdapter.DSSignalDescription.SetAction(this.signals[i], CmnSignalEditorXILAPIAdapter.Action.DoNothing);
                }

                // A negative position or one past the count was set to the count above, so
                // appended signals are inserted there too and keep the array order.
                Succeeded &= CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.CallInsert(this.signalSet, this.signals[i], position);
            }
        }
        catch (Exception ex)
        {
            Succeeded = false;
            ViewController.Instance.LogError(ex.ToString());
        }

    }

    public override void Undo()
    {
        try
        {
            Succeeded = true;
            foreach (var item in signals)
            {
                // Removal is by the name assigned in Redo. The third argument, true, is passed
                // through to the adapter as given.
                Succeeded &= CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.CallRemoveByName(this.signalSet, item.Name, true);
            }
        }
        catch (Exception ex)
        {
            Succeeded = false;
            ViewController.Instance.LogError(ex.ToString());
        }

    }
}
