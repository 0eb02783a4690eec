/*
 * Undoable split of a signal segment at an x position into a left part and a right part. The left
 * part is the original object; the right part is a new default segment of the same type, placed
 * directly after it. Properties are copied by name from the original to the new segment. A
 * constant Duration or a duration-based StopTrigger is split instead: the original keeps xPosition
 * minus firstXValue and the new segment gets lastXValue minus xPosition. The old duration is saved
 * so Undo can restore it and remove the segment at the stored right index.
 */
using System;
using System.Reflection;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;

using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    /// <summary>
    /// Command for splitting a segment into two parts at a given time.
    /// </summary>
    public class SplitSegmentCommand : CommandObject
    {
        private ISignalSegment segment;

        /// <summary>
        /// Index at which the right part was inserted, one past the original.
        /// </summary>
        private int rightIndex;

        private object container;

        /// <summary>
        /// Split point, on the same axis as firstXValue and lastXValue. The durations are computed
        /// from these two as the start and end of the segment.
        /// </summary>
        private double xPosition;

        private double firstXValue;

        private double lastXValue;

        /// <summary>
        /// Duration before the split, read from Duration or from a duration-watcher StopTrigger,
        /// whichever Redo met last.
        /// </summary>
        private double oldDuration;

        /// <summary>
        /// Create an instance of the split command
        /// </summary>
        /// <param name="segment"></param>
        /// <param name="xPosition"></param>
        /// <param name="firstXValue"></param>
        /// <param name="lastXValue"></param>
        public SplitSegmentCommand(ISignalSegment segment, double xPosition, double firstXValue, double lastXValue)
        {
            this.commandDescription = "Split segment";
            this.segment = segment;
            this.container = DSSignalSegment.GetParentContainer(this.segment);
            this.xPosition = xPosition;
            this.firstXValue = firstXValue;
            this.lastXValue = lastXValue;
        }

        /// <summary>
        /// Split a segment into two parts at a given time.
        /// </summary>
        public override void Redo()
        {
            try
            {
                // The new segment has the same segment type as the original, so both types share
                // every property looked up below.
                ISignalSegment newSegment = GetDefaultSegment(segment.Type);
                Type newSegmentType = newSegment.GetType();
                foreach (PropertyInfo pi in this.segment.GetType().GetProperties())
                {
                    PropertyInfo tmp = newSegmentType.GetProperty(pi.Name);
                    if (null != tmp)
                    {
                        if (pi.Name == "Duration")
                        {
                            //adjust duration of segments
                            oldDuration = ((IConstSymbol)pi.GetValue(segment)).Value;
                            pi.SetValue(segment, ViewController.Instance.StimulusAccess.CreateConstSymbol(xPosition - firstXValue));
                            tmp.SetValue(newSegment, ViewController.Instance.StimulusAccess.CreateConstSymbol(lastXValue - xPosition));
                        }
                        else if (pi.Name == "StopTrigger")
                        {
                            //adjust StopTrigger of segments
                            var stopTrigger = pi.GetValue(segment);
                            // Stop triggers of other watcher kinds stay on the original and are
                            // not set on the new segment.
                            if (stopTrigger is IDurationWatcher)
                            {
                                oldDuration = (stopTrigger as IDurationWatcher).Duration;
                                pi.SetValue(segment, ViewController.Instance.StimulusAccess.CreateDurationWatcher(xPosition - firstXValue));
                                tmp.SetValue(newSegment, ViewController.Instance.StimulusAccess.CreateDurationWatcher(lastXValue - xPosition));
                            }
                        }
                        else
                        {
                            // Assigned as is, so reference-typed values are shared by both parts.
                            tmp.SetValue(newSegment, pi.GetValue(segment));
                        }
                    }
                }
                if (DSSignalSegment.GetEvaluationMethod(this.segment) != null)
                {
                    // The new segment gets a shallow copy of the evaluation method, not the same
                    // instance.
                    DSSignalSegment.SetEvaluationMethod(newSegment, DSSignalSegment.GetEvaluationMethod(this.segment).ShallowCopy());
                }

                if (container is ISegmentSignalDescription)
                {
                    ISegmentSignalDescription ssd = (ISegmentSignalDescription)container;
                    // Example: an original at index 3 gives rightIndex 4.
                    rightIndex = DSSegmentSignalDescription.IndexOf(ssd, this.segment) + 1;
                    this.Succeeded = DSSegmentSignalDescription.CallInsert(ssd, newSegment, rightIndex);
                }
                else if (container is ILoopSegment)
                {
                    ILoopSegment ls = (ILoopSegment)container;
                    // In a loop segment the new segment also goes directly after the original;
                    // Undo removes at this same index.
                    rightIndex = DSLoopSegment.IndexOf(ls, this.segment) + 1;
                    this.Succeeded = DSLoopSegment.CallInsert(ls, newSegment, rightIndex);
                }
                else
                {
                    this.Succeeded = false;
                }
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                this.Succeeded = false;
            }
        }

        /// <summary>
        /// Undo splitting this segment
        /// </summary>
        public override void Undo()
        {
            try
            {
                //reset changes
                PropertyInfo pi = this.segment.GetType().GetProperty("Duration");
                // Duration is restored as a new constant symbol holding the saved value.
                if (null != pi)
                {
                    pi.SetValue(this.segment, ViewController.Instance.StimulusAccess.CreateConstSymbol(oldDuration));                    
                }
                pi = this.segment.GetType().GetProperty("StopTrigger");
                if (null != pi)
                {
                    // Only a trigger that is still a duration watcher is reset to the saved value.
                    if (pi.GetValue(segment) is IDurationWatcher)
                    {
                        pi.SetValue(segment, ViewController.Instance.StimulusAccess.CreateDurationWatcher(oldDuration));
                    }
                }

                // Precondition: nothing was inserted or removed before rightIndex since Redo;
                // otherwise a different segment would be removed.
                if (container is ISegmentSignalDescription)
                {
                    DSSegmentSignalDescription.CallRemoveByIndex((ISegmentSignalDescription)container, rightIndex, true);
                }
                else if (container is ILoopSegment)
                {
                    DSLoopSegment.CallRemoveByIndex((ILoopSegment)container, rightIndex);
                }
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
