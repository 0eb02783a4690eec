/*
 * Wraps one signal segment data object for display: it evaluates the segment into plot points,
 * places its ZedGraph objects (curve, background box, label, comments, parameters, watcher,
 * verdict and error markers) on a SignalPane, and turns user edits into command objects. ReadData
 * takes the running start position and evaluates the segment, or falls back to a placeholder width
 * on block view, zero length or failure. It then feeds one of the two SetValues overloads and
 * hands back the end position through its out parameter. Show adds the prepared objects to the
 * pane, and PaintObjects later shifts their offsets using measured label widths. Split, value and
 * duration dragging, dropping and removing all build CommandObjects and route them through
 * HandleSegmentCommand to the parent signal. Display flags, plot resolution and fallback
 * evaluation properties are read from Parent, so Parent must be set before any of them are used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.Common.SignalEditorInterfaces;
using CmnSignalEditorXILAPIAdapter;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
using System.Drawing;
using ZedGraph;
using torneTec.Common.SignalEditor.ViewLibrary.Edit;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using torneTec.Common.SignalEditor.ViewLibrary.UIAutomation;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// The view class of a ISignalSegment segment.
    /// </summary>
    public class GraphicSegment : ISegmentSelectable, IComparable<GraphicSegment>, IInteractive
    {
        #region Fields

        /// <summary>
        /// The view objects.
        /// </summary>
        protected SegmentBox segmentBox;
        /// <summary>
        /// Created together with the comments, parameters and watcher objects by SetValueObjects,
        /// the first time either SetValues overload runs.
        /// </summary>
        protected SegmentLabel segmentLabel;
        /// <summary>
        /// Only created by the curve overload of SetValues, so a segment that has only ever been
        /// laid out as a placeholder has no line and ShowBase skips it.
        /// </summary>
        protected SegmentLine segmentLine;
        protected SegmentComments segmentComments;
        protected SegmentParameters segmentParameters;
        protected SegmentWatcher segmentWatcher;
        /// <summary>
        /// Created lazily by HandleEvaluationSignals, and only while the evaluation feature is
        /// enabled; PaintObjects treats null as no verdict icon.
        /// </summary>
        protected SegmentVerdict segmentVerdict;
        /// <summary>
        /// Created on the first ReadData call and reset to an empty message at the start of every
        /// later call, so an old error does not linger after a successful re-read.
        /// </summary>
        protected EvalError segmentError;
        /// <summary>
        /// Also created only inside HandleEvaluationSignals when evaluation is enabled;
        /// PaintObjects positions its error marker only when it exists.
        /// </summary>
        protected EvalutionSignals segmentEvaluation;

        /// <summary>
        /// Flag for showing curves.
        /// </summary>
        protected bool canShowLine;

        /// <summary>
        /// The X values of the displayed curve.
        /// </summary>
        protected double[] xValues;

        /// <summary>
        /// The Y values of the displayed curve.
        /// </summary>
        protected double[] yValues;

        /// <summary>
        /// Read once in the constructor, so a later change of the global properties feature is not
        /// seen by an existing segment.
        /// </summary>
        private bool isGlobalPropertiesEnabled;
        /// <summary>
        /// Backing field for UIAutomationProvider, filled on first access and reused after that.
        /// </summary>
        private BaseProvider automationprovider;

        #endregion
        #region Constructors

        /// <summary>
        /// The feature flag is read through the ViewController singleton, so its adapter must
        /// already be available when a segment is constructed.
        /// </summary>
        public GraphicSegment(ISignalSegment dataSegment)
        {
            this.DataSegment = dataSegment;
            isGlobalPropertiesEnabled = ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled();
        }

        #endregion
        #region Properties

        /// <summary>
        /// Read live from the data segment on every access; SetValues and ShowBase both pull it
        /// again so edits to the comment show up on the next layout.
        /// </summary>
        public string Comment { get { return DSSignalSegment.GetComment(DataSegment); } }

        /// <summary>
        /// Same fallback rule as the other evaluation properties below: when global properties are
        /// enabled and the segment has no value of its own, the value comes from the parent signal;
        /// otherwise, including when the feature is off, the segment's own value is returned even
        /// if it was never set.
        /// </summary>
        public virtual EvaluationMethod EvaluationMethod
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasEvaluationMethod(DataSegment))
                {
                    return Parent.EvaluationMethod;
                }

                return DSSignalSegment.GetEvaluationMethod(DataSegment);
            }
        }

        /// <summary>
        /// Falls back to the parent's minimum duration only under the global properties rule;
        /// otherwise a null here means the segment itself carries no value.
        /// </summary>
        public virtual double? MinimumDuration
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasMinimumDuration(DataSegment))
                {
                    return Parent.MinimumDuration;
                }

                return DSSignalSegment.GetMinimumDuration(DataSegment);
            }
        }

        public virtual double? MaximumDuration
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasMaximumDuration(DataSegment))
                {
                    return Parent.MaximumDuration;
                }

                return DSSignalSegment.GetMaximumDuration(DataSegment);
            }
        }

        public virtual bool Mandatory
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasMandatory(DataSegment))
                {
                    return Parent.Mandatory;
                }

                return DSSignalSegment.GetMandatory(DataSegment);
            }
        }

        public virtual Verdict PositiveVerdict
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasPositiveVerdict(DataSegment))
                {
                    return Parent.PositiveVerdict;
                }

                return DSSignalSegment.GetPositiveVerdict(DataSegment);
            }
        }

        public virtual Verdict NegativeVerdict
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasNegativeVerdict(DataSegment))
                {
                    return Parent.NegativeVerdict;
                }

                return DSSignalSegment.GetNegativeVerdict(DataSegment);
            }
        }

        /// <summary>
        /// Together with ValueMax, bounds the y values IsValueSlidable and EditValue accept
        /// whenever graphical editing gives a positive ValueStep.
        /// </summary>
        public virtual double ValueMin
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasValueMin(DataSegment))
                {
                    return Parent.ValueMin;
                }

                return DSSignalSegment.GetValueMin(DataSegment);
            }
        }

        public virtual double ValueMax
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasValueMax(DataSegment))
                {
                    return Parent.ValueMax;
                }

                return DSSignalSegment.GetValueMax(DataSegment);
            }
        }

        /// <summary>
        /// A positive step here switches on the ValueMin and ValueMax range check in
        /// IsValueSlidable and EditValue, and sets the rounding digits used by EditValue.
        /// </summary>
        public virtual double ValueStep
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasValueStep(DataSegment))
                {
                    return Parent.ValueStep;
                }

                return DSSignalSegment.GetValueStep(DataSegment);
            }
        }

        /// <summary>
        /// IsDurationSlidable uses this as the cursor step when it is positive and falls back to
        /// PlotResolution for zero or negative values.
        /// </summary>
        public virtual double TimeStep
        {
            get
            {
                if (isGlobalPropertiesEnabled && !DSSignalSegment.HasTimeStep(DataSegment))
                {
                    return Parent.TimeStep;
                }

                return DSSignalSegment.GetTimeStep(DataSegment);
            }
        }

        /// <summary>
        /// The resolution of the segment evaluation.
        /// </summary>
        public double PlotResolution { get { return Parent.PlotResolution; } }

        /// <summary>
        /// Set to true if evaluation signals should be displayed.
        /// </summary>
        public bool ShowEvaluationSignals { get { return Parent.ShowEvaluationSignals; } }

        /// <summary>
        /// Set to true if evaluation verdicts should be displayed.
        /// </summary>
        public bool ShowEvaluationVerdicts { get { return Parent.ShowEvaluationVerdicts; } }

        /// <summary>
        /// Set to true if segment comments should be displayed.
        /// </summary>
        public bool ShowSegmentComments { get { return Parent.ShowSegmentComments; } }

        /// <summary>
        /// Set to true if segment types should be displayed.
        /// </summary>
        public bool ShowSegmentLabels { get { return Parent.ShowSegmentLabels; } }

        /// <summary>
        /// Set to true if segment parameters should be displayed.
        /// </summary>
        public bool ShowSegmentParameters { get { return Parent.ShowSegmentParameters; } }

        /// <summary>
        /// When true, ReadData skips evaluation and uses a fixed block length, and the parameters
        /// text loses its border and fill in ShowBackground.
        /// </summary>
        public bool BlockRepresentation { get { return Parent.BlockRepresentation; } }

        /// <summary>
        /// Is the segment selected.
        /// </summary>
        public virtual bool IsSelected { get; set; }

        /// <summary>
        /// Null when there is no data segment or when GetHelpId has no entry for the segment type.
        /// </summary>
        public virtual string HelpID { get { return DataSegment == null ? null : GetHelpId(DataSegment.Type); } }

        public virtual bool IsHighlight { get; set; }

        /// <summary>
        /// Where to insert the segment.
        /// </summary>
        public InsertionPoint InsertionPoint { get; set; }

        /// <summary>
        /// The data segment.
        /// </summary>
        internal virtual ISignalSegment DataSegment { get; private set; }

        /// <summary>
        /// Let the segment know it's parent signal. Should not be assigend to a different parent!
        /// </summary>
        internal virtual GraphicSignal Parent { get; set; }

        // New Feature, TimeTag: Check if the segment has a time tag.
        internal bool HasTimeTag { get; set; }

        /// <summary>
        /// Check if the segment has a watcher.
        /// </summary>
        internal bool HasWatcher { get; set; }

        /// <summary>
        /// Set only by ReadData: true after a non-empty evaluation succeeded, false for
        /// placeholders, block view and caught errors.
        /// </summary>
        internal bool IsEvaluated { get; private set; }

        /// <summary>
        /// The provider receives this segment and is created once, then cached in
        /// automationprovider.
        /// </summary>
        internal BaseProvider UIAutomationProvider
        {
            get
            {
                // Lazy creation keeps segments that are never queried by UI automation from
                // allocating a provider.
                if (automationprovider == null)
                {
                    automationprovider = new SegmentProvider(this);
                }
                return automationprovider;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Remove the segment, hold or kill all managed references.
        /// </summary>
        /// <param name="holdReferences">The flag to hold or kill the managed references.</param>
        public virtual void Remove(bool holdReferences)
        {
            // Removal only happens when the data segment sits inside a segment signal description;
            // any other parent leaves the segment untouched. The holdReferences argument does not
            // take part here.
            if (DataSegment != null && DataSegment.GetParent() is ISegmentSignalDescription)
            {
                // The removal goes through the parent signal as a command rather than editing the
                // data directly.
                CommandObject command = new RemoveSegmentCommand((ISegmentSignalDescription)DataSegment.GetParent(), DataSegment); // using extension methods
                HandleSegmentCommand(command);
            }
        }

        /// <summary>
        /// Checks if the current segment can be split at xValue.
        /// </summary>
        /// <param name="xValue">The value where the split should take place.</param>
        /// <param name="step">Returns the step to move the mouse cursor.</param>
        /// <returns>Returns true if the segment can be splited.</returns>
        public virtual bool IsSplitable(double xValue, out double step)
        {
            // The step is handed back even when the split is not allowed, so the caller always
            // gets a cursor step.
            step = this.PlotResolution;
            // The split point must lie strictly inside the segment. For a segment spanning 2.0 to
            // 5.0, xValue 2.0 or 5.0 fails and 3.1 passes, provided the type is not one
            // IsConvertType excludes.
            return xValue > this.FirstXValue && xValue < this.LastXValue && this.IsConvertType(this.DataSegment.Type);
        }

        /// <summary>
        /// Split the segment at the xValue.
        /// </summary>
        /// <param name="xValue">The value where to split the segment.</param>
        public virtual void Split(double xValue)
        {
            double step;
            // Rechecking here keeps Split from acting on positions the caller did not validate.
            if (this.IsSplitable(xValue, out step))
            {
                //Check for UseParameter. Duration is an double parameter
                Type type = this.DataSegment.GetType();
                // The Duration property is found by reflection so one check covers every segment
                // type that exposes it.
                System.Reflection.PropertyInfo info = type.GetProperty("Duration");
                if (info != null)
                {
                    // A NaN duration value is taken to mean the duration comes from a parameter,
                    // which is why the user is asked before the split replaces it.
                    IConstSymbol duration = (IConstSymbol)info.GetValue(this.DataSegment, null);
                    // The dialog only appears when parameter editing is enabled and the duration
                    // is NaN; answering anything but Yes cancels the split without issuing a
                    // command.
                    if (ViewController.Instance.Adapter.Features.IsParameterEditingEnabled() &&
                        double.IsNaN(duration.Value) &&
                        ViewController.Instance.ShowMessageDialog(Resources.IDS_Warning_Parameters_Override, "Split",
                        MessageBoxIcon.Warning, MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        return;
                    }
                }

                // The split position is rounded to the digits SignalPane derives from the plot
                // resolution. If that gives 2 digits, 3.14159 becomes 3.14.
                double inc = Math.Round(xValue, SignalPane.GetDigits(step));
                // The current start and end are passed along so the command has the segment's span
                // at the time of the split.
                CommandObject command = new SplitSegmentCommand(this.DataSegment, inc, this.FirstXValue, this.LastXValue);
                this.HandleSegmentCommand(command);
            }
        }

        /// <summary>
        /// Checks if the current segment has a symbol which can be sliders or editet direct in the EditBox. Only const segments support with this features.
        /// </summary>
        /// <param name="yValue">Returns the current value for that segment as y value.</param>
        /// <param name="points">Returns the points where to move the slider.</param>
        /// <param name="step">Returns the step to move the mouse cursor.</param>
        /// <returns>Returns true if the segment has a symbol.</returns>
        public virtual bool IsValueSlidable(double yValue, out double[] points, out double step)
        {
            // Editing must be enabled at all before any slider is offered.
            bool isSlidable = ViewController.Instance.Adapter.Features.IsEditingEnabled();
            // The step is zero unless both editing and graphical editing are on; a zero step also
            // switches off the value range check below.
            step = isSlidable && ViewController.Instance.Adapter.Features.IsGraphicalEditingEnabled() ? this.ValueStep : 0;

            // The slider points are the segment's start and end x values and are filled on every
            // path, even when the result is false.
            points = new double[] { this.FirstXValue, this.LastXValue };
            if (step > 0)
            {
                // With a positive step the value must lie in the inclusive range. With ValueMin 0
                // and ValueMax 10, y = 10 passes and y = 10.5 fails.
                isSlidable &= yValue >= this.ValueMin && yValue <= this.ValueMax;
            }
            
            // Only constant segments are value-slidable, whatever the feature and range checks
            // returned.
            return isSlidable && this.DataSegment.Type == SegmentTypes.Const;
        }

        /// <summary>
        /// Repeats the IsValueSlidable checks so a value outside the allowed range or on a
        /// non-constant segment is ignored without a command.
        /// </summary>
        public virtual void EditValue(double yValue)
        {
            bool isEnabled = ViewController.Instance.Adapter.Features.IsEditingEnabled();
            // Editing enabled but graphical editing off gives step 0, which skips the range check
            // and feeds 0 to the digit calculation.
            double step = isEnabled && ViewController.Instance.Adapter.Features.IsGraphicalEditingEnabled() ? this.ValueStep : 0;
            if (step > 0)
            {
                // Unlike IsValueSlidable this assignment replaces the flag instead of combining
                // it, but isEnabled is already true whenever step is positive.
                isEnabled = yValue >= this.ValueMin && yValue <= this.ValueMax;
            }

            if (isEnabled && this.DataSegment.Type == SegmentTypes.Const)
            {
                // The rounding precision follows the value step. If GetDigits gives 1 digit, a
                // dragged y of 4.27 is written as 4.3.
                int digits = SignalPane.GetDigits(step);
                // The new value is written to the symbol named "Value" through a command routed
                // via the parent signal.
                CommandObject command = new SegmentSymbolCommand(this.DataSegment, "Value", Math.Round(yValue, digits));
                this.HandleSegmentCommand(command);
            }
        }

        /// <summary>
        /// Checks if the current segment has a time range which is usable for slidering
        /// </summary>
        /// <param name="xValue">The value which should be checked.</param>
        /// <param name="firstX">Returns the xValue of the beginning of the segment.</param>
        /// <param name="step">Returns the step to move the mouse cursor.</param>
        /// <returns>Returns true if the segment is slidable, otherwise false.</returns>
        public virtual bool IsDurationSlidable(double xValue, out double firstX, out double step)
        {
            // The cursor step prefers the segment's own time step and uses the plot resolution
            // when the time step is zero or negative.
            step = TimeStep > 0 ? TimeStep : this.PlotResolution;
            // firstX is always returned so the caller can measure the dragged duration from the
            // segment start.
            firstX = this.FirstXValue;

            // Since edit parameters are done on Parameter resolution level. Returning InValid if none of the durations are set implicitly.
            return this.IsConvertType(this.DataSegment.Type) && 
                ViewController.Instance.Adapter.Features.IsEditingEnabled() && 
                !this.BlockRepresentation &&
                xValue > FirstXValue &&
                (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() ? true : !this.HasWatcher);
        }

        /// <summary>
        /// Change the duration of a segment
        /// </summary>
        /// <param name="xValue">The value which should be checked.</param>
        public virtual void EditDuration(double xValue)
        {
            double firstX;
            double step;
            // The checks are repeated so an invalid drag position never reaches the commands
            // below.
            if (this.IsDurationSlidable(xValue, out firstX, out step))
            {
                // Digits for rounding the new duration come from the same step the cursor moves
                // by.
                int digits = SignalPane.GetDigits(step);
                IWatcher watcher = null;
                IConstSymbol duration;
                // Collects the stop trigger and the duration symbol per segment type. Ramp has a
                // duration but no stop trigger. Other types fall to default with neither, so only
                // the Duration symbol command below is issued for them.
                switch (this.DataSegment.Type)
                {
                    case SegmentTypes.Const:
                        watcher = ((IConstSegment)this.DataSegment).StopTrigger;
                        duration = ((IConstSegment)this.DataSegment).Duration;
                        break;
                    case SegmentTypes.Exp:
                        watcher = ((IExpSegment)this.DataSegment).StopTrigger;
                        duration = ((IExpSegment)this.DataSegment).Duration;
                        break;
                    case SegmentTypes.Idle:
                        watcher = ((IIdleSegment)this.DataSegment).StopTrigger;
                        duration = ((IIdleSegment)this.DataSegment).Duration;
                        break;
                    case SegmentTypes.Noise:
                        watcher = ((INoiseSegment)this.DataSegment).StopTrigger;
                        duration = ((INoiseSegment)this.DataSegment).Duration;
                        break;
                    case SegmentTypes.Pulse:
                        watcher = ((IPulseSegment)this.DataSegment).StopTrigger;
                        duration = ((IPulseSegment)this.DataSegment).Duration;
                        break;
                    case SegmentTypes.Ramp:
                        duration = ((IRampSegment)this.DataSegment).Duration;
                        break;
                    case SegmentTypes.RampSlope:
                        watcher = ((IRampSlopeSegment)this.DataSegment).StopTrigger;
                        duration = ((IRampSlopeSegment)this.DataSegment).Duration;
                        break;
                    case SegmentTypes.Saw:
                        watcher = ((ISawSegment)this.DataSegment).StopTrigger;
                        duration = ((ISawSegment)this.DataSegment).Duration;
                        break;
                    case SegmentTypes.Sine:
                        watcher = ((ISineSegment)this.DataSegment).StopTrigger;
                        duration = ((ISineSegment)this.DataSegment).Duration;
                        break;
                    default:
                        watcher = null;
                        duration = null;
                        break;
                }

                // A duration watcher as stop trigger means the length is held by the trigger, so
                // the trigger is edited instead of the Duration symbol.
                if (watcher is IDurationWatcher)
                {
                    // The new length is the distance from the segment start. With FirstXValue 1.0
                    // and xValue 3.456 at 2 digits, the trigger duration becomes 2.46.
                    CommandObject duCommand = new SegmentStopTriggerCommand(this.DataSegment, Math.Round(xValue - FirstXValue, digits));
                    this.HandleSegmentCommand(duCommand);
                }
                else
                {
                    // As in Split, a NaN duration with parameter editing on asks the user first,
                    // and any answer but Yes leaves the duration as it was.
                    if (ViewController.Instance.Adapter.Features.IsParameterEditingEnabled() &&
                        duration != null &&
                        double.IsNaN(duration.Value) &&
                        ViewController.Instance.ShowMessageDialog(Resources.IDS_Warning_Parameters_Override, "Edit Duration",
                        MessageBoxIcon.Warning, MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        return;
                    }
                    // Writes the same start-relative length to the Duration symbol. Types with
                    // neither a watcher nor a duration also reach this branch.
                    CommandObject column = new SegmentSymbolCommand(this.DataSegment, "Duration", Math.Round(xValue - FirstXValue, digits));
                    this.HandleSegmentCommand(column);
                }
            }
        }

        /// <summary>
        /// Get the DataObject which implements ISignalSegment interface.
        /// </summary>
        /// <returns>The data object. Should not be null.</returns>
        public virtual ISignalSegment GetDataObject()
        {
            // Returns null when the segment was built without a data object.
            return this.DataSegment;
        }

        /// <summary>
        /// Crreate the edit object to set in an section.
        /// </summary>
        /// <returns>The created edit object.</returns>
        public virtual object CreateEditObject()
        {
            // Stays null for a missing data segment and for any type without a case below, so
            // callers must handle a null edit object.
            EditSegment edit = null;

            if (this.DataSegment != null)
            {
                switch (this.DataSegment.Type)
                {
                    case SegmentTypes.Const:
                        {
                            edit = new EditConstSegment(this);
                            break;
                        }

                    case SegmentTypes.Sine:
                        {
                            edit = new EditSineSegment(this);
                            break;
                        }

                    case SegmentTypes.Saw:
                        {
                            edit = new EditSawSegment(this);
                            break;
                        }

                    case SegmentTypes.Exp:
                        {
                            edit = new EditExpSegment(this);
                            break;
                        }

                    case SegmentTypes.Ramp:
                        {
                            edit = new EditRampSegment(this);
                            break;
                        }

                    case SegmentTypes.RampSlope:
                        {
                            edit = new EditRampSlopeSegment(this);
                            break;
                        }

                    case SegmentTypes.Idle:
                        {
                            edit = new EditIdleSegment(this);
                            break;
                        }

                    case SegmentTypes.Pulse:
                        {
                            edit = new EditPulseSegment(this);
                            break;
                        }

                    case SegmentTypes.Noise:
                        {
                            edit = new EditNoiseSegment(this);
                            break;
                        }

                    case SegmentTypes.SignalValue:
                        {
                            edit = new EditSignalValueSegment(this);
                            break;
                        }


                    case SegmentTypes.DataFile:
                        {
                            edit = new EditDataFileSegment(this);
                            break;
                        }

                    case SegmentTypes.Operation:
                        {
                            edit = new EditOperationSegment(this);
                            break;
                        }

                    case SegmentTypes.Loop:
                        {
                            edit = new EditLoopSegment(this);
                            break;
                        }
                }
            }

            return edit;
        }

        /// <summary>
        /// Check if both selectables are selected.
        /// </summary>
        /// <returns>True if both selectables are selected.</returns>
        public virtual bool IsSelectionEqual(ISelectable other)
        {
            // Compares the parents of the two data segments, so any two segments from the same
            // signal description count as equal selections; non-segment selectables never do.
            return other is ISegmentSelectable ? ((ISegmentSelectable)other).GetDataObject().GetParent() == this.DataSegment.GetParent() : false;
        }

        /// <summary>
        /// Check if the command is enabled.
        /// </summary>
        /// <param name="commandID">The command to check.</param>
        /// <returns>True if the command is enabled</returns>
        public virtual bool CommandEnabled(string commandID)
        {
            // Editing being enabled is the baseline; most cases below can only narrow it, while
            // the Cut and always-available cases replace it.
            bool enabled = ViewController.Instance.Adapter.Features.IsEditingEnabled();
            switch (commandID)
            {
                case "53821":
                case "53820":
                case "53823":
                    {
                        // These three command IDs additionally need this segment to be selected.
                        enabled &= this.IsSelected;
                        break;
                    }
                case DSViewMenuEvent.Paste:
                    {
                        // Paste also needs segment data on the clipboard or in the current drag,
                        // as decided by CanPaste.
                        enabled &= this.CanPaste();
                        break;
                    }
                case "53825":
                case "53843":
                    {
                        // These two command IDs are only offered for segment types that
                        // IsConvertType accepts.
                        enabled &= this.IsConvertType(this.DataSegment.Type);
                        break;
                    }
                case DSViewMenuEvent.Cut:
                case DSViewMenuEvent.CloneOnCut:
                    {
                        // Cut decisions are left entirely to the parent signal, ignoring the
                        // editing flag computed above.
                        enabled = this.Parent.CommandEnabled(commandID);
                        break;
                    }

                // Commands which can be executed everytime.
                case DSViewMenuEvent.SelectAll:
                case DSViewMenuEvent.SelectNext:
                case DSViewMenuEvent.SelectPrev:
                case "53830":
                case "53844":
                case "53845":
                case DSViewMenuEvent.SegmentParameter:
                    {
                        // These commands are enabled even when editing is disabled.
                        enabled = true;
                        break;
                    }
            }
            // Command IDs without a case keep the plain editing-enabled value.
            return enabled;
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="commandID">The command to run.</param>
        public virtual void CommandExecute(string commandID)
        {
            // Unlisted command IDs do nothing here.
            switch (commandID)
            {
                case DSViewMenuEvent.Paste:
                    {
                        this.Paste();
                        break;
                    }
                case DSViewMenuEvent.SegmentParameter:
                case DSViewMenuEvent.Cut:
                case DSViewMenuEvent.CloneOnCut:
                    {
                        // Parameter, Cut and CloneOnCut are executed by the parent signal, not by
                        // the segment.
                        this.Parent.CommandExecute(commandID);
                        break;
                    }

                case "53831":
                    {
                        // Overrides are removed through a command so the change goes through the
                        // parent signal like other edits.
                        CommandObject command = new RemoveSegmentOverridesCommand(this.DataSegment);
                        this.HandleSegmentCommand(command);
                        break;
                    }

                case DSViewMenuEvent.SelectAll:
                    {
                        this.Parent.SelectAll();
                        break;
                    }
                case DSViewMenuEvent.SelectNext:
                    {
                        this.Parent.SelectNext(false);
                        break;
                    }
                case DSViewMenuEvent.SelectPrev:
                    {
                        this.Parent.SelectPrev(false);
                        break;
                    }
            }
        }

        /// <summary>
        /// True if data are dropable at position.
        /// </summary>
        /// <param name="dataObject">The data to drag and drop.</param>
        /// <returns>True if dragable</returns>
        public virtual bool IsDropable(IDataObject dataObject)
        {
            return this.CanPaste() || this.Parent.IsDropable(dataObject);
        }

        /// <summary>
        /// On drop at position. Check if the data are dropable. Paste the data if the position is over else on append.
        /// </summary>
        /// <param name="data">The data to drap and drop</param>
        public virtual void OnDrop(IDataObject data)
        {
            // The try/finally clears the controller's drag state on every exit, including the
            // early return when editing is off and any exception.
            try
            {
                if (!ViewController.Instance.Adapter.Features.IsEditingEnabled())
                {
                    return;
                }

                // The drag data is read from the controller, so OnDrop relies on a drag having
                // been started through it.
                ViewDragData dragData = ViewController.Instance.DragData;
                // Dropping variable data directly over a SignalValue segment replaces its signal
                // value; other combinations fall through to the DataFile case or to the parent.
                if (this.InsertionPoint == ViewLibrary.InsertionPoint.Over && this.DataSegment.Type == SegmentTypes.SignalValue && dragData.IsType(DragDataTypes.VariableData))
                {
                    // A null item list leaves the segment unchanged, but the drag state is still
                    // reset by the finally block.
                    IEnumerable<ISignalDataItem> items = dragData.GetDragData(data);
                    if (items != null)
                    {
                        foreach (ISignalDataItem item in items)
                        {
                            if (item.DragDataType == DragDataTypes.VariableData)
                            {
                                double[] xValues; double[] yValues;
                                // The item fills fresh x and y arrays that become the new signal
                                // value.
                                item.GetSignalValue(out xValues, out yValues);
                                ISignalValue signalValue = ViewController.Instance.StimulusAccess.CreateSignalValue(xValues, yValues);
                                // The new value is applied as a command on the "SignalValue"
                                // parameter so it passes through the parent signal.
                                CommandObject command = new SegmentParameterCommand(this.DataSegment, "SignalValue", signalValue);
                                this.HandleSegmentCommand(command);
                                // Only the first variable data item in the drop is applied.
                                break;
                            }
                        }
                    }
                }
                else if (this.InsertionPoint == ViewLibrary.InsertionPoint.Over && this.DataSegment.Type == SegmentTypes.DataFile && dragData.IsType(DragDataTypes.DataFileVariableData))
                {
                    IEnumerable<ISignalDataItem> items = dragData.GetDragData(data);
                    if (items != null)
                    {
                        foreach (ISignalDataItem item in items)
                        {
                            if (item.DragDataType == DragDataTypes.DataFileVariableData)
                            {
                                string fileName = string.Empty;
                                string channelSource = string.Empty;
                                item.GetDataFileInfos(fileName, channelSource);
                                if (string.IsNullOrEmpty(fileName) || string.IsNullOrEmpty(channelSource))
                                {
                                    DSDataFileSegment.SetFileName((IDataFileSegment)this.DataSegment, fileName);
                                    DSDataFileSegment.SetChannelSource((IDataFileSegment)this.DataSegment, channelSource);
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Anything not handled by this segment is passed to the parent signal, which
                    // also covers drops before or after the segment.
                    this.Parent.OnDrop(data);
                }
            }
            finally
            {
                // Both values are reset together so no later drop or paste check sees stale drag
                // data.
                ViewController.Instance.IsDragging = false;
                ViewController.Instance.DragData = null;
            }
        }

        /// <summary>
        /// Select the segment.
        /// </summary>
        public virtual void Select()
        {
            // Without a data segment the call does nothing.
            if (this.DataSegment != null)
            {
                // While dragging, the multi and range branches are skipped, so a drag always ends
                // up as a single selection.
                if (!ViewController.Instance.IsDragging && ViewController.Instance.Selection.IsMultiSelection)
                {
                    if (!this.IsSelected)
                    {
                        // In multi-selection mode a click toggles: an unselected segment is added,
                        // a selected one is removed.
                        ViewController.Instance.Selection.Add(this);
                    }
                    else
                    {
                        ViewController.Instance.Selection.Remove(this);
                    }
                }
                else if (!ViewController.Instance.IsDragging && ViewController.Instance.Selection.IsRangeSelection)
                {
                    // Range selection is resolved by the parent signal, which knows the order of
                    // its segments.
                    this.Parent.SelectRange(this);
                }
                else
                {
                    // Default case: the previous selection is cleared first so this segment ends
                    // up as the only selected item.
                    ViewController.Instance.Selection.Clear();
                    ViewController.Instance.Selection.Add(this);
                }
            }
        }

        /// <summary>
        /// Fill the context menu.
        /// </summary>
        /// <param name="menu">The context menu to fill.</param>
        public virtual void FillContextMenu(ViewMenuItem menu)
        {
            // The segment adds no menu items of its own; the parent signal fills the menu.
            this.Parent.FillContextMenu(menu);
        }

        #endregion
        #region Internal Methods

        /// <summary>
        /// Create a new segment.
        /// </summary>
        /// <param name="dataSegment">The segment to use.</param>
        /// <returns>An instance of the graphical segment.</returns>
        internal static GraphicSegment CreateSegment(ISignalSegment dataSegment)
        {
            // Loop and operation data segments get their specialised view subclasses; every other
            // segment uses this class directly.
            if (dataSegment is ILoopSegment)
                return new GraphicLoopSegment(dataSegment);
            else if (dataSegment is IOperationSegment)
                return new GraphicOperationSegment(dataSegment);
            else
                return new GraphicSegment(dataSegment);
        }

        /// <summary>
        /// Create the missing view objects.
        /// </summary>
        /// <param name="segment"></param>
        internal void SetValueObjects(GraphicSegment segment)
        {
            // Each view object is created only if missing, so repeated layouts reuse the same
            // objects already attached to the pane.
            if (this.segmentLabel == null)
            {
                this.segmentLabel = new SegmentLabel(segment);
            }
            if (this.segmentBox == null)
            {
                this.segmentBox = new SegmentBox(segment);
            }
            if (this.segmentComments == null)
            {
                this.segmentComments = new SegmentComments(segment);
            }
            if (this.segmentParameters == null)
            {
                this.segmentParameters = new SegmentParameters(segment);
            }
            if (this.segmentWatcher == null)
            {
                this.segmentWatcher = new SegmentWatcher(segment);
            }
        }

        /// <summary>
        /// Set the bakcground values.
        /// </summary>
        /// <param name="x">The start of the segment.</param>
        /// <param name="width">The width of the segment.</param>
        internal virtual void SetBackgroundValues(double x, double width)
        {
            // Creating the box here lets SetBackgroundValues work even when SetValueObjects has
            // not run.
            if (this.segmentBox == null)
            {
                this.segmentBox = new SegmentBox(this);
            }
            this.segmentBox.SetValues(x, width);
        }

        /// <summary>
        /// Show the background.
        /// </summary>
        /// <param name="pane">The pane to add the background.</param>
        internal virtual void ShowBackground(SignalPane pane)
        {
            if (segmentBox != null)
            {
                // The box fill is shown only when no curve is drawn, so placeholders and idle
                // segments appear as filled blocks while evaluated curves are not covered by a
                // fill.
                segmentBox.Fill.IsVisible = !canShowLine;

                // The contains check stops repeated Show calls from adding the same box twice.
                if (!pane.GraphObjList.Contains(this.segmentBox))
                {
                    pane.GraphObjList.Add(this.segmentBox);
                }
            }

            if (segmentParameters != null)
            {
                // In block representation the parameters text is drawn without border and fill.
                segmentParameters.FontSpec.Border.IsVisible = !BlockRepresentation;
                segmentParameters.FontSpec.Fill.IsVisible = !BlockRepresentation;
            }

        }

        /// <summary>
        /// Set the points.
        /// </summary>
        /// <param name="x">The start of the segment.</param>
        /// <param name="width">The width of the segment.</param>
        internal virtual void SetValues(double x, double width)
        {
            // A placeholder layout never draws a curve, which also makes ShowBackground show the
            // box fill.
            this.canShowLine = false;
            // The segment spans from x to x + width; with x 4.0 and width 2.0 the stored points
            // are 4.0 and 6.0, which FirstXValue and LastXValue then return.
            this.xValues = new double[] { x, x + width };
            // NaN y values keep any existing curve from drawing real points for this placeholder.
            this.yValues = new double[] { double.NaN, double.NaN };

            // The view objects must exist before the SetValues calls below use them.
            this.SetValueObjects(this);

            // The label text is the localized segment type name from GetSegmentString.
            this.segmentLabel.SetValues(x, this.GetSegmentString());

            string comment = this.Comment;
            this.segmentComments.SetValues(x, width, comment);
            comment = this.GetParameters();
            this.segmentParameters.SetValues(x, width, comment);
            this.segmentWatcher.SetValues(x);
            this.SetBackgroundValues(x, width);
        }

        /// <summary>
        /// Set the points.
        /// </summary>
        /// <param name="xValues">The x values of the curve.</param>
        /// <param name="yValues">The y values of th curve.</param>
        /// <param name="showAllpoints">True to show all sample points.</param>
        internal virtual void SetValues(double[] xValues, double[] yValues, bool showAllpoints)
        {
            // The arrays are kept by reference, so FirstXValue and LastXValue read straight from
            // what the caller passed.
            this.xValues = xValues;
            this.yValues = yValues;
            // Start and width come from the first and last sample. With x values 1.0 through 3.5
            // the text objects get x 1.0 and width 2.5.
            double x = this.FirstXValue;
            double width = this.LastXValue - x;

            // Setting this to True for all segments for a better user experience while evaluation waveform from disk (without entering Evaluation Mode)
            this.canShowLine = this.DataSegment is IIdleSegment ? false : true;

            // Idle segments keep canShowLine false, so they never get a line and are shown through
            // the box fill instead.
            if (this.canShowLine)
            {
                if (this.segmentLine == null)
                {
                    this.segmentLine = new SegmentLine(this);
                }
                // The last argument is always false here; showAllpoints is passed through from the
                // caller.
                this.segmentLine.SetValues(xValues, yValues, showAllpoints, false);
            }

            // Created after the line so the text objects exist before they are positioned below.
            this.SetValueObjects(this);

            this.segmentLabel.SetValues(x, this.GetSegmentString());

            string comment = this.Comment;
            this.segmentComments.SetValues(x, width, comment);
            comment = this.GetParameters();
            this.segmentParameters.SetValues(x, width, comment);
            this.segmentWatcher.SetValues(x);
            this.SetBackgroundValues(x, width);
        }

        /// <summary>
        /// Show the segment on the pane.
        /// </summary>
        /// <param name="signalPane">The pane to add the segment.</param>
        internal virtual void Show(SignalPane signalPane)
        {
            // Order matters: the curve and text objects are added first, then the background, then
            // the evaluation objects.
            this.ShowBase(signalPane);
            this.ShowBackground(signalPane);
            this.HandleEvaluationSignals(signalPane);
        }

        /// <summary>
        /// Any view object that has not been created yet is skipped, so this is safe to call before
        /// ReadData has run.
        /// </summary>
        internal void ShowBase(SignalPane signalPane)
        {
            if (this.segmentLine != null)
            {
                // The curve color is reapplied from the settings on every show, so color changes
                // take effect on the next redraw.
                this.segmentLine.Color = ViewController.Instance.Settings.SignalColor;
                // The line stays in the curve list but is hidden when the last layout was a
                // placeholder.
                this.segmentLine.IsVisible = this.canShowLine;

                // The contains checks in this method keep repeated shows from adding duplicate
                // objects to the pane.
                if (!signalPane.CurveList.Contains(this.segmentLine))
                {
                    signalPane.CurveList.Add(this.segmentLine);
                }
            }

            if (this.segmentLabel != null)
            {
                this.segmentLabel.IsVisible = this.ShowSegmentLabels;

                if (!signalPane.GraphObjList.Contains(this.segmentLabel))
                {
                    signalPane.GraphObjList.Add(this.segmentLabel);
                }
            }

            if (this.segmentComments != null)
            {
                this.segmentComments.IsVisible = this.ShowSegmentComments;
                // Comment and parameter text are refreshed here, so a changed comment appears
                // without a full re-read.
                this.segmentComments.SetValues(this.Comment);

                if (!signalPane.GraphObjList.Contains(this.segmentComments))
                {
                    signalPane.GraphObjList.Add(this.segmentComments);
                }
            }

            if (this.segmentParameters != null)
            {
                this.segmentParameters.IsVisible = this.ShowSegmentParameters;
                this.segmentParameters.SetValues(this.GetParameters());

                if (!signalPane.GraphObjList.Contains(this.segmentParameters))
                {
                    signalPane.GraphObjList.Add(this.segmentParameters);
                }
            }

            if (this.segmentWatcher != null)
            {
                // The watcher marker is shown only when the last ReadData found a watcher.
                this.segmentWatcher.IsVisible = this.HasWatcher;

                if (!signalPane.GraphObjList.Contains(this.segmentWatcher))
                {
                    signalPane.GraphObjList.Add(this.segmentWatcher);
                }
            }

            if (this.segmentError != null)
            {
                // The error marker shows whenever the segment is not evaluated and not in block
                // representation; its text was cleared or set by ReadData.
                this.segmentError.IsVisible = !this.IsEvaluated && !this.BlockRepresentation;

                if (!signalPane.GraphObjList.Contains(this.segmentError))
                {
                    signalPane.GraphObjList.Add(this.segmentError);
                }
            }
        }

        /// <summary>
        /// Requires xValues to have been set by a SetValues overload; an empty array yields NaN.
        /// </summary>
        internal double FirstXValue
        {
            get
            {
                // An empty sample array gives NaN, which makes every position comparison in the
                // split and slide checks false.
                return this.xValues.Length > 0 ? this.xValues[0] : double.NaN;
            }
        }

        /// <summary>
        /// The same empty-array rule as FirstXValue applies to the end position.
        /// </summary>
        internal double LastXValue
        {
            get
            {
                return this.xValues.Length > 0 ? this.xValues[this.xValues.Length - 1] : double.NaN;
            }
        }
        
        /// <summary>
        /// These return the stored arrays themselves, not copies, so changes by a caller affect
        /// this segment.
        /// </summary>
        internal double[] XValues { get { return this.xValues; } }

        internal double[] YValues { get { return this.yValues; } }

        /// <summary>
        /// Paint special objects.
        /// </summary>
        /// <param name="graphics">The grpahics object to paint.</param>
        /// <param name="pane">The according pane.</param>
        internal virtual void PaintObjects(Graphics graphics, SignalPane pane, float scaleFactor)
        {
            // Segment start and end are converted to screen points at chart fractions 0 and 1 of
            // the chart height.
            PointF fp = pane.GeneralTransform(FirstXValue, 0, CoordType.XScaleYChartFraction);
            PointF lp = pane.GeneralTransform(LastXValue, 1, CoordType.XScaleYChartFraction);
            RectangleF chartRect = pane.Chart.Rect;
            // The left edge is clipped to the chart so a segment scrolled partly out of view still
            // counts from the visible edge.
            float xScreenMin = Math.Max(chartRect.X, fp.X);

            // Nothing is repositioned when the visible part of the segment has no width, for
            // example when it ends left of the chart.
            if (xScreenMin < lp.X)
            {
                // Adds a 2 pixel margin to the start.
                xScreenMin += 2;

                //New Feature, TimeTag: Draw an Image to notify that the variant has one or more time tagging segments.
                if (this.HasTimeTag)
                {
                    if (xScreenMin < lp.X)
                    {
                        // The time tag icon is drawn 7 pixels left of the segment end and 14
                        // pixels below the start point.
                        graphics.DrawImage(SignalEditor.ViewLibrary.Resources.IMG_TimeTag, (int)(lp.X - 7), (int)fp.Y + 14.0f);
                    }
                }
                else if (this.segmentWatcher != null)
                {
                    // The watcher icon sits right after the label text when labels are shown. With
                    // a time tag the watcher offset is not updated here.
                    float labelOffset = this.ShowSegmentLabels ? this.segmentLabel.FontSpec.MeasureString(graphics, this.segmentLabel.Text, scaleFactor).Width : 0.0f;
                    this.segmentWatcher.Offset = new PointF(labelOffset, 0.0f);
                }

                if (this.segmentVerdict != null)
                {
                    float verdictOffset = this.ShowSegmentLabels ? this.segmentLabel.FontSpec.MeasureString(graphics, this.segmentLabel.Text, scaleFactor).Width : 0.0f;
                    // Each icon takes 16 pixels. With a 40 pixel label and a watcher, the verdict
                    // icon starts 56 pixels in.
                    verdictOffset += this.HasWatcher ? 16.0f : 0.0f;
                    this.segmentVerdict.Offset = new PointF(verdictOffset, 0.0f);
                }

                if (this.segmentError != null)
                {
                    float errorOffset = this.ShowSegmentLabels ? this.segmentLabel.FontSpec.MeasureString(graphics, this.segmentLabel.Text, scaleFactor).Width : 0.0f;
                    errorOffset += this.HasWatcher ? 16.0f : 0.0f;
                    // The error icon also moves past a verdict icon. With a 40 pixel label, a
                    // watcher and a verdict image, it starts 72 pixels in.
                    errorOffset += this.segmentVerdict != null && this.segmentVerdict.Image != null ? 16.0f : 0.0f;
                    this.segmentError.Offset = new PointF(errorOffset, 0.0f);
                }

                // hasVerdict needs an existing verdict with an image that is visible; hasError
                // needs an existing visible error marker.
                bool hasVerdict = this.segmentVerdict != null && this.segmentVerdict.Image != null && this.segmentVerdict.IsVisible;
                bool hasError = this.segmentError != null && this.segmentError.IsVisible;

                if (this.segmentComments != null)
                {
                    // Comments move down one 14 pixel row when any item of the icon row is shown.
                    float commentsOffset = (this.ShowSegmentLabels || this.HasWatcher || hasVerdict || hasError) ? 14.0f : 0.0f;
                    this.segmentComments.Offset = new PointF(0, commentsOffset);
                }

                if (this.segmentParameters != null)
                {
                    float parametersOffset = (this.ShowSegmentLabels || this.HasWatcher || hasVerdict || hasError) ? 14.0f : 0.0f;
                    // Parameters go one more row down when comments are shown, so with both,
                    // parameters start 28 pixels below the top row.
                    parametersOffset += this.ShowSegmentComments ? 14.0f : 0.0f;
                    this.segmentParameters.Offset = new PointF(0, parametersOffset);
                }
                
                // The evaluation error offset uses the same label, watcher and verdict spacing as
                // the error icon, and applies only when evaluation signals are shown.
                if (this.segmentEvaluation != null && this.EvaluationMethod != null && !this.BlockRepresentation && this.ShowEvaluationSignals)
                {
                    float syncErrorOffset = this.ShowSegmentLabels ? this.segmentLabel.FontSpec.MeasureString(graphics, this.segmentLabel.Text, scaleFactor).Width : 0.0f;
                    syncErrorOffset += this.HasWatcher ? 16.0f : 0.0f;
                    syncErrorOffset += this.segmentVerdict != null && this.segmentVerdict.Image != null ? 16.0f : 0.0f;
                    this.segmentEvaluation.SetErrorOffset(new PointF(syncErrorOffset, 0.0f));
                }
            }
        }


        /// <summary>
        /// Check if the current segment has an error. Returns the end of the segment.
        /// </summary>
        /// <param name="lastXValue">Returns the end of the segment.</param>
        internal virtual bool ReadData(double actXValue, out double lastXValue)
        {
            // The error object is created on first use so the catch block below always has
            // somewhere to put the message.
            if (this.segmentError == null)
            {
                this.segmentError = new EvalError();
            }
            // The previous error text is cleared before each read.
            this.segmentError.SetValues(string.Empty);
            this.IsEvaluated = false; // For a better hanling of proerties, teh segment properties are stored in a class.

            // Default length used for placeholders, replaced below when the segment reports a
            // positive length.
            double width = ViewController.Instance.Settings.DefaultSegmentLength;
            double[] xValues = null;
            double[] yValues = null;

            // Prepare and Restore around the evaluation are done on this helper object.
            DurationPropertyValues segmentProperties = new DurationPropertyValues();

            // In block representation no evaluation happens and the segment gets the fixed block
            // length.
            if (this.BlockRepresentation)
            {
                width = ViewController.Instance.Settings.BlockRepresentationLength;
            }
            else
            {
                // Prepare takes the segment and the current start position before evaluation; time
                // tag and watcher flags are read from it right after.
                segmentProperties.Prepare(this.DataSegment, actXValue);
                this.HasTimeTag = segmentProperties.HasTimeTag; //New Feature, TimeTag: Check if the segment has time tag attribute.
                this.HasWatcher = segmentProperties.HasWatcher; //Check if the segment has watcher.

                ISignalValue vc = null;
                try
                {
                    double step = this.PlotResolution;
                    // If this throws, width keeps the default length and the placeholder uses it;
                    // if evaluation throws later, the reported length is used instead.
                    width = this.DataSegment.GetSegmentLength();

                    // A zero or negative length skips evaluation and falls back to the default
                    // placeholder length.
                    if (width > 0)
                    {
                        // The resulting x and y vectors are read as float vectors from the
                        // returned signal value.
                        this.DataSegment.EvaluateSegment(step, ref vc);
                        IFloatVectorValue vecx = vc.XVector as IFloatVectorValue;
                        IFloatVectorValue vecy = vc.FcnValues as IFloatVectorValue;
                        long length = vecx.Count;
                        // One extra slot holds a closing sample after the last evaluated one.
                        xValues = new double[length + 1];
                        yValues = new double[length + 1];

                        vecx.Value.CopyTo(xValues, 0);
                        vecy.Value.CopyTo(yValues, 0);

                        // The closing sample lies one plot step past the last sample and repeats
                        // its y value. With x 0, 0.1, 0.2, y 1, 2, 3 and step 0.1, the arrays end
                        // with x 0.3 and y 3.
                        xValues[length] = xValues[length - 1] + step;
                        yValues[length] = yValues[length - 1];

                        this.IsEvaluated = true;
                    }
                    // result is empty but no exception occured. Ex: Sync Evaluation Method. Also, the time step is not set. Then, the XIL API may create no samples.
                    else
                    {
                        // Width is reset here, so a zero-length segment still takes space on the
                        // plot.
                        width = ViewController.Instance.Settings.DefaultSegmentLength;
                    }
                }
                catch (Exception error)
                {
                    // Any exception from length or evaluation becomes error text at the segment
                    // position instead of leaving this method.
                    this.IsEvaluated = false;
                    this.segmentError.SetValues(actXValue, width, error.Message);
                }
            }

            // Placeholder path: the segment spans the chosen width from the start, and the next
            // start is moved by that width.
            if (!IsEvaluated)
            {
                this.SetValues(actXValue, width);
                actXValue += width;
            }
            else
            {
                // The controller may replace the array through the ref argument, using actXValue
                // as the start of this segment.
                ViewController.Instance.ShiftValues(ref xValues, actXValue);
                // All sample points are shown only while their number stays below the
                // MaxSegmentSampleSteps setting.
                this.SetValues(xValues, yValues, yValues.Length < ViewController.Instance.Settings.MaxSegmentSampleSteps);
                // The next start is the closing sample added above, so consecutive segments join
                // without a gap.
                actXValue = xValues[xValues.Length - 1];
            }
            lastXValue = actXValue;

            // Restore is called on every path that reaches this line, including block
            // representation where Prepare was not called.
            segmentProperties.Restore(this.DataSegment);

            return this.IsEvaluated;
        }

        /// <summary>
        /// Read the segment if values have changed.
        /// </summary>
        /// <param name="property">The property which has changed.</param>
        /// <returns>True if the segment length has changed or no reading was needed.</returns>
        internal virtual bool OnPropertyChanged(string property)
        {
            // A new file name on a data file segment also updates its relative file name.
            if (this.DataSegment.Type == SegmentTypes.DataFile && property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.FileName))
            {
                IDataFileSegment dataFileSegment = (IDataFileSegment)this.DataSegment;

                string dataFileFullName = DSDataFileSegment.GetFileName(dataFileSegment);
                string dataFileRelativeName = ViewController.Instance.Adapter.Data.GetRelativePath(dataFileFullName);
                // An empty relative path removes the custom relative name attribute instead of
                // storing an empty value.
                if (string.IsNullOrEmpty(dataFileRelativeName))
                {
                    DSSignalSegment.RemoveCustomAttribute((ISignalSegment)dataFileSegment, CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.RelativeFileName);
                }
                else
                {
                    DSDataFileSegment.SetRelativeFileName(dataFileSegment, dataFileRelativeName);
                }
            }
            // Only these value-shaping properties trigger a re-evaluation; Start is excluded for
            // data file segments.
            if (  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Value) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Amplitude) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Period) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Phase) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Offset) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Mean) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Tau) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Seed) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Sigma) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.DutyCycle) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Slope) ||
                  property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Stop) ||
                  (property.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Start) && this.DataSegment.Type != SegmentTypes.DataFile))
            {
                // The segment is re-read at its current start, so its own start does not move.
                double at = 0.0;
                double before = this.LastXValue;
                this.ReadData(this.FirstXValue, out at);
                // Reports whether the end moved. Before 5.0 and after 6.0 gives true; a change
                // that keeps the end at 5.0 gives false.
                if (before != at)
                    return true;
                return false;
            }

            // Other property changes need no re-read here and are reported as true.
            return true;
        }

        internal virtual double EnsureVisible(ISignalSegment segment)
        {
            // The segment is selected only when it wraps the given data segment.
            if (this.DataSegment == segment)
            {
                this.Select();
            }
            // The start x value is returned whether or not the segment matched.
            return this.FirstXValue;
        }

        #endregion
        #region Public IList Implementation

        /// <summary>
        /// Get the object at the index.
        /// </summary>
        /// <param name="index">The index to look for.</param>
        /// <returns>The object or null.</returns>
        public virtual object GetAt(int index)
        {
            // A plain segment has no child objects; the method is virtual so subclasses can return
            // some.
            return null;
        }

        #endregion
        #region Private Methods

        /// <summary>
        /// Fire the command in the signal. Notice: The command of the segment is wrapped in a SegmentCommand to handle undo, redo.
        /// </summary>
        /// <param name="command">The command to fire.</param>
        internal void HandleSegmentCommand(CommandObject command)
        {
            // Every segment edit passes through the parent signal, so Parent must be set before
            // any command is issued.
            this.Parent.HandleSignalCommand(command);
        }

        /// <summary>
        /// Get the string of the given segment.
        /// </summary>
        /// <returns>The segment string.</returns>
        internal virtual string GetSegmentString()
        {
            string ret;

            if (this.DataSegment != null)
            {
                try
                {
                    // The resource key is built from the enum name, so Const looks up
                    // "IDS_Segment_Const"; a missing key gives the result ResourceManager returns
                    // for it.
                    ret = SignalEditor.ViewLibrary.Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", this.DataSegment.Type));
                }
                catch
                {
                    // Any lookup exception gives an empty label instead of stopping the layout.
                    ret = string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }

            return ret;
        }

        /// <summary>
        /// Get the segment parameters string.
        /// </summary>
        /// <returns>The segment parameters string.</returns>
        internal virtual string GetParameters()
        {
            // Each parameter becomes a line of "name = value"; types without a case, such as
            // Operation and Loop, give an empty string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            switch (this.DataSegment.Type)
            {
                case SegmentTypes.Const:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Value, ((IConstSegment)this.DataSegment).Value));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((IConstSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((IConstSegment)this.DataSegment).StopTrigger));
                        break;
                    }

                case SegmentTypes.Exp:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Start, ((IExpSegment)this.DataSegment).Start));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Stop, ((IExpSegment)this.DataSegment).Stop));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Tau, ((IExpSegment)this.DataSegment).Tau));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((IExpSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((IExpSegment)this.DataSegment).StopTrigger));
                        break;
                    }

                case SegmentTypes.Idle:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((IIdleSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((IIdleSegment)this.DataSegment).StopTrigger));
                        break;
                    }

                case SegmentTypes.Noise:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Mean, ((INoiseSegment)this.DataSegment).Mean));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Seed, ((INoiseSegment)this.DataSegment).Seed));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Sigma, ((INoiseSegment)this.DataSegment).Sigma));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((INoiseSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((INoiseSegment)this.DataSegment).StopTrigger));
                        break;
                    }

                case SegmentTypes.Pulse:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Amplitude, ((IPulseSegment)this.DataSegment).Amplitude));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_DutyCycle, ((IPulseSegment)this.DataSegment).DutyCycle));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Offset, ((IPulseSegment)this.DataSegment).Offset));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Period, ((IPulseSegment)this.DataSegment).Period));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Phase, ((IPulseSegment)this.DataSegment).Phase));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((IPulseSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((IPulseSegment)this.DataSegment).StopTrigger));
                        break;
                    }

                case SegmentTypes.Ramp:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Start, ((IRampSegment)this.DataSegment).Start));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Stop, ((IRampSegment)this.DataSegment).Stop));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((IRampSegment)this.DataSegment).Duration));
                        break;
                    }

                case SegmentTypes.RampSlope:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Offset, ((IRampSlopeSegment)this.DataSegment).Offset));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Slope, ((IRampSlopeSegment)this.DataSegment).Slope));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((IRampSlopeSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((IRampSlopeSegment)this.DataSegment).StopTrigger));
                        break;
                    }

                case SegmentTypes.Saw:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Amplitude, ((ISawSegment)this.DataSegment).Amplitude));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_DutyCycle, ((ISawSegment)this.DataSegment).DutyCycle));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Offset, ((ISawSegment)this.DataSegment).Offset));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Period, ((ISawSegment)this.DataSegment).Period));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Phase, ((ISawSegment)this.DataSegment).Phase));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((ISawSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((ISawSegment)this.DataSegment).StopTrigger));
                        break;
                    }

                case SegmentTypes.SignalValue:
                    {
                        ISignalValueSegment segment = (ISignalValueSegment)this.DataSegment;
                        // Signal value segments show only the sample count of their data, or "No
                        // Data" when none is set.
                        builder.AppendLine(segment.SignalValue != null ? string.Format("Length = {0}", ((IXYValue)segment.SignalValue).Length) : "No Data");
                        break;
                    }

                case SegmentTypes.DataFile:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Start, ((IDataFileSegment)this.DataSegment).Start));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((IDataFileSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((IDataFileSegment)this.DataSegment).StopTrigger));
                        break;
                    }

                case SegmentTypes.Sine:
                    {
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Amplitude, ((ISineSegment)this.DataSegment).Amplitude));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Offset, ((ISineSegment)this.DataSegment).Offset));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Period, ((ISineSegment)this.DataSegment).Period));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Phase, ((ISineSegment)this.DataSegment).Phase));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_Duration, ((ISineSegment)this.DataSegment).Duration));
                        builder.AppendLine(GetParameterString(SignalEditor.ViewLibrary.Resources.IDS_Display_Name_Segment_StopTrigger, ((ISineSegment)this.DataSegment).StopTrigger));
                        break;
                    }
            }

            // AppendLine ends every line with a newline, so the returned text also ends with one.
            return builder.ToString();
        }

        /// <summary>
        /// Get the parameter string of the give data object.
        /// </summary>
        /// <param name="resourceName">The value name.</param>
        /// <param name="value">The value to parse.</param>
        /// <returns>The parameter string.</returns>
        internal string GetParameterString(string resourceName, object value)
        {
            // The order of checks matters: symbol and watcher types are matched before the
            // StopTrigger name fallback.
            string parameter = string.Empty;

            // Constant symbols show their expression text rather than their evaluated value.
            if (value is IConstSymbol)
            {
                parameter = ((IConstSymbol)value).Expression;
            }
            else if (value is ISignalSymbol)
            {
                ISignalSymbol signalSymbol = (ISignalSymbol)value;
                parameter = signalSymbol.Signal != null ? signalSymbol.Signal.Name : string.Empty;
            }
            else if (value is IStringSymbol)
            {
                IStringSymbol stringSymbol = (IStringSymbol)value;
                parameter = stringSymbol.Value != null ? stringSymbol.Value : string.Empty;
            }
            else if (value is IDurationWatcher)
            {
                // A duration watcher shows its duration as text; a condition watcher shows its
                // condition.
                parameter = ((IDurationWatcher)value).Duration.ToString();
            }
            else if (value is IConditionWatcher)
            {
                parameter = ((IConditionWatcher)value).Condition;
            }
            // Handling for older versions.
            else if (resourceName == Resources.IDS_Display_Name_Segment_StopTrigger) 
            {
                // Stop triggers of any other type show "Not Set" when null and their ToString text
                // otherwise.
                parameter = value == null ? "Not Set" : value.ToString();
            }
            else
            {
                // Other values use ToString, and null gives an empty value.
                parameter = value != null ? value.ToString() : string.Empty;
            }
            // Produces a line such as "Duration = 2.5", whose left part is the localized display
            // name.
            return string.Format("{0} = {1}", resourceName, parameter);
        }

        /// <summary>
        /// Maps each segment type to its help ID string; types outside the list give null, which
        /// HelpID passes on.
        /// </summary>
        internal virtual string GetHelpId(SegmentTypes segmentType)
        {
            switch (segmentType)
            {
                case SegmentTypes.Const:
                    return "553648151";
                case SegmentTypes.Exp:
                    return "553648152";
                case SegmentTypes.Idle:
                    return "553648153";
                case SegmentTypes.Noise:
                    return "553648154";
                case SegmentTypes.Operation:
                    return "553648155";
                case SegmentTypes.Pulse:
                    return "553648156";
                case SegmentTypes.Ramp:
                    return "553648157";
                case SegmentTypes.RampSlope:
                    return "553648158";
                case SegmentTypes.Saw:
                    return "553648159";
                case SegmentTypes.SignalValue:
                    return "553648160";
                case SegmentTypes.DataFile:
                    return "553648161";
                case SegmentTypes.Sine:
                    return "553648162";
                case SegmentTypes.Loop:
                    return "553648163";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Evaluate the segment and handle the syncErrors.
        /// </summary>
        /// <param name="signalPane">The signal pane.</param>
        protected virtual void HandleEvaluationSignals(SignalPane signalPane)
        {
            // With the evaluation feature off, no evaluation signals or verdicts are created or
            // updated.
            if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
            {
                if (this.segmentEvaluation == null)
                {
                    this.segmentEvaluation = new EvalutionSignals();
                }

                // Evaluation signals appear only when a method is set, the view is not in block
                // representation and showing them is enabled; otherwise they are hidden.
                if (this.EvaluationMethod != null && !this.BlockRepresentation && this.ShowEvaluationSignals)
                {
                    // The evaluation display is clipped to this segment's span from FirstXValue to
                    // LastXValue.
                    EvalutionSignals.XValueClip xValueClip = new EvalutionSignals.XValueClip(this.FirstXValue, this.LastXValue);
                    this.segmentEvaluation.SetValues(this.EvaluationMethod, this.DataSegment.GetParent(), xValueClip, this.PlotResolution);
                    this.segmentEvaluation.Show(signalPane);
                }
                else
                {
                    // Hiding runs whenever the conditions fail, so signals added by an earlier
                    // show are removed from the pane.
                    this.segmentEvaluation.Hide(signalPane);
                }
                if (this.segmentVerdict == null)
                {
                    this.segmentVerdict = new SegmentVerdict(this);
                }

                // The verdict is placed at the segment start and moved sideways later by
                // PaintObjects.
                this.segmentVerdict.SetValues(this.FirstXValue);

                if (this.segmentVerdict != null)
                {
                    // Verdicts are hidden in block representation even when showing them is
                    // enabled.
                    this.segmentVerdict.IsVisible = this.ShowEvaluationVerdicts && !this.BlockRepresentation;

                    if (!signalPane.GraphObjList.Contains(this.segmentVerdict))
                    {
                        signalPane.GraphObjList.Add(this.segmentVerdict);
                    }
                }
            }
        }

        /// <summary>
        /// Check if the graphical segment can be pasted.
        /// </summary>
        /// <returns>True if pasteable.</returns>
        private bool CanPaste()
        {
            // Without a data segment nothing can be pasted.
            bool canPaste = false;

            if (this.DataSegment != null)
            {
                ViewDragData dragData = null;
                // During a drag the controller's drag data is checked; otherwise a new drag data
                // object is filled from the clipboard.
                if (ViewController.Instance.IsDragging)
                {
                    dragData = ViewController.Instance.DragData;
                }
                else
                {
                    dragData = new ViewDragData();
                    dragData.ExtractDataTypeFromClipboard();
                }

                if (dragData != null)
                {
                    // Segment data can always be pasted.
                    canPaste = dragData.IsType(DragDataTypes.SignalSegments);
                    if (ViewController.Instance.IsDragging)
                    {
                        // While dragging, a drop over the segment is also allowed for other data
                        // types, which OnDrop then handles itself or passes to the parent.
                        canPaste |= this.InsertionPoint == ViewLibrary.InsertionPoint.Over;
                    }
                }
            }
            return canPaste;
        }

        /// <summary>
        /// Paste the clip board text.
        /// </summary>
        private void Paste()
        {
            // With editing disabled, paste does nothing.
            if (!ViewController.Instance.Adapter.Features.IsEditingEnabled())
            {
                return;
            }

            // The clipboard is read again here instead of reusing the result from CanPaste.
            ViewDragData dragData = new ViewDragData();
            dragData.ExtractDataTypeFromClipboard();

            if (dragData.IsType(DragDataTypes.SignalSegments))
            {
                // The actual paste is done by the parent signal.
                this.Parent.CommandExecute(DSViewMenuEvent.Paste);
            }
        }

        /// <summary>
        /// Check if the segment type has a convert segment.
        /// </summary>
        /// <param name="segmentType">The segment type to check.</param>
        /// <returns>True if the segment can be converted.</returns>
        private bool IsConvertType(SegmentTypes segmentType)
        {
            // These four types cannot be converted; every other type can, including types added
            // later.
            if (segmentType == SegmentTypes.Operation
                || segmentType == SegmentTypes.SignalValue
                || segmentType == SegmentTypes.DataFile
                || segmentType == SegmentTypes.Loop)
            {
                return false;
            }

            return true;
        }
       

        #endregion
        #region IComparable<GraphicSegment> Members

        /// <summary>
        /// Compare each other GraphicSegment objects. This method is used to sort the grapic segments.
        /// </summary>
        /// <param name="graphicSegment">The GraphicSegment object to compare with.</param>
        /// <returns>
        /// An integer indicating which segment is sorted first in the SegmentList. The lesser the number, the first it will appear in the SegmentList
        /// </returns>
        public int CompareTo(GraphicSegment graphicSegment)
        {            
            // Sorts by start position ascending. A segment starting at 2.0 sorts after one
            // starting at 1.5.
            if(this.FirstXValue > graphicSegment.FirstXValue)
            {
                return 1;
            }

            if(this.FirstXValue < graphicSegment.FirstXValue)
            {
                return -1;
            }

            // NaN starts fail all three comparisons, so such segments fall through to the final
            // return 0.
            if(this.FirstXValue == graphicSegment.FirstXValue)
            {
                return 0;
            }

            return 0;
        }


        #endregion
    }
}
