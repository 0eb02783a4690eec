// The arguments of the stimulus events the view library listens to (a set opened, a signal or
// segment added to or deleted from its container at a position) and their handler type.
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace CmnSignalEditorXILAPIAdapter
{
    public delegate void SignalEventHandler<in T>(object sender, T e) where T : EventArgs;

    /// <summary>A signal description set was opened (the sender), shown or not.</summary>
    public class SignalSetEventArgs : EventArgs
    {
        public SignalSetEventArgs(bool isVisible)
        {
            IsVisible = isVisible;
        }

        public bool IsVisible { get; }
    }

    /// <summary>A signal was added to or deleted from the set (the sender) at a position.</summary>
    public class SignalEventArgs : EventArgs
    {
        public SignalEventArgs(ISignalDescription signal, int position)
        {
            Signal = signal;
            Position = position;
        }

        public ISignalDescription Signal { get; }

        public int Position { get; }
    }

    /// <summary>A segment was added to or deleted from its container (the sender: a signal or a loop) at a position.</summary>
    public class SegmentEventArgs : EventArgs
    {
        public SegmentEventArgs(ISignalSegment segment, ISignalDescription signal, int position)
        {
            Segment = segment;
            Signal = signal;
            Position = position;
        }

        public ISignalSegment Segment { get; }

        public ISignalDescription Signal { get; }

        public int Position { get; }
    }
}
