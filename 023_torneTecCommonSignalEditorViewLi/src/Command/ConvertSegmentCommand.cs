/*
 * Undoable replacement of a signal segment by a default segment of another type. The values of
 * every public property the two types share by name, except Type, are carried over. Symbols and
 * watchers are copied through their copy helpers, other values are assigned as they are, and the
 * evaluation method is shallow-copied. The new segment is inserted at the old segment's index in
 * its parent, which is either a segment signal description or a loop segment. The old segment, now
 * one place to the right, is then removed. Undo reverses this with the original object.
 */
using System;
using System.Reflection;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    /// <summary>
    /// Command for converting a segment into another one, retains all values of equally named properties.
    /// </summary>
    public class ConvertSegmentCommand : CommandObject
    {
        /// <summary>
        /// The original segment, kept so that Undo can put this exact object back.
        /// </summary>
        private ISignalSegment segmentToConvert;

        /// <summary>
        /// Index of the segment in its container, found by Redo and reused by Undo.
        /// </summary>
        private int position;
        
        private SegmentTypes segmentType;

        /// <summary>
        /// Parent looked up once in the constructor. Only ISegmentSignalDescription and
        /// ILoopSegment parents are handled.
        /// </summary>
        private object container;

        public ConvertSegmentCommand(ISignalSegment segmentToConvert, SegmentTypes segmentType)
        {
            this.commandDescription = "Convert segment";
            this.segmentToConvert = segmentToConvert;
            this.segmentType = segmentType;
            this.container = DSSignalSegment.GetParentContainer(segmentToConvert);
        }

        public override void Redo()
        {
            try
            {
                ISignalSegment convertedSegment = GetDefaultSegment(this.segmentType);
                foreach (PropertyInfo pi in this.segmentToConvert.GetType().GetProperties())
                {
                    // Type is skipped so that the converted segment keeps the type of its default
                    // instance.
                    if (pi.Name != "Type")
                    {
                        // Properties missing on the target type are dropped, so values that only
                        // the source type has are lost.
                        PropertyInfo tmp = convertedSegment.GetType().GetProperty(pi.Name);
                        if (null != tmp)
                        {
                            object o = pi.GetValue(this.segmentToConvert);
                            // Symbols and watchers are copied so the two segments do not share
                            // them. Every other value, including other reference types, is
                            // assigned directly.
                            if (o is ISymbol)
                            {
                                tmp.SetValue(convertedSegment, DSSymbol.Copy(o as ISymbol, true));
                            }
                            else if (o is IWatcher)
                            {
                                tmp.SetValue(convertedSegment, DSWatcher.Copy(o as IWatcher));
                            }
                            else
                            {
                                tmp.SetValue(convertedSegment, o);
                            }
                        }
                    }
                }
                if (DSSignalSegment.GetEvaluationMethod(this.segmentToConvert) != null)
                {
                    DSSignalSegment.SetEvaluationMethod(convertedSegment, DSSignalSegment.GetEvaluationMethod(this.segmentToConvert).ShallowCopy());
                }

                if (container is ISegmentSignalDescription)
                {
                    ISegmentSignalDescription ssd = (ISegmentSignalDescription)container;
                    // Worked case: for a segment at index 2, the converted one is inserted at 2,
                    // the original moves to 3, and it is removed at position + 1.
                    position = DSSegmentSignalDescription.IndexOf(ssd, this.segmentToConvert);
                    ssd.Insert(convertedSegment, (ulong)position);
                    // Success needs the converted segment at the recorded index and a successful
                    // removal, combined with a logical AND.
                    this.Succeeded = (position == DSSegmentSignalDescription.IndexOf(ssd, convertedSegment));
                    this.Succeeded &= DSSegmentSignalDescription.CallRemoveByIndex(ssd, position + 1, true);
                }
                else if (container is ILoopSegment)
                {
                    ILoopSegment ls = (ILoopSegment)container;
                    position = DSLoopSegment.IndexOf(ls, this.segmentToConvert);
                    ls.Insert(convertedSegment, (ulong)position);
                    this.Succeeded = (position == DSLoopSegment.IndexOf(ls, convertedSegment));
                    this.Succeeded &= DSLoopSegment.CallRemoveByIndex(ls, position + 1);
                }
                else
                {
                    // Any other parent leaves the segment in place and reports failure.
                    this.Succeeded = false;
                }
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                this.Succeeded = false;
            }
        }

        public override void Undo()
        {
            try
            {
                if (container is ISegmentSignalDescription)
                {
                    ISegmentSignalDescription ssd = (ISegmentSignalDescription)container;
                    // Mirrors Redo: the original goes back at position, pushing the converted
                    // segment to position + 1, where it is removed.
                    ssd.Insert(segmentToConvert, (ulong)position);
                    DSSegmentSignalDescription.CallRemoveByIndex(ssd, position + 1, true);
                }
                else if (container is ILoopSegment)
                {
                    ILoopSegment ls = (ILoopSegment)container;
                    ls.Insert(segmentToConvert, (ulong)position);
                    DSLoopSegment.CallRemoveByIndex(ls, position + 1);
                }
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
