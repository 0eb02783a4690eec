/*
 * GraphicSignal draws one signal description from the testbench on its own SignalPane and turns
 * user actions on it into edit commands. CreateSignal builds one GraphicSegment per data segment
 * into SegmentDict. EvaluateSignal chains their x ranges and builds repeated loop copies, and
 * ShowSignal draws the segments, loop copies, evaluation curve, axes and grid. Property getters
 * read values from DataSignal through the DS helper classes and fall back to the parent
 * SignalSetView or to the application display settings. Setters and edits never write directly;
 * they build command objects and hand them to the parent. The shared stimulus events trigger
 * rebuilds only when their sender resolves to this signal's DataSignal, so DataSignal and Parent
 * must be set before CreateSignal, UpdateSignal or most property reads.
 */
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditor.ViewLibrary.Edit;
using torneTec.Common.SignalEditor.ViewLibrary.Plot;
using torneTec.Common.SignalEditor.ViewLibrary.UIAutomation;
using torneTec.Common.SignalEditorInterfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    ///  Graphical representation of a data object.
    /// </summary>
    public class GraphicSignal : ISignalSelectable, IInteractive
    {
        /// <summary>
        /// Cached copy of the adapter's global-properties feature flag, read in the constructor and
        /// read again in every CreateSignal. While it is true, a value the signal does not set
        /// itself is taken from Parent instead of from the signal description.
        /// </summary>
        private bool isGlobalPropertiesEnabled;

        /// <summary>
        /// Owned by this object for its whole lifetime; ShowSignal draws every segment curve, loop
        /// copy and evaluation curve into this one pane.
        /// </summary>
        private SignalPane signalPane;
        /// <summary>
        /// Stays null until EvaluateSignal first sees a segment signal with a loop count above 1
        /// and block representation switched off. Once created it is kept, and ShowSignal shows or
        /// hides it on each draw.
        /// </summary>
        private SignalLoop signalLoop;
        /// <summary>
        /// Created on first use in HandleEvaluationSignals, and only while the adapter reports
        /// evaluation as enabled.
        /// </summary>
        private EvalutionSignals signalEvaluation;

        /// <summary>
        ///  Creates an instance of a graphical signal object.
        /// </summary>
        public GraphicSignal()
        {
            // The pane is created before any data is attached, so Signal is never null, even
            // before DataSignal is set.
            signalPane = new SignalPane();
            // Back reference, so the pane can reach the signal that owns it.
            signalPane.GraphicSignal = this;

            // only until we get a changed event from Testbench
            IsDirty = true;

            // Read here so the property getters behave consistently before the first CreateSignal,
            // which reads the flag again and replaces this value.
            this.isGlobalPropertiesEnabled = ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled();
        }

        // properties

        /// <summary>
        /// The name of the signal or if the signal is part of a channel, the name of the channel.
        /// </summary>
        public string SignalName
        {
            get
            {
                // Delegates to DSSignalDescription on DataSignal, so DataSignal must be set before
                // the name is read.
                return DSSignalDescription.GetName(DataSignal);
            }
            set
            {
                // The setter does not change the data itself. It wraps the property name "Name"
                // and the new value in a SignalParameterCommand and routes it through the parent
                // set's command handling. The getter shows the new name only after that command
                // has been applied to DataSignal.
                SignalParameterCommand command = new SignalParameterCommand(DataSignal, "Name", value);
                HandleSignalCommand(command);
            }
        }

        /// <summary>
        /// The comment of the signal or if the signal is part of a channel, the comment of the channel.
        /// </summary>
        public string Comment
        {
            get
            {
                return DSSignalDescription.GetComment(DataSignal);
            }
            set
            {
                // Same command path as SignalName, with the property name "Comment".
                SignalParameterCommand command = new SignalParameterCommand(DataSignal, "Comment", value);
                HandleSignalCommand(command);
            }
        }

        /// <summary>
        /// The graphical representation of a signal.
        /// </summary>
        public SignalPane Signal
        {
            get
            {
                // Always the pane created in the constructor; it is never replaced.
                return signalPane;
            }
        }

        /// <summary>
        /// The action of the signal.
        /// </summary>
        public CmnSignalEditorXILAPIAdapter.Action Action
        {
            get
            {
                // Parent's Action is used only when both hold: global properties are enabled and
                // the signal has no own Action. With the flag off, the signal's own value is
                // returned even if it was never set. Example: flag on and no own Action gives
                // Parent.Action; flag on and own Action present gives the signal's value.
                if (this.isGlobalPropertiesEnabled && !DSSignalDescription.HasAction(DataSignal))
                {
                    return this.Parent.Action;
                }
                else
                {
                    return DSSignalDescription.GetAction(DataSignal);
                }
            }
            set
            {
                // Routed as a SignalParameterCommand with the property name "Action", like the
                // name and comment setters.
                SignalParameterCommand command = new SignalParameterCommand(DataSignal, "Action", value);
                HandleSignalCommand(command);
            }
        }

        /// <summary>
        /// The used evaluation method of the signal.
        /// </summary>
        public EvaluationMethod EvaluationMethod
        {
            get
            {
                // Same fallback rule as Action. There is no setter, so the evaluation method
                // cannot be changed through this class.
                if (this.isGlobalPropertiesEnabled && !DSSignalDescription.HasEvaluationMethod(DataSignal))
                {
                    return this.Parent.EvaluationMethod;
                }
                else
                {
                    return DSSignalDescription.GetEvaluationMethod(DataSignal);
                }
            }
        }

        /// <summary>
        /// The minimum duration of the signal.
        /// </summary>
        public Nullable<double> MinimumDuration
        {
            get
            {
                // Same fallback rule. The result is nullable, and either the parent or the signal
                // description can supply null.
                if (this.isGlobalPropertiesEnabled && !DSSignalDescription.HasMinimumDuration(DataSignal))
                {
                    return this.Parent.MinimumDuration;
                }
                else
                {
                    return DSSignalDescription.GetMinimumDuration(DataSignal);
                }
            }
        }

        /// <summary>
        /// The maximum duration of the signal.
        /// </summary>
        public Nullable<double> MaximumDuration
        {
            get
            {
                // Same fallback rule as MinimumDuration; null is passed through as it is.
                if (this.isGlobalPropertiesEnabled && !DSSignalDescription.HasMaximumDuration(DataSignal))
                {
                    return this.Parent.MaximumDuration;
                }
                else
                {
                    return DSSignalDescription.GetMaximumDuration(DataSignal);
                }
            }
        }

        /// <summary>
        /// Specifies if this signal is mandatory or not. This is valid only for signals that are part of channels.
        /// </summary>
        public bool Mandatory
        {
            get
            {
                // Same fallback rule, falling back to the parent set's Mandatory flag.
                if (this.isGlobalPropertiesEnabled && !DSSignalDescription.HasMandatory(DataSignal))
                {
                    return this.Parent.Mandatory;
                }
                else
                {
                    return DSSignalDescription.GetMandatory(DataSignal);
                }
            }
        }

        /// <summary>
        /// The expected positive verdict of the signal.
        /// </summary>
        public CmnSignalEditorXILAPIAdapter.Verdict PositiveVerdict
        {
            get
            {
                // Same fallback rule, falling back to the parent's PositiveVerdict.
                if (this.isGlobalPropertiesEnabled && !DSSignalDescription.HasPositiveVerdict(DataSignal))
                {
                    return this.Parent.PositiveVerdict;
                }
                else
                {
                    return DSSignalDescription.GetPositiveVerdict(DataSignal);
                }
            }
        }

        /// <summary>
        /// The expected nagative verdict of the signal.
        /// </summary>
        public CmnSignalEditorXILAPIAdapter.Verdict NegativeVerdict
        {
            get
            {
                // Same fallback rule, falling back to the parent's NegativeVerdict.
                if (this.isGlobalPropertiesEnabled && !DSSignalDescription.HasNegativeVerdict(DataSignal))
                {
                    return this.Parent.NegativeVerdict;
                }
                else
                {
                    return DSSignalDescription.GetNegativeVerdict(DataSignal);
                }
            }
        }

        /// <summary>
        /// The lower bound of the signalvalue.
        /// </summary>
        public double ValueMin
        {
            get
            {
                // Only segment signals carry value limits. For any other kind of signal, including
                // operation signals, the parent's ValueMin is returned whatever the
                // global-properties flag says.
                ISegmentSignalDescription seSignal = DataSignal as ISegmentSignalDescription;
                if (seSignal != null)
                {
                    // For a segment signal, the parent is asked only when the flag is on and the
                    // signal has no own lower limit.
                    if (this.isGlobalPropertiesEnabled && !DSSegmentSignalDescription.HasValueMin(seSignal))
                    {
                        return this.Parent.ValueMin;
                    }
                    else
                    {
                        return DSSegmentSignalDescription.GetValueMin(seSignal);
                    }
                }
                else
                {
                    return this.Parent.ValueMin;
                }
            }
        }

        /// <summary>
        /// The upper bound of the signalvalue.
        /// </summary>
        public double ValueMax
        {
            get
            {
                // Same shape as ValueMin: segment signals use their own upper limit unless it is
                // missing and global properties are on; all other signal types take the parent's.
                ISegmentSignalDescription seSignal = DataSignal as ISegmentSignalDescription;
                if (seSignal != null)
                {
                    if (this.isGlobalPropertiesEnabled && !DSSegmentSignalDescription.HasValueMax(seSignal))
                    {
                        return this.Parent.ValueMax;
                    }
                    else
                    {
                        return DSSegmentSignalDescription.GetValueMax(seSignal);
                    }
                }
                else
                {
                    return this.Parent.ValueMax;
                }
            }
        }

        /// <summary>
        /// The smallest increment action of the signalvalue.
        /// </summary>
        public double ValueStep
        {
            get
            {
                // Same rule as ValueMin, applied to the value step.
                ISegmentSignalDescription seSignal = DataSignal as ISegmentSignalDescription;
                if (seSignal != null)
                {
                    if (this.isGlobalPropertiesEnabled && !DSSegmentSignalDescription.HasValueStep(seSignal))
                    {
                        return this.Parent.ValueStep;
                    }
                    else
                    {
                        return DSSegmentSignalDescription.GetValueStep(seSignal);
                    }
                }
                else
                {
                    return this.Parent.ValueStep;
                }
            }
        }

        /// <summary>
        /// The smallest increment action of the signaltime.
        /// </summary>
        public double TimeStep
        {
            get
            {
                // Same type test as the value limits, but the presence check and getter come from
                // DSSignalDescription and not from DSSegmentSignalDescription.
                ISegmentSignalDescription seSignal = DataSignal as ISegmentSignalDescription;
                if (seSignal != null)
                {
                    if (this.isGlobalPropertiesEnabled && !DSSignalDescription.HasTimeStep(seSignal))
                    {
                        return this.Parent.TimeStep;
                    }
                    else
                    {
                        return DSSignalDescription.GetTimeStep(seSignal);
                    }
                }
                else
                {
                    return this.Parent.TimeStep;
                }
            }
        }

        /// <summary>
        /// The plot resolution of the signal.
        /// </summary>
        public double PlotResolution
        {
            get
            {
                // There is no per-signal value; the parent set's resolution is used for every
                // signal. It is passed to the time cursor and the evaluation curve.
                return this.Parent.PlotResolution;
            }
        }

        /// <summary>
        /// Specifies if the time cursor will be displayed on the signal.
        /// </summary>
        public virtual bool ShowTimeCursor
        {
            get
            {
                // Always taken from the parent. The property is virtual, so a derived signal can
                // replace the rule.
                return this.Parent.ShowTimeCursor;
            }
        }

        /// <summary>
        /// Specifies if the evaluation signals will be displayed on the signal.
        /// </summary>
        public bool ShowEvaluationSignals
        {
            get
            {
                // Three-level lookup. The signal's own value wins when it has one. Otherwise, with
                // global properties on, the parent's value is used; with them off, the display
                // setting stored under the ShowEvaluationSignals resource key is used if that key
                // exists. If the key is missing, control falls through to the signal description's
                // getter.
                if(!DSSignalDescription.HasShowEvaluationSignals(DataSignal))
                {
                    if(this.isGlobalPropertiesEnabled)
                    {
                        return this.Parent.ShowEvaluationSignals;
                    }
                    else
                    {
                        if(ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationSignals))
                        {
                            // The stored setting value is unboxed straight to bool, so a setting
                            // holding any other type throws InvalidCastException here.
                            return (bool)(ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationSignals].Value);
                        }
                    }
                }

                return DSSignalDescription.GetShowEvaluationSignals(DataSignal);
            }
        }

        /// <summary>
        /// Specifies if the evaluation verdicts will be displayed on the signal.
        /// </summary>
        public bool ShowEvaluationVerdicts
        {
            get
            {
                // Same three-level lookup as ShowEvaluationSignals, using the
                // ShowEvaluationVerdicts display setting key.
                if (!DSSignalDescription.HasShowEvaluationVerdicts(DataSignal))
                {
                    if (this.isGlobalPropertiesEnabled)
                    {
                        return this.Parent.ShowEvaluationVerdicts;
                    }
                    else
                    {
                        if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationVerdicts))
                        {
                            return (bool)(ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationVerdicts].Value);
                        }
                    }
                }

                return DSSignalDescription.GetShowEvaluationVerdicts(DataSignal);
            }
        }

        /// <summary>
        /// Specifies if the comments of the segments will be displayed on the signal.
        /// </summary>
        public bool ShowSegmentComments
        {
            get
            {
                // Same three-level lookup, using the ShowSegmentComments display setting key.
                if (!DSSignalDescription.HasShowSegmentComments(DataSignal))
                {
                    if (this.isGlobalPropertiesEnabled)
                    {
                        return Parent.ShowSegmentComments;
                    }
                    else
                    {
                        if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentComments))
                        {
                            return (bool)(ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentComments].Value);
                        }
                    }
                }

                return DSSignalDescription.GetShowSegmentComments(DataSignal);
            }
        }

        /// <summary>
        /// Specifies if the names of the segments will be displayed on the signal.
        /// </summary>
        public bool ShowSegmentLabels
        {
            get
            {
                // Same three-level lookup, using the ShowSegmentLabels display setting key.
                if (!DSSignalDescription.HasShowSegmentLabels(DataSignal))
                {
                    if(this.isGlobalPropertiesEnabled)
                    {
                        return this.Parent.ShowSegmentLabels;
                    }
                    else
                    {
                        if(ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentLabels))
                        {
                            return (bool)(ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentLabels].Value);
                        }
                    }
                }

                return DSSignalDescription.GetShowSegmentLabels(DataSignal);
            }
        }

        /// <summary>
        /// Specifies if additional segment parameters will be displayed on the signal.
        /// </summary>
        public bool ShowSegmentParameters
        {
            get
            {
                // Only segment signals take part in the three-level lookup; any other signal type
                // always uses the parent's ShowSegmentParameters. The display setting key used
                // here is ShowParameters.
                ISegmentSignalDescription seSignal = DataSignal as ISegmentSignalDescription;
                if (seSignal != null)
                {
                    if (!DSSignalDescription.HasShowParameters(seSignal))
                    {
                        if (this.isGlobalPropertiesEnabled)
                        {
                            return this.Parent.ShowSegmentParameters;
                        }
                        else
                        {
                            if(ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowParameters))
                            {
                                return (bool)(ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowParameters].Value);
                            }
                        }
                    }

                    return DSSignalDescription.GetShowParameters(seSignal);
                }
                else
                {
                    return this.Parent.ShowSegmentParameters;
                }
            }
        }

        /// <summary>
        /// Specifies if the representation of a looped part of the signal will be displayed as a block.
        /// </summary>
        /// <remarks>
        /// This property is only valid for segment signals.
        /// </remarks>
        public bool BlockRepresentation
        {
            get
            {
                // Same three-level lookup as the other display flags, using the
                // BlockRepresentation key. The result switches the loop copies off in
                // EvaluateSignal and ShowSignal, and it also hides the time cursor and the
                // evaluation curve.
                if (!DSSignalDescription.HasBlockRepresentation(DataSignal))
                {
                    if (this.isGlobalPropertiesEnabled)
                    {
                        return this.Parent.BlockRepresentation;
                    }
                    else
                    {
                        if(ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.BlockRepresentation))
                        {
                            return (bool)(ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.BlockRepresentation].Value);
                        }
                    }
                }

                return DSSignalDescription.GetBlockRepresentation(DataSignal);
            }
        }

        /// <summary>
        /// Specifies if the grid lines of the signal will be visualized.
        /// </summary>
        public bool ShowGrid
        {
            get
            {
                // Same three-level lookup, using the ShowGrid key. ShowSignal applies the result
                // to the major grid of both the x axis and the y axis.
                if (!DSSignalDescription.HasShowGrid(DataSignal))
                {
                    if (this.isGlobalPropertiesEnabled)
                    {
                        return this.Parent.ShowGrid;
                    }
                    else
                    {
                        if(ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowGrid))
                        {
                            return (bool)(ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowGrid].Value);
                        }
                    }
                }

                return DSSignalDescription.GetShowGrid(DataSignal);
            }
        }

        /// <summary>
        /// Specifies if the horizontal axis of the signal will be visualized.
        /// </summary>
        public bool ShowXAxis
        {
            get
            {
                // Always taken from the parent. ShowSignal uses it for axis visibility, tick marks
                // and minimum axis space.
                return this.Parent.ShowXAxis;
            }
        }

        /// <summary>
        /// Specifies if the signal was selected or not.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                // Selection state has no field of its own. It is the pane's DrawSignalSelection
                // flag, so marking the signal selected and drawing it as selected are one and the
                // same state.
                return signalPane.DrawSignalSelection;
            }
            set
            {
                signalPane.DrawSignalSelection = value;
            }
        }

        /// <summary>
        /// Returns a help context id that is bound to a page within the .chm file.
        /// </summary>
        public string HelpID
        {
            get
            {
                // Returns null when there is no DataSignal, or when DataSignal is neither an
                // operation signal nor a segment signal. The operation-signal test comes first, so
                // a description implementing both interfaces gets the first id.
                if (DataSignal != null)
                {
                    if (DataSignal is IOperationSignalDescription)
                    {
                        return "553648149";
                    }
                    else if (DataSignal is ISegmentSignalDescription)
                    {
                        return "553648150";
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Specifies if the signal will be drawn highlighted.
        /// </summary>
        public bool IsHighlight { get; set; }

        /// <summary>
        /// Specifies a possible insertion point for segments.
        /// </summary>
        public InsertionPoint InsertionPoint { get; set; }

        // not public properties

        /// <summary>
        /// The underlying data object of this signal.
        /// </summary>
        internal ISignalDescription DataSignal { get; set; }

        /// <summary>
        /// The parent instance that contains this signal.
        /// </summary>
        internal SignalSetView Parent { get; set; }

        /// <summary>
        /// The last x value of the signal.
        /// </summary>
        internal double MaxXValue { get; set; }

        /// <summary>
        /// Provides a proxy to the ui automation layer.
        /// </summary>
        internal BaseProvider UIAutomationProvider
        {
            get
            {
                // The provider is built on first access. ClearSignal sets the field back to null,
                // so the next access after a rebuild creates a new SignalProvider for the new
                // segments.
                if (this.automationprovider == null)
                {
                    this.automationprovider = new SignalProvider(this);
                }

                return this.automationprovider;
            }
        }

        /// <summary>
        /// When true, the next UpdateSignal rebuilds all graphic segments through CreateSignal
        /// before evaluating and drawing. The constructor sets it, and so do the add-segment and
        /// delete-segment handlers; UpdateSignal clears it after rebuilding.
        /// </summary>
        protected bool IsDirty { get; set; }

        /// <summary>
        /// Maps each data segment to its graphic segment. It is null until the first CreateSignal,
        /// so EvaluateSignal, ShowSignal and the selection methods need CreateSignal to have run.
        /// Segment signals add entries in index order; an operation signal gets a single entry
        /// keyed by a new OperationDataSegment.
        /// </summary>
        private Dictionary<ISignalSegment, GraphicSegment> SegmentDict { get; set; }
        private BaseProvider automationprovider;

        /// <summary>
        /// Get an user specific attribute.
        /// </summary>
        /// <param name="key">The identifier of the attribute.</param>
        /// <returns>The value of the attribute. Can be null.</returns>
        public string GetUnboundData(string key)
        {
            // Reads a named custom attribute straight from the description, without going through
            // a command.
            return DSSignalDescription.GetCustomAttribute(DataSignal, key);
        }

        /// <summary>
        /// Set an user specific attribute.
        /// </summary>
        /// <param name="key">The identifier of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        public void SetUnboundData(string key, string value)
        {
            // Writes go through a CustomAttributeCommand, the same command path the parameter
            // setters use.
            CustomAttributeCommand command = new CustomAttributeCommand(DataSignal, key, value);
            HandleSignalCommand(command);
        }

        /// <summary>
        /// Gets the underlying object.
        /// </summary>
        /// <returns>An instance of ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescription</returns>
        public ISignalDescription GetDataObject()
        {
            // Returns the same description reference this view draws and edits.
            return DataSignal;
        }

        /// <summary>
        /// Removes the signal from the underlying set description.
        /// </summary>
        /// <param name="holdReferences"></param>
        public void Remove(bool holdReferences)
        {
            // Removal is a command on the parent's SignalDescriptionSet, with holdReferences
            // passed through unchanged; this object does not detach or clear itself here.
            RemoveSignalCommand command = new RemoveSignalCommand(Parent.SignalDescriptionSet, DataSignal, holdReferences);
            HandleSignalCommand(command);
        }

        /// <summary>
        ///  Checks if the signal specific command is enabled or disabled.
        /// </summary>
        /// <param name="commandID">The identifier of the command.</param>
        /// <returns>true if the command is enabled.</returns>
        public virtual bool CommandEnabled(string commandID)
        {
            // The result starts as the adapter's editing flag. Some ids AND further conditions
            // onto it, some replace it outright so editing is ignored, and unknown ids return it
            // unchanged.
            bool enabled = ViewController.Instance.Adapter.Features.IsEditingEnabled();

            switch (commandID)
            {
                // These three ids need editing to be enabled and this signal to be selected.
                case "53820":
                case "53821":
                case "53823":
                    enabled &= this.IsSelected;
                    return enabled;

                // Needs editing to be enabled and something CanPaste accepts, from the running
                // drag or from the clipboard.
                case "53822":
                    enabled &= this.CanPaste();
                    return enabled;

                // These two ids are reported as disabled whatever the editing state.
                case "53825":
                case "53843":
                    enabled = false;
                    return enabled;

                // Ignores the editing flag. Enabled when signal mapping is in use and the parent
                // has a signal generator, or when the adapter exposes a variable mapping.
                case "53854":
                    enabled = (ViewController.Instance.UseSignalMapping && Parent.SignalGenerator != null) || ViewController.Instance.Adapter.VariableMapping != null;
                    return enabled;

                case "53853":
                    // Also needs a non-empty assignment value in the generator for this signal's
                    // name. With no generator the check stops early, before the generator is
                    // queried.
                    enabled = ViewController.Instance.UseSignalMapping && Parent.SignalGenerator != null && !string.IsNullOrEmpty(DSSignalGenerator.GetAssignmentValueByKey(Parent.SignalGenerator, SignalName));
                    return enabled;

                case "53824":
                case "53850":
                case "53851":
                case "53852":
                case "53830":
                case "53844":
                case "53845":
                    // These ids are enabled even while editing is disabled.
                    enabled = true;
                    return enabled;

                default:
                    return enabled;
            }
        }

        /// <summary>
        /// Executes a command for this signal.
        /// </summary>
        /// <param name="commandID">The identifier of the command.</param>
        public virtual void CommandExecute(string commandID)
        {
            // Only the ids below do anything here; any other id passes through without effect.
            switch (commandID)
            {
                case "53822":
                    // Paste checks the editing flag itself, so this call is harmless when editing
                    // is off.
                    this.Paste();
                    break;

                case "53824":
                    // UpdateSignal must run first, because it recomputes MaxXValue, which the
                    // parent then uses for the scroll range. UpdateSignal rebuilds segments only
                    // when IsDirty is set, and otherwise it evaluates and redraws the existing
                    // ones.
                    this.UpdateSignal();
                    this.Parent.SetScrollRangeFromData(MaxXValue, true);
                    break;

                case "53831":
                    // Routed through the parent like every other edit, so the override removal
                    // takes the same command path as parameter changes.
                    CommandObject command = new RemoveSignalOverridesCommand(this.DataSignal);
                    this.HandleSignalCommand(command);
                break;

                case "53854":
                    // Signal mapping wins when in use. Otherwise the adapter's variable mapping is
                    // used if there is one, and if neither applies nothing happens.
                    if (ViewController.Instance.UseSignalMapping)
                    {
                        ViewController.Instance.MappingView.SelectMapping(this.SignalName);
                    }
                    else if (ViewController.Instance.Adapter.VariableMapping != null)
                    {
                        ViewController.Instance.Adapter.VariableMapping.SelectMapping(this.SignalName);
                    }
                    break;

                case "53853":
                    if (ViewController.Instance.UseSignalMapping && this.Parent.SignalGenerator != null)
                    {
                        // Looks up the variable assigned to this signal's name in the parent's
                        // generator and asks the adapter's signal mapping to select it.
                        ViewController.Instance.Adapter.SignalMapping.SelectVariable(DSSignalGenerator.GetAssignmentValueByKey(this.Parent.SignalGenerator, this.SignalName));
                    }
                    break;

                case "53850":
                    // Selection commands are passed to the parent set, which decides which signals
                    // take part.
                    this.Parent.SelectAll();
                    break;

                case "53852":
                    // Passes false to the parent's SelectPrev, the same value
                    // GraphicSignal.SelectPrev uses to step back from the current selection.
                    this.Parent.SelectPrev(false);
                    break;

                case "53851":
                    // Passes false to the parent's SelectNext, the same value
                    // GraphicSignal.SelectNext uses to step on from the current selection.
                    this.Parent.SelectNext(false);
                    break;
            }
        }

        /// <summary>
        /// Creates an instance of an EditObj.
        /// </summary>
        /// <returns>A derived class from the EditObj class.</returns>
        public object CreateEditObject()
        {
            // The editor object depends on the signal kind; a description of any other kind gives
            // null, which callers must handle.
            if (this.DataSignal is ISegmentSignalDescription)
            {
                return new EditSegmentSignal(this);
            }
            else if (this.DataSignal is IOperationSignalDescription)
            {
                return new EditOperationSignal(this);
            }
            return null;
        }

        /// <summary>
        /// Checks if the source selection is equal to the target selection.
        /// </summary>
        /// <param name="other">The target selection.</param>
        /// <returns>True if the selection is equal to the target selection.</returns>
        public bool IsSelectionEqual(ISelectable other)
        {
            // Compares kinds only: any other signal selectable counts as equal, whichever signal
            // it is.
            return other is ISignalSelectable;
        }

        /// <summary>
        /// Selects the target object.
        /// </summary>
        public virtual void Select()
        {
            // Does nothing when no data is attached. With multi-selection active and no drag
            // running, the signal is toggled in or out of the selection. With range selection
            // active and no drag running, the selection is left unchanged. In every other case,
            // including any time a drag is running, this signal becomes the only selected item.
            if (DataSignal != null)
            {
                if (!ViewController.Instance.IsDragging &&
                    ViewController.Instance.Selection.IsMultiSelection)
                {
                    if (!this.IsSelected)
                    {
                        ViewController.Instance.Selection.Add(this);
                    }
                    else
                    {
                        ViewController.Instance.Selection.Remove(this);
                    }
                }
                else if (!ViewController.Instance.IsDragging && 
                    ViewController.Instance.Selection.IsRangeSelection)
                {
                }
                else
                {
                    // Clearing before adding makes this signal the sole selection.
                    ViewController.Instance.Selection.Clear();
                    ViewController.Instance.Selection.Add(this);
                }
            }
        }

        /// <summary>
        /// Populates the context menu of the signal.
        /// </summary>
        /// <param name="menu">The target context menu.</param>
        public virtual void FillContextMenu(ViewMenuItem menu)
        {
            // A null menu is ignored. The shared entries from ViewController come first; the
            // signal's own entries are appended after them in a fixed order.
            if (menu != null)
            {
                ViewController.Instance.FillContextMenu(menu);

                // Parent entry for conversion. Its sub entries carry a click handler and a
                // SegmentTypes tag instead of a command id.
                ViewMenuItem convertmenu = new ViewMenuItem("53825", "ConvertSegment");
                convertmenu.IsSeparated = true;
                convertmenu.IsSubMenu = true;
                menu.AddSubItem(convertmenu);

                // One entry for every SegmentTypes value except the four skipped here. Text and
                // image are looked up by name pattern: for a value X the keys are "IDS_Segment_X"
                // and "IMG_X". A missing image gives a null bitmap through the as cast.
                foreach (SegmentTypes seType in Enum.GetValues(typeof(SegmentTypes)))
                {
                    if (seType == SegmentTypes.Invalid || seType == SegmentTypes.OperationBlock || seType == SegmentTypes.OperationPoint || seType == SegmentTypes.ValueInterval)
                    {
                        continue;
                    }

                    string text = Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", seType));
                    Bitmap bitmap = Resources.ResourceManager.GetObject(string.Format("IMG_{0}", seType)) as Bitmap;

                    ViewMenuItem submenu = new ViewMenuItem(text, bitmap, new EventHandler(this.OnConvertSegment));
                    // OnConvertSegment reads the target segment type back from this tag.
                    submenu.Tag = seType;
                    convertmenu.AddSubItem(submenu);
                }

                menu.AddSubItem(new ViewMenuItem("53824", "RefreshView", true));

                // Shown under the same condition that makes CommandEnabled report the
                // select-mapping id as enabled.
                if (ViewController.Instance.UseSignalMapping || ViewController.Instance.Adapter.VariableMapping != null)
                {
                    menu.AddSubItem(new ViewMenuItem("53854", "SelectMapping"));
                }
                if (ViewController.Instance.UseSignalMapping)
                {
                    // The select-variable entry is added only with signal mapping in use and a
                    // generator present on the parent.
                    if (Parent.SignalGenerator != null)
                    {
                        menu.AddSubItem(new ViewMenuItem("53853", "SelectVariable"));
                    }
                }
                menu.AddSubItem(new ViewMenuItem("53830", "ShowProperties"));

                // Reads the adapter feature directly, not the cached isGlobalPropertiesEnabled
                // field.
                if (ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled())
                {
                    menu.AddSubItem(new ViewMenuItem("53831", "UseParentProperties"));
                }
            }
        }

        /// <summary>
        /// Specifies if the target object can be dropped on this signal.
        /// </summary>
        /// <param name="data">The data of the target object.</param>
        public virtual bool IsDropable(IDataObject data)
        {
            // Drop is accepted exactly when CanPaste would accept it; the data argument itself is
            // not examined.
            return CanPaste();
        }

        /// <summary>
        /// Called to Drop the target object on this signal.
        /// </summary>
        /// <param name="data">The data of the target object.</param>
        public virtual void OnDrop(IDataObject data)
        {
            // The finally block resets the drag state on every exit: on success, on the early
            // return when editing is disabled, and when an exception leaves the method.
            try
            {
                if (!ViewController.Instance.Adapter.Features.IsEditingEnabled())
                {
                    return;
                }

                ViewDragData dragObj = ViewController.Instance.DragData;

                // GetInsertionPosition gives the index of the first selected segment, or the end
                // of the signal when no segment is selected. It is -1 for signals that are not
                // segment signals.
                int insertPosition = this.GetInsertionPosition();

                if (dragObj.IsType(DragDataTypes.Segment))
                {
                    // A drag that is not a selection inserts one new segment of the dragged
                    // segment type.
                    if (!dragObj.IsSelection)
                    {
                        CommandObject command = new InsertSegmentCommand(this.DataSignal as ISegmentSignalDescription, dragObj.DragSegmentType, this.GetInsertionPosition());
                        this.HandleSignalCommand(command);
                    }
                    else
                    {
                        // A dragged selection is moved when this is not a copy drag and both
                        // signals belong to the same set; otherwise it is copied in.
                        SignalSelection selection = dragObj.GetDragSelection(data);
                        if (selection != null && selection.Count > 0 && selection.IsSegmentSelection())
                        {
                            bool parentIsEqual = false;
                            ISignalSegment firstDrag = ((ISegmentSelectable)selection[0]).GetDataObject();
                            // Compares the set containing this signal with the set containing the
                            // first dragged segment's signal; only the first dragged segment is
                            // checked.
                            parentIsEqual = DSSignalDescription.GetParent(this.DataSignal) == DSSignalDescription.GetParent(DSSignalSegment.GetParent(firstDrag));
                            if (!ViewController.Instance.DragData.CopyDragData && parentIsEqual)
                            {
                                // The selection saves its segments first, so MoveSegmentCommand
                                // receives them from SavedSegments. They are taken out of the
                                // first segment's parent container, which can be a signal or a
                                // loop.
                                selection.SaveSelectionData();

                                object parentContainer = DSSignalSegment.GetParentContainer(firstDrag);
                                ISegmentSignalDescription seSignalDesc = this.DataSignal as ISegmentSignalDescription;
                                // If the container is missing or this signal is not a segment
                                // signal, the move is skipped without a command.
                                if (parentContainer != null && seSignalDesc != null)
                                {
                                    CommandObject command = new MoveSegmentCommand(parentContainer, seSignalDesc, selection.SavedSegments.ToArray(), insertPosition);
                                    this.HandleSignalCommand(command);
                                }
                            }
                            else // copy/paste
                            {
                                // The copies are made with the same-set flag and then inserted as
                                // new segments at the insertion position.
                                selection.CopySelectionData(parentIsEqual);
                                CommandObject command = new InsertSegmentCommand(this.DataSignal as ISegmentSignalDescription, selection.SavedSegments.ToArray(), insertPosition);
                                this.HandleSignalCommand(command);
                            }
                        }
                    }
                }
                else if (dragObj.IsType(DragDataTypes.Value) || dragObj.IsType(DragDataTypes.File))
                {
                    // Each dropped item becomes its own InsertSegmentCommand, and the insertion
                    // position is recomputed for each one.
                    IEnumerable<ISignalDataItem> dataItems = dragObj.GetDragData(data);
                    if (dataItems != null)
                    {
                        foreach (ISignalDataItem item in dataItems)
                        {
                            if (item.DragDataType == DragDataTypes.Value)
                            {
                                double[] xValues, yValues;
                                item.GetSignalValue(out xValues, out yValues);

                                // The x and y arrays become a signal value, wrapped into a value
                                // segment that uses the interpolation from the ValueInterval
                                // segment settings.
                                ISignalValue signalValue = ViewController.Instance.StimulusAccess.CreateSignalValue(xValues, yValues);
                                InterpolationTypes interpolation = (InterpolationTypes)ViewController.Instance.Settings.SegmentSettings[SegmentTypes.ValueInterval].Properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Interpolation].Value;
                                ISignalValueSegment valueSegment = ViewController.Instance.StimulusAccess.CreateSignalValueSegment(signalValue, interpolation);
                                CommandObject command = new InsertSegmentCommand(this.DataSignal as ISegmentSignalDescription, valueSegment, this.GetInsertionPosition());
                                this.HandleSignalCommand(command);
                            }
                            else if (item.DragDataType == DragDataTypes.File)
                            {
                                string filename = string.Empty;
                                string channel = string.Empty;
                                item.GetDataFileInfos(filename, channel);
                                if (string.IsNullOrEmpty(filename) || string.IsNullOrEmpty(channel))
                                {
                                    // insert drag segment
                                    InterpolationTypes interpolation = (InterpolationTypes)ViewController.Instance.Settings.SegmentSettings[SegmentTypes.ValueInterval].Properties[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Interpolation].Value;

                                    // A data file segment is created with bounds of positive
                                    // infinity and negative infinity and the default interpolation
                                    // from the ValueInterval settings. The file name and channel
                                    // are then set on it.
                                    IDataFileSegment dataFileSegment = ViewController.Instance.StimulusAccess.CreateDataFileSegment(double.PositiveInfinity, double.NegativeInfinity, interpolation);
                                    DSDataFileSegment.SetFileName(dataFileSegment, filename);
                                    DSDataFileSegment.SetChannelSource(dataFileSegment, channel);
                                    CommandObject command = new InsertSegmentCommand(this.DataSignal as ISegmentSignalDescription, dataFileSegment, this.GetInsertionPosition());
                                    this.HandleSignalCommand(command);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Both are cleared together, so no later CanPaste or Select call sees an old drag.
                ViewController.Instance.IsDragging = false;
                ViewController.Instance.DragData = null;
            }
        }

        // methods ------------------------------------------------
        internal virtual void RegisterEvents()
        {
            // Each GraphicSignal subscribes to the shared stimulus events and receives them for
            // every signal; the handlers filter by sender. Every call adds another subscription,
            // so calls must be paired one to one with UnregisterEvents.
            ViewController.Instance.StimulusEvents.OnPropertyChanged += new PropertyChangedEventHandler(this.StimulusEvents_OnPropertyChanged);
            ViewController.Instance.StimulusEvents.OnAddSegment += new SignalEventHandler<SegmentEventArgs>(this.StimulusEvents_OnAddSegment);
            ViewController.Instance.StimulusEvents.OnDeleteSegment += new SignalEventHandler<SegmentEventArgs>(this.StimulusEvents_OnDeleteSegment);
            ViewController.Instance.StimulusEvents.OnRefreshSignal += new SignalEventHandler<EventArgs>(this.StimulusEvents_OnRefreshSignal);
        }

        internal virtual void UnregisterEvents()
        {
            // Removing with a new delegate works because delegates compare equal by target and
            // method.
            ViewController.Instance.StimulusEvents.OnPropertyChanged -= new PropertyChangedEventHandler(this.StimulusEvents_OnPropertyChanged);
            ViewController.Instance.StimulusEvents.OnAddSegment -= new SignalEventHandler<SegmentEventArgs>(this.StimulusEvents_OnAddSegment);
            ViewController.Instance.StimulusEvents.OnDeleteSegment -= new SignalEventHandler<SegmentEventArgs>(this.StimulusEvents_OnDeleteSegment);
            ViewController.Instance.StimulusEvents.OnRefreshSignal -= new SignalEventHandler<EventArgs>(this.StimulusEvents_OnRefreshSignal);
        }

        /// <summary>
        /// Creates an instance of a representation of a signal based on its type.
        /// </summary>
        internal virtual void CreateSignal()
        {
            // Refreshed on every rebuild, so a feature change made after construction takes effect
            // here.
            this.isGlobalPropertiesEnabled = ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled();

            // Clears the dictionary, the pane's curves and graph objects, and the automation
            // provider before anything is rebuilt.
            ClearSignal();
            if (SegmentDict == null)
            {
                SegmentDict = new Dictionary<ISignalSegment, GraphicSegment>();
            }

            if (DataSignal is ISegmentSignalDescription)
            {
                ISegmentSignalDescription seSig = DataSignal as ISegmentSignalDescription;
                // One GraphicSegment per data segment, in index order, keyed by the data segment.
                // Dictionary.Add throws if the same segment object appears twice.
                for (int n = 0; (ulong)n < seSig.Count; n++)
                {
                    ISignalSegment segment = seSig.GetByIndex((ulong)n);

                    GraphicSegment graphicSeg = GraphicSegment.CreateSegment(segment);
                    graphicSeg.Parent = this;
                    SegmentDict.Add(segment, graphicSeg);
                }

                // Segment signals pass true to the pane's background setup and operation signals
                // pass false.
                this.signalPane.SetBackgroundValues(true);
            }
            else if (DataSignal is IOperationSignalDescription)
            {
                // With evaluation enabled, a non-zero Action on an operation signal is reset to 0.
                // Action can report the parent's value, but the 0 is always written to the signal
                // itself. The handler is unsubscribed around the write, so this signal does not
                // react to its own change while it is being created.
                if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() && this.Action != 0)
                {
                    ViewController.Instance.StimulusEvents.OnPropertyChanged -= new PropertyChangedEventHandler(this.StimulusEvents_OnPropertyChanged);
                    DSSignalDescription.SetAction(DataSignal, 0);
                    ViewController.Instance.StimulusEvents.OnPropertyChanged += new PropertyChangedEventHandler(this.StimulusEvents_OnPropertyChanged);
                }
                // An operation signal has no data segments of its own, so a new
                // OperationDataSegment serves as the single key for its block graphic.
                OperationDataSegment dataSeg = new OperationDataSegment();
                GraphicOperationBlockSegment graphicSeg = new GraphicOperationBlockSegment(dataSeg, DataSignal as IOperationSignalDescription);
                graphicSeg.Parent = this;
                SegmentDict.Add(dataSeg, graphicSeg);

                this.signalPane.SetBackgroundValues(false);
            }
        }

        /// <summary>
        /// Updates the representation of the signal.
        /// </summary>
        internal virtual void UpdateSignal()
        {
            // Rebuilding happens only when dirty, but evaluation and drawing run on every call, so
            // a plain refresh recalculates x positions and loop copies.
            if (IsDirty)
            {
                this.CreateSignal();
                IsDirty = false;
            }

            EvaluateSignal();
            ShowSignal();
        }

        internal void EvaluateSignal()
        {
            // evaluate the x-axis
            double xVal = 0;
            // Reset before each evaluation. Each segment with a watcher overwrites it with its
            // first x value, so the last such segment in the dictionary wins.
            this.signalPane.IncorrectLengthStart = double.NaN;
            foreach (GraphicSegment graphicSeg in SegmentDict.Values)
            {
                double newXValue;
                // Each segment starts where the previous one ended. For segments 2 and 3 long, the
                // first reads from 0 and ends at 2, the second reads from 2 and ends at 5, so xVal
                // ends at 5.
                graphicSeg.ReadData(xVal, out newXValue);
                xVal = newXValue;

                if (graphicSeg.HasWatcher)
                {
                    this.signalPane.IncorrectLengthStart = graphicSeg.FirstXValue;
                }
            }

            if (this.DataSignal is ISegmentSignalDescription)
            {
                // The loop copies are built only for segment signals with a loop count above 1 and
                // block representation off. Passes 1 to loopCount-1 copy every segment's x values
                // and shift them by the current xVal. The y values are appended unshifted.
                ulong loopCount = DSSegmentSignalDescription.GetLoopCount((ISegmentSignalDescription)this.DataSignal);
                if (loopCount > 1 && !BlockRepresentation)
                {
                    List<double> xLoopValues = new List<double>();
                    List<double> yLoopValues = new List<double>();
                    for (ulong n = 1; n < loopCount; n++)
                    {
                        foreach (GraphicSegment graphicSeg in SegmentDict.Values)
                        {
                            double[] shiftedValues = new double[graphicSeg.XValues.Length];
                            // The copy keeps each segment's own XValues unchanged, because
                            // ShiftValues works on the array passed by ref.
                            graphicSeg.XValues.CopyTo(shiftedValues, 0);
                            ViewController.Instance.ShiftValues(ref shiftedValues, xVal);
                            xLoopValues.AddRange(shiftedValues);
                            yLoopValues.AddRange(graphicSeg.YValues);
                        }

                        // After each pass the next pass starts at the last shifted x. If nothing
                        // was appended, xVal keeps its value. For a pass ending at 5 and a loop
                        // count of 3, pass one is shifted by 5, and pass two by the last x pass
                        // one produced.
                        xVal = xLoopValues.Count > 0 ? xLoopValues[xLoopValues.Count - 1] : xVal;
                    }

                    if(this.signalLoop == null)
                    {
                        // Created on first need and reused; SetValues replaces the whole loop
                        // curve.
                        this.signalLoop = new SignalLoop();
                    }

                    this.signalLoop.SetValues(xLoopValues.ToArray(), yLoopValues.ToArray());
                }
            }

            // The end of the last segment, or of the last loop copy. The parent uses it for the
            // scroll range.
            MaxXValue = xVal;
        }

        internal virtual void ShowSignal()
        {
            // Drawing runs between SetAutoScale(false, true) here and SetAutoScale(false, false)
            // at the end. FitValueMinMaxToPane uses the same pair internally.
            signalPane.SetAutoScale(false, true);

            foreach (GraphicSegment graphicSeg in SegmentDict.Values)
            {
                // Each graphic segment adds its own curves and objects to the shared pane.
                graphicSeg.Show(signalPane);
            }

            if(this.signalLoop != null)
            {
                // signalLoop only exists once a segment signal created it, so the cast holds. It
                // is hidden, not removed, when the loop count drops to 1 or block representation
                // is switched on.
                if (DSSegmentSignalDescription.GetLoopCount((ISegmentSignalDescription)this.DataSignal) > 1 && !BlockRepresentation)
                {
                    this.signalLoop.Show(signalPane);
                }
                else
                {
                    this.signalLoop.Hide(signalPane);
                }
            }

            // handle evaluation axis
            HandleEvaluationSignals(signalPane);

            // update time cursor
            signalPane.DrawTimeCursor = this.ShowTimeCursor && !BlockRepresentation;

            // update the axis

            // visible x axis
            signalPane.XAxis.IsVisible = ShowXAxis;
            // Tick marks follow axis visibility, and the minimum axis space is 10 when the axis is
            // shown and 0 when it is hidden.
            signalPane.XAxis.MajorTic.IsAllTics = ShowXAxis;
            signalPane.XAxis.MinSpace = ShowXAxis ? 10 : 0;
            // grid
            signalPane.XAxis.MajorGrid.IsVisible = ShowGrid;
            // The ShowGrid flag is applied to both axes at once.
            signalPane.YAxis.MajorGrid.IsVisible = ShowGrid;

            // AxisChange makes ZedGraph recalculate the axis scales from the updated curves before
            // the value range is fitted.
            signalPane.AxisChange();

            // if we are in a single selected segment, fit min max values of all slidable segments
            this.FitValueMinMaxToPane();

            signalPane.SetAutoScale(false, false);
        }

        internal void ClearSignal()
        {
            // The null checks let ClearSignal run before the first CreateSignal, when SegmentDict
            // does not exist yet.
            if (SegmentDict != null)
            {
                SegmentDict.Clear();
            }

            if (signalPane != null)
            {
                // Removes every curve and graph object from the pane, including the loop and
                // evaluation curves. ShowSignal adds them back on the next draw.
                signalPane.CurveList.Clear();
                signalPane.GraphObjList.Clear();
            }

            // Dropping the provider makes the next UIAutomationProvider access build a new one for
            // the rebuilt segments.
            this.automationprovider = null;
        }

        internal bool CalcMinYAxisSpace(Graphics graphics, ref float minSpace)
        {
            // The pane does the measuring and may raise minSpace; the bool result is passed
            // through unchanged.
            return this.signalPane.CalcMinYAxisSpace(graphics, ref minSpace);
        }

        internal virtual void UpdateTimeCursor(double xValue)
        {
            // The parent's plot resolution is passed along with the x value.
            this.signalPane.UpdateTimeCursor(xValue, false, this.PlotResolution);
        }

        internal string GetToolTip(PointF point)
        {
            return this.signalPane.GetToolTip(point);
        }

        internal void UpdateViewPeriod(double value, double range)
        {
            // Sets the visible x window to [value, value + range]; for example, value 10 and range
            // 5 show 10 to 15.
            this.signalPane.XAxis.Scale.Min = value;
            this.signalPane.XAxis.Scale.Max = value + range;
            this.signalPane.AxisChange();
        }

        internal void FitValueMinMaxToPane()
        {
            // The scale is fitted only while graphical editing is enabled; otherwise the method
            // only recalculates the axes.
            this.signalPane.SetAutoScale(false, true);

            // fit min max values of all slidable segments
            if (ViewController.Instance.Adapter.Features.IsGraphicalEditingEnabled())
            {
                // base values
                double yMin = 0;
                double yMax = 0;
                double maxWidth = 0;

                double extendedMin = Double.PositiveInfinity;
                double extendedMax = Double.NegativeInfinity;

                foreach (GraphicSegment seg in this.SegmentDict.Values)
                {
                    double[] slidableValues;
                    double slidableMaxWidth;
                    // Each segment is tested at its own ValueMin plus 0.1. The segments that
                    // report slidable values add their width and their ValueMin and ValueMax to
                    // the extended range.
                    if (seg.IsValueSlidable(seg.ValueMin + 0.1, out slidableValues, out slidableMaxWidth))
                    {
                        maxWidth = Math.Max(maxWidth, slidableMaxWidth);

                        extendedMin = Math.Min(extendedMin, seg.ValueMin);
                        extendedMax = Math.Max(extendedMax, seg.ValueMax);
                    }
                }

                // use limits
                yMin = Math.Min(extendedMin, ValueMin);
                // The range is the union of the slidable segments' range and the signal's own
                // ValueMin and ValueMax. With no slidable segment, the extended values stay at
                // positive and negative infinity, so the signal limits decide.
                yMax = Math.Max(extendedMax, ValueMax);

                // expand axis if there are slidable segments
                if (maxWidth > 0 && yMax > yMin)
                {
                    // The range is widened by 20 percent of its span on each side, and the current
                    // scale is only ever widened, never narrowed. Example: yMin 0 and yMax 10 give
                    // a delta of 2, so the scale reaches at most -2 at the bottom and at least 12
                    // at the top.
                    double percent = 20;
                    double delta = (yMax - yMin) * percent / 100;

                    this.signalPane.YAxis.Scale.Min = Math.Min(yMin - delta, this.signalPane.YAxis.Scale.Min);
                    this.signalPane.YAxis.Scale.Max = Math.Max(yMax + delta, this.signalPane.YAxis.Scale.Max);
                }
            }
            // The axes are recalculated whether or not the scale was widened.
            this.signalPane.AxisChange();

            this.signalPane.SetAutoScale(false, false);
        }

        internal virtual double EnsureVisible(ISignalSegment segment)
        {
            // A top-level segment is handled by its own graphic segment. A segment inside a loop
            // is revealed through the loop's graphic segment, but only one level of nesting is
            // checked. Anything else, and null, returns 0.
            if (segment != null)
            {
                if (this.SegmentDict.ContainsKey(segment))
                {
                    return SegmentDict[segment].EnsureVisible(segment);
                }
                else if (DSSignalSegment.GetParentContainer(segment) is ISignalSegment)
                {
                    // segment is in a loop, make the parent segment visible
                    ISignalSegment loopSegment = (ISignalSegment)DSSignalSegment.GetParentContainer(segment);
                    if (this.SegmentDict.ContainsKey(loopSegment))
                    {
                        return SegmentDict[loopSegment].EnsureVisible(segment);
                    }
                }
            }
            return 0;
        }

        internal GraphicSegment GetAt(int index)
        {
            GraphicSegment graphicSegment = null;
            if (this.DataSignal is ISegmentSignalDescription)
            {
                ISegmentSignalDescription seDesc = (ISegmentSignalDescription)this.DataSignal;
                // A negative index counts from the end. With Count 5, index -1 gives position 4.
                // Index -5 keeps position 5, which is out of range and gives null. Index 7 also
                // gives null, and so does a signal that is not a segment signal. Math.Abs throws
                // OverflowException for int.MinValue.
                ulong uindex = (ulong)Math.Abs(index);
                ulong pos = index < 0 && uindex < seDesc.Count ? seDesc.Count - uindex : uindex;
                if (pos < seDesc.Count)
                {
                    ISignalSegment segment = seDesc.GetByIndex(pos);
                    // A segment missing from the dictionary leaves graphicSegment null.
                    this.SegmentDict.TryGetValue(segment, out graphicSegment);
                }
            }
            return graphicSegment;
        }

        internal virtual void SelectAll()
        {
            // Acts only while no drag is running and the mouse is in select mode. A selection
            // holding anything other than segments is cleared first, so signals and segments are
            // never mixed.
            if (!ViewController.Instance.IsDragging && ViewController.Instance.MouseMode == MouseModes.Select)
            {
                if (!ViewController.Instance.Selection.IsSegmentSelection())
                {
                    ViewController.Instance.Selection.Clear(); // brute force
                }
                bool multiselect = ViewController.Instance.Selection.IsMultiSelection;
                // Multi-selection is switched on for the loop, so each segment's Select adds to
                // the selection. The caller's setting is restored afterwards.
                ViewController.Instance.Selection.IsMultiSelection = true;
                foreach (GraphicSegment segment in this.SegmentDict.Values)
                {
                    if (segment.IsSelected)
                    {
                        // Deselecting first makes the following Select start from an unselected
                        // segment.
                        segment.IsSelected = false; // to reset highlight
                    }
                    segment.Select();
                }
                ViewController.Instance.Selection.IsMultiSelection = multiselect;
            }
        }

        /// <summary>
        /// With first true, the segment at index 0 is selected. With first false, the method steps
        /// back from the lowest selected segment index. From index 0 it selects the signal itself,
        /// and with no segment selection it does nothing.
        /// </summary>
        internal virtual void SelectPrev(bool first)
        {
            if (!ViewController.Instance.IsDragging && ViewController.Instance.MouseMode == MouseModes.Select)
            {
                ISegmentSignalDescription seSignal = this.DataSignal as ISegmentSignalDescription;
                if (seSignal != null && seSignal.Count > 0)
                {
                    ulong index = 0;

                    if (!first)
                    {
                        // we got the first call
                        index = seSignal.Count;
                        SignalSelection selection = ViewController.Instance.Selection;
                        if (selection != null && selection.Count > 0 && selection.IsSegmentSelection())
                        {
                            for (int n = 0; n < selection.Count; n++)
                            {
                                ISegmentSelectable segment = selection[n] as ISegmentSelectable;
                                // Example: selected indices 2 and 4 give a minimum of 2, so index
                                // 1 is selected next.
                                index = Math.Min(index, (ulong)DSSegmentSignalDescription.IndexOf(seSignal, segment.GetDataObject()));
                            }
                            if (index > 0)
                            {
                                index--;
                            }
                            else
                            {
                                ViewController.Instance.Selection.Clear();
                                ViewController.Instance.Selection.Add(this);
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }
                    }
                    
                    if (index < seSignal.Count)
                    {
                        ISignalSegment segment = seSignal.GetByIndex(index);
                        GraphicSegment graphicSegment = null;
                        if (this.SegmentDict.TryGetValue(segment, out graphicSegment))
                        {
                            graphicSegment.Select();

                            // If the chosen segment starts left of the visible window, the window
                            // keeps its width and moves to start at that segment.
                            if (this.Signal.XAxis.Scale.Min > graphicSegment.FirstXValue)
                            {
                                double delta = this.Signal.XAxis.Scale.Max - this.Signal.XAxis.Scale.Min;
                                this.Parent.UpdateViewPeriod(graphicSegment.FirstXValue, delta);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With last true, the last segment is selected. With last false, the method steps on from
        /// the highest selected segment index, and with no segment selection it does nothing.
        /// </summary>
        internal virtual void SelectNext(bool last)
        {
            if (!ViewController.Instance.IsDragging && ViewController.Instance.MouseMode == MouseModes.Select)
            {
                ISegmentSignalDescription seSignal = this.DataSignal as ISegmentSignalDescription;
                if (seSignal != null && seSignal.Count > 0)
                {
                    ulong index = seSignal.Count - 1;

                    if (!last)
                    {
                        // we got the first call
                        index = 0;
                        SignalSelection selection = ViewController.Instance.Selection;
                        if (selection != null && selection.Count > 0 && selection.IsSegmentSelection())
                        {
                            for (int n = 0; n < selection.Count; n++)
                            {
                                ISegmentSelectable segment = selection[n] as ISegmentSelectable;
                                index = Math.Max(index, (ulong)DSSegmentSignalDescription.IndexOf(seSignal, segment.GetDataObject()));
                            }
                            // Example: with Count 3 and index 2 selected, the index becomes 3,
                            // which is out of range, so the signal itself is selected instead.
                            index++;
                        }
                        else
                        {
                            return;
                        }
                    }

                    if (index < seSignal.Count)
                    {
                        ISignalSegment segment = seSignal.GetByIndex(index);
                        GraphicSegment graphicSegment = null;
                        if (this.SegmentDict.TryGetValue(segment, out graphicSegment))
                        {
                            graphicSegment.Select();

                            // If the chosen segment starts right of the visible window, the window
                            // keeps its width and is centred on it. A width of 10 and a start of
                            // 30 give a window from 25 to 35.
                            if (this.Signal.XAxis.Scale.Max < graphicSegment.FirstXValue)
                            {
                                double delta = this.Signal.XAxis.Scale.Max - this.Signal.XAxis.Scale.Min;
                                this.Parent.UpdateViewPeriod(graphicSegment.FirstXValue - delta / 2, delta);
                            }
                        }
                    }
                    else
                    {
                        ViewController.Instance.Selection.Clear();
                        ViewController.Instance.Selection.Add(this);
                    }
                }
            }
        }

        /// <summary>
        /// Acts only outside a drag, in select mode, with a segment selection already present and a
        /// segment as the target.
        /// </summary>
        internal virtual void SelectRange(ISelectable selectObject)
        {
            if (!ViewController.Instance.IsDragging && 
                 ViewController.Instance.MouseMode == MouseModes.Select && 
                 ViewController.Instance.Selection.IsSegmentSelection() && 
                 selectObject is ISegmentSelectable)
            {
                List<ISelectable> segments = new List<ISelectable>();

                // The first item of the current selection is the anchor of the range.
                ISignalSegment firstSegment = ((ISegmentSelectable)ViewController.Instance.Selection[0]).GetDataObject();
                ISignalSegment secondSegment = ((ISegmentSelectable)selectObject).GetDataObject();
                object firstSegmentParent = DSSignalSegment.GetParentContainer(firstSegment);
                object secondSegmentParent = DSSignalSegment.GetParentContainer(secondSegment);

                // Both segments must sit directly in the same segment signal, not in a loop.
                // Otherwise an empty list is passed to AddItems.
                if (firstSegmentParent == secondSegmentParent && firstSegmentParent is ISegmentSignalDescription)
                {
                    ISegmentSignalDescription seParent = (ISegmentSignalDescription)firstSegmentParent;
                    int firstIndex = DSSegmentSignalDescription.IndexOf(seParent, firstSegment);
                    int secondIndex = DSSegmentSignalDescription.IndexOf(seParent, secondSegment);

                    if (firstIndex < secondIndex)
                    {
                        // Adds every segment from the anchor to the target, both inclusive, in the
                        // direction of the target. Equal indices add nothing.
                        for (int n = firstIndex; n <= secondIndex; n++)
                        {
                            ISignalSegment segment = seParent.GetByIndex((ulong)n);
                            GraphicSegment graphicSegment = null;
                            if (SegmentDict.TryGetValue(segment, out graphicSegment))
                            {
                                segments.Add(graphicSegment);
                            }
                        }
                    }
                    else if (firstIndex > secondIndex)
                    {
                        for (int n = firstIndex; n >= secondIndex; n--)
                        {
                            ISignalSegment segment = seParent.GetByIndex((ulong)n);
                            GraphicSegment graphicSegment = null;
                            if (SegmentDict.TryGetValue(segment, out graphicSegment))
                            {
                                segments.Add(graphicSegment);
                            }
                        }
                    }
                }

                ViewController.Instance.Selection.AddItems(segments);
            }
        }


        internal void HandleSignalCommand(CommandObject command)
        {
            // Every edit of this signal goes through the parent set's command handling, so Parent
            // must be set before any setter or edit command is used.
            Parent.HandleSignalSetCommand(command);
        }

        protected virtual void HandleEvaluationSignals(SignalPane signalPane)
        {
            // Does nothing while evaluation is disabled, and then signalEvaluation is neither
            // created nor hidden.
            if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
            {
                if (this.signalEvaluation == null)
                {
                    this.signalEvaluation = new EvalutionSignals();
                }

                // The evaluation curve is drawn only when the signal has no graphic segments, an
                // evaluation method exists, evaluation signals are shown and block representation
                // is off. In every other case it is hidden.
                if (this.SegmentDict.Count < 1 && this.EvaluationMethod != null && ShowEvaluationSignals && !BlockRepresentation)
                {
                    // The clip is given 0 and 0 together with the parent's plot resolution.
                    EvalutionSignals.XValueClip seg = new EvalutionSignals.XValueClip(0, 0);
                    this.signalEvaluation.SetValues(this.EvaluationMethod, this.DataSignal, seg, this.PlotResolution);
                    this.signalEvaluation.Show(signalPane);
                }
                else
                {
                    this.signalEvaluation.Hide(signalPane);
                }
            }
        }

        // methods ----------------------------------

        private int GetInsertionPosition()
        {
            // -1 for signals that are not segment signals. Otherwise the default is Count, which
            // appends, or the smallest index of any selected segment. For example, Count 4 with
            // segments 1 and 3 selected gives 1.
            int position = -1;

            if (this.DataSignal is ISegmentSignalDescription)
            {
                ISegmentSignalDescription seSignal = (ISegmentSignalDescription)this.DataSignal;
                position = (int)seSignal.Count;
                if(ViewController.Instance.Selection.Count > 0 && ViewController.Instance.Selection.IsSegmentSelection())
                {
                    // The foreach cast to ISegmentSelectable is guarded by the IsSegmentSelection
                    // check above.
                    foreach (ISegmentSelectable segSelect in ViewController.Instance.Selection)
                    {
                        position = Math.Min(position, DSSegmentSignalDescription.IndexOf(seSignal, segSelect.GetDataObject()));
                    }
                }
            }
            return position;
        }

        private bool CanPaste()
        {
            // Only segment signals accept a paste.
            bool paste = false;
            // only if our signal is a segment signal, operation signals only have 1 segment
            if (this.DataSignal != null && this.DataSignal is ISegmentSignalDescription)
            {
                ViewDragData dataObj = null;
                // have to check Control.ModifierKeys to check which key is pressed
                if (ViewController.Instance.IsDragging)
                {
                    // During a drag the drag data is examined; otherwise a new ViewDragData reads
                    // the data type from the clipboard.
                    dataObj = ViewController.Instance.DragData;
                }
                else
                {
                    dataObj = new ViewDragData();
                    dataObj.ExtractDataTypeFromClipboard();
                }

                if (dataObj != null)
                {
                    // Segments and signals are accepted from both the drag and the clipboard.
                    paste |= dataObj.IsType(DragDataTypes.Segment);
                    paste |= dataObj.IsType(DragDataTypes.Signal);

                    if (ViewController.Instance.IsDragging)
                    {
                        // Values and files are accepted only while dragging.
                        paste |= dataObj.IsType(DragDataTypes.Value);
                        paste |= dataObj.IsType(DragDataTypes.File);
                    }
                }
            }

            return paste;
        }

        private void Paste()
        {
            // Returns at once while editing is disabled.
            if (!ViewController.Instance.Adapter.Features.IsEditingEnabled())
            {
                return;
            }

            ViewDragData dragObj = new ViewDragData();
            dragObj.ExtractDataTypeFromClipboard();
            // Segment data is handled here; anything else on the clipboard is handed to the parent
            // with the same paste command id.
            if (dragObj.IsType(DragDataTypes.Segment))
            {
                if (this.DataSignal != null)
                {
                    if (this.DataSignal is ISegmentSignalDescription)
                    {
                        // Clipboard data that is not a selection inserts one new segment of the
                        // stored type.
                        if (!dragObj.IsSelection)
                        {
                            CommandObject command = new InsertSegmentCommand(this.DataSignal as ISegmentSignalDescription, dragObj.DragSegmentType, this.GetInsertionPosition());
                            this.HandleSignalCommand(command);
                        }
                        else
                        {
                            SignalSelection selection = ViewController.Instance.Selection;
                            // A selection is pasted from the segments saved in the current
                            // selection; with none saved, nothing happens.
                            if (selection.SavedSegments.Count > 0 && this.DataSignal is ISegmentSignalDescription)
                            {
                                ISignalSegment[] pasteSegments = new ISignalSegment[selection.SavedSegments.Count];
                                for (int n = 0; n < selection.SavedSegments.Count; n++)
                                {
                                    // The flag passed to Copy is true only for segments whose
                                    // parent is this signal.
                                    bool copySegment = this.DataSignal == DSSignalSegment.GetParent(selection.SavedSegments[n]);
                                    pasteSegments[n] = DSSignalSegment.Copy(selection.SavedSegments[n], copySegment);
                                }

                                ISegmentSignalDescription parentSegment = (ISegmentSignalDescription)this.DataSignal;
                                int insertPosition = this.GetInsertionPosition();
                                // All copies are inserted together by one command at the insertion
                                // position.
                                this.HandleSignalCommand(new InsertSegmentCommand(parentSegment, pasteSegments, insertPosition));
                            }
                        }
                    }
                }
            }
            else
            {
                this.Parent.CommandExecute("53822");
            }
        }

        private void OnConvertSegment(object sender, EventArgs e)
        {
            // A sender that is not a ViewMenuItem is ignored.
            ViewMenuItem item = sender as ViewMenuItem;
            if (item != null)
            {
                if (item.Tag is SegmentTypes)
                {
                    SegmentTypes segType = (SegmentTypes)item.Tag;
                    SignalSelection selection = ViewController.Instance.Selection;
                    if (selection != null && selection.Count > 0 && selection.IsSegmentSelection())
                    {
                        // One ConvertSegmentCommand is issued per selected segment, each to the
                        // type stored in the entry's tag.
                        for (int n = 0; n < selection.Count; n++)
                        {
                            CommandObject command = new ConvertSegmentCommand(((ISegmentSelectable)selection[n]).GetDataObject(), segType);
                            HandleSignalCommand(command);
                        }
                    }

                    // The axes are recalculated after the conversions, even when no segment was
                    // selected.
                    this.signalPane.AxisChange();
                }
                else if (item.Tag is string)
                {
                    string command = item.Tag as string;
                    // A string tag is run as a command id through ViewController.
                    ViewController.Instance.CommandExecute(command);
                }
            }
        }

        private void StimulusEvents_OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The sender may be a signal or a segment. A segment is mapped to its parent signal,
            // and changes to any other signal are ignored.
            ISignalDescription signalDesc = sender as ISignalDescription;
            ISignalSegment signalSegment = sender as ISignalSegment;
            if (signalDesc == null)
            {
                signalDesc = signalSegment != null ? DSSignalSegment.GetParent(signalSegment) : null;
            }

            if (signalDesc == this.DataSignal)
            {
                if (ViewController.Instance.IsPropertyDisplayed(e.PropertyName))
                {
                    // Properties that ViewController reports as displayed cause no redraw and no
                    // refresh here.
                    return;
                }
                else if (ViewController.Instance.IsPropertyShowOnly(e.PropertyName) ||e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Comment))
                {
                    // Show-only properties and the comment only need a redraw and a parent
                    // refresh; nothing is rebuilt or re-evaluated.
                    this.ShowSignal();
                    this.Parent.Refresh();
                    return;
                }
                else if (signalSegment != null && this.SegmentDict.ContainsKey(signalSegment))
                {
                    // The segment decides for itself whether the change needs a full update.
                    if (this.SegmentDict[signalSegment].OnPropertyChanged(e.PropertyName))
                    {
                        this.UpdateSignal();
                    }
                    else if ((DataSignal is ISegmentSignalDescription) && ((ISegmentSignalDescription)DataSignal).LoopCount > 1)
                    {
                        // The loop copies are built in EvaluateSignal from the segment values, so
                        // a redraw alone would leave them showing the old values.
                        this.UpdateSignal();
                    }
                    else
                    {
                        this.ShowSignal();
                    }
                }
                else
                {
                    // Any other change, such as a property of the signal itself, gets a full
                    // update.
                    this.UpdateSignal();
                }

                // These run after every non-returning branch above.
                this.Parent.SetYAxisSpace();
                Parent.UpdateReferencedSignals();

                // The scroll range is recomputed from the new MaxXValue only for these properties:
                // loop count, block representation, duration, file name and signal value.
                if (e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.LoopCount) || e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.BlockRepresentation) || e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Duration) || e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.FileName) || e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.SignalValue))
                {
                    this.Parent.SetScrollRangeFromData(MaxXValue, true);
                }
                Parent.Refresh();
            }
        }

        private void StimulusEvents_OnAddSegment(object sender, SegmentEventArgs e)
        {
            // The sender may be the signal or a loop; a loop is mapped to its parent signal.
            ISegmentSignalDescription seComp = sender as ISegmentSignalDescription;
            if (seComp == null)
            {
                ILoopSegment loop = sender as ILoopSegment;
                seComp = loop != null ? DSSignalSegment.GetParent(loop) as ISegmentSignalDescription : null;
            }
            if (seComp == this.DataSignal)
            {
                // Setting IsDirty makes UpdateSignal rebuild the dictionary with the new segment
                // before evaluating it.
                this.IsDirty = true;
                this.UpdateSignal();
                this.Parent.UpdateReferencedSignals();
                this.Parent.SetScrollRangeFromData(MaxXValue, false);
                // The scroll range is updated with false, unlike the other handlers, and then the
                // new segment is brought into view.
                this.Parent.EnsureVisible(e.Segment);

                this.Parent.SetYAxisSpace();
            }
        }

        private void StimulusEvents_OnDeleteSegment(object sender, SegmentEventArgs e)
        {
            // Resolves the sender the same way as the add handler and then rebuilds everything.
            ISegmentSignalDescription seSignal = sender as ISegmentSignalDescription;
            if (seSignal == null)
            {
                ILoopSegment loop = sender as ILoopSegment;
                seSignal = loop != null ? DSSignalSegment.GetParent(loop) as ISegmentSignalDescription : null;
            }
            if (seSignal == this.DataSignal)
            {
                this.IsDirty = true;
                this.UpdateSignal();
                Parent.UpdateReferencedSignals();
                this.Parent.SetScrollRangeFromData(MaxXValue, true);

                this.Parent.SetYAxisSpace();

                // After a deletion the segment now at the deleted position is shown, or the last
                // one if the position is past the end. Example: 3 segments left and position 3
                // give index 2.
                ulong index = (ulong)e.Position;
                if (sender is ILoopSegment)
                {
                    ILoopSegment loop = (ILoopSegment)sender;
                    if (loop.Count < 1)
                    {
                        // An empty loop leaves nothing to show inside it, so the loop itself is
                        // shown.
                        this.Parent.EnsureVisible(loop); // if we have no more segments visualize loop
                    }
                    else
                    {
                        index = loop.Count > index ? index : loop.Count - 1;
                        this.Parent.EnsureVisible(loop.GetByIndex(index));
                    }
                }
                else
                {
                    if(seSignal.Count < 1)
                    {
                        // An empty signal leaves nothing to show inside it, so the whole signal is
                        // shown.
                        this.Parent.EnsureVisible(seSignal); // visualize whole signal
                    }
                    else
                    {
                        index = seSignal.Count > index ? index : seSignal.Count - 1;
                        this.Parent.EnsureVisible(seSignal.GetByIndex(index));
                    }
                }
            }
        }

        private void StimulusEvents_OnRefreshSignal(object sender, EventArgs e)
        {
            // A refresh for this signal runs the same path as the refresh view command, which
            // evaluates and redraws and then resets the scroll range.
            if ((sender as ISignalDescription) == this.DataSignal)
            {
                this.CommandExecute("53824");
            }
        }
    }
}
