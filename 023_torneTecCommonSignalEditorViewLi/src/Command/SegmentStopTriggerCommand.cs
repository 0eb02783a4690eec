/*
 * Replaces the stop trigger watcher of a signal segment, as an undoable edit. The constructor
 * reads the current trigger through a reflective GetStopTrigger method. It then builds the new
 * trigger through StimulusAccess from a condition watcher, a duration watcher, a double or null.
 * When the new trigger is a duration watcher and the segment has a Duration property, Redo keeps
 * that property and the watcher's duration in step. Undo restores the old duration and trigger.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using CmnSignalEditorXILAPIAdapter;
using System;
using System.Reflection;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class SegmentStopTriggerCommand : CommandObject
    {
        private ISignalSegment segment;
        private IWatcher oldStopTrigger;
        private IWatcher newStopTrigger;
        private MethodInfo set;
        private MethodInfo get;
        private PropertyInfo durationInfo;

        public SegmentStopTriggerCommand(ISignalSegment segment, object stopTrigger)
        {
            this.commandDescription = "Set segment property";
            this.segment = segment;
            Type t = GetExtensionType(segment);
            this.set = t.GetMethod("SetStopTrigger");
            this.get = t.GetMethod("GetStopTrigger");
            // Read before anything changes so Undo can put it back.
            this.oldStopTrigger = (IWatcher)this.get.Invoke(segment, new object[] { this.segment });
            // Passed-in watchers are not stored directly; StimulusAccess creates new ones from
            // them. A value of any other type leaves newStopTrigger null, the same as passing
            // null.
            if (stopTrigger is IConditionWatcher)
            {
                this.newStopTrigger = ViewController.Instance.StimulusAccess.CreateConditionWatcher((IConditionWatcher)stopTrigger);
            }
            else if (stopTrigger is IDurationWatcher)
            {
                this.newStopTrigger = ViewController.Instance.StimulusAccess.CreateDurationWatcher((IDurationWatcher)stopTrigger);
            }
            else if (stopTrigger is double)
            {
                this.newStopTrigger = ViewController.Instance.StimulusAccess.CreateDurationWatcher((double)stopTrigger);
            }
            else if (stopTrigger == null)
            {
                this.newStopTrigger = null;
            }

            // Null when the segment's runtime type has no Duration property, which disables the
            // duration handling in Redo and Undo.
            this.durationInfo = segment.GetType().GetProperty("Duration");
        }

        public override void Redo()
        {
            try
            {
                if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.oldStopTrigger, this.newStopTrigger))
                {
                    // bind duration to segment
                    if ((this.newStopTrigger is IDurationWatcher) && this.durationInfo != null)
                    {
                        // The Duration property is cast to IConstSymbol. A different type throws,
                        // and that exception is logged.
                        IConstSymbol symbol = (IConstSymbol)this.durationInfo.GetValue(segment);
                        if (this.oldStopTrigger is IDurationWatcher)
                        {
                            // When a duration watcher replaces a duration watcher, the segment's
                            // duration symbol takes the new watcher's duration.
                            symbol.Value = ((IDurationWatcher)this.newStopTrigger).Duration;
                        }
                        else
                        {
                            // Otherwise the watcher takes the segment's current duration, which is
                            // filled in first when it is NaN.
                            double duration = symbol.Value;
                            if (double.IsNaN(duration))
                            {
                                // use default
                                duration = ViewController.Instance.Settings.DefaultSegmentLength;

                                // try to use scenario duration instead
                                ISignalDescription parentSignal = DSSignalSegment.GetParent(segment);
                                // The parent set is reached through the segment's signal. A null
                                // at either level skips expression evaluation and keeps the
                                // default length.
                                ISignalDescriptionSet description = parentSignal != null ? DSSignalDescription.GetParent(parentSignal) : null;
                                if (description != null)
                                {
                                    try
                                    {
                                        // Evaluating the symbol's expression against the set's
                                        // parameters replaces the default. On failure only a
                                        // warning is logged; for example, a NaN value with a
                                        // failing expression leaves DefaultSegmentLength.
                                        duration = ViewController.Instance.StimulusAccess.EvaluateExpression(symbol.Expression, description.Parameters);
                                    }
                                    catch (Exception e)
                                    {
                                        ViewController.Instance.LogWarning(e.Message);
                                    }
                                }
                            }
                            ((IDurationWatcher)this.newStopTrigger).Duration = duration;
                        }
                    }

                    this.set.Invoke(this.segment, new object[] { this.segment, this.newStopTrigger });
                    // Success is confirmed by reading the trigger back. When old and new compare
                    // equal nothing is written, and Succeeded keeps its earlier value.
                    this.Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.newStopTrigger, this.get.Invoke(this.segment, new object[] { this.segment }));
                }

                if (this.Succeeded == true)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (TargetInvocationException e)
            {
                ViewController.Instance.LogError(e.InnerException.ToString());
                this.Succeeded = false;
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
                if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.oldStopTrigger, this.newStopTrigger))
                {
                    // Only an old duration watcher writes its duration back to the segment's
                    // symbol. For other kinds of old trigger the symbol keeps the value Redo gave
                    // it.
                    if (this.oldStopTrigger is IDurationWatcher && this.durationInfo != null)
                    {
                        ((IConstSymbol)this.durationInfo.GetValue(segment)).Value = ((IDurationWatcher)this.oldStopTrigger).Duration;
                    }

                    this.set.Invoke(this.segment, new object[] { this.segment, this.oldStopTrigger });
                }
                ViewController.Instance.Selection.Refresh();
            }
            catch (TargetInvocationException e)
            {
                ViewController.Instance.LogError(e.InnerException.ToString());
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
