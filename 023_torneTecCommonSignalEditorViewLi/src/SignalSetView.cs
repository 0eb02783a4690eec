using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Drawing;
using System.ComponentModel;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ConfigurationOption;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Common.SignalEditor.ViewLibrary.Edit;
using torneTec.Common.SignalEditor.ViewLibrary.UIAutomation;
using torneTec.Common.SignalEditorInterfaces;
using CmnSignalEditorXILAPIAdapter;
using CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable;
using CmnSignalEditorXILAPIAdapter.Resources.Localizable;
using TBInterfaces = ASAM.XIL.Interfaces;
using ValueContainer = ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Abstract base class for UserControl used for displaying the signal definition.
    /// </summary>
    public abstract class SignalSetView : UserControl, ISignalSetSelectable
    {     
        #region Private
        private string title;
        private ISignalDescriptionSet signalSet;

        /// <summary>
        /// Mapping objects for pasted signal data
        /// </summary>
        private Dictionary<string, string> propertyMapping;
        private Dictionary<string, object> valueMapping;
        private BaseProvider automationprovider;
        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the action of the displayed signal set.
        /// </summary>
        public CmnSignalEditorXILAPIAdapter.Action Action
        {
            get { return DSSignalDescriptionSet.GetAction(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the resolution for plotting the represented signal set. 
        /// If the signal set doesn't contain a value for that property, the default value is returned instead.
        /// </summary>
        public double PlotResolution
        {
            get
            {
                double resolution = DSSignalDescriptionSet.GetPlotResolution(SignalDescriptionSet);
                // A zero or negative resolution from the set is treated as unset and replaced by
                // the default from the settings.
                if (resolution <= 0)
                    resolution = ViewController.Instance.Settings.DefaultResolution;

                return resolution;

            }
        }

        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the Time Cursor area
        /// or not. The Time Cursor area displays the time value of the current Time Cursor and
        /// allows to enter the a Time Cursor value manually.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for ShowTimeCursor that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        /// <seealso cref="UpdateTimeCursor"/>
        public virtual bool ShowTimeCursor
        {
            get
            {
                // Display flags use the set's own value when it stores one, otherwise the global
                // display setting, and otherwise the set's default; the same order applies to
                // every Show property below.
                if (!DSSignalDescriptionSet.HasShowTimeCursors(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.ShowTimeCursors))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.ShowTimeCursors].Value;
                else
                    return DSSignalDescriptionSet.GetShowTimeCursors(SignalDescriptionSet);
            }
        }
        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the X Axis or not.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for ShowXAxis that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        /// <seealso cref="ISignalDescriptionSet.PlotArea"/>
        public bool ShowXAxis
        {
            get
            {
                if (!DSSignalDescriptionSet.HasShowXAxis(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.ShowXAxis))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.ShowXAxis].Value;
                else
                    return DSSignalDescriptionSet.GetShowXAxis(SignalDescriptionSet);
            }
        }
        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the signals which are only used for evaluation 
        /// or not. They will be displayed as signals which can't be changed.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for ShowEvaluationSignals that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        public bool ShowEvaluationSignals
        {
            get
            {
                if (!DSSignalDescriptionSet.HasShowEvaluationSignals(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.ShowEvaluationSignals))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.ShowEvaluationSignals].Value;
                else
                    return DSSignalDescriptionSet.GetShowEvaluationSignals(SignalDescriptionSet);
            }
        }
        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the evaluation verdicts or not.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for ShowEvaluationVerdicts that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        public bool ShowEvaluationVerdicts
        {
            get
            {
                if (!DSSignalDescriptionSet.HasShowEvaluationVerdicts(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.ShowEvaluationVerdicts))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.ShowEvaluationVerdicts].Value;
                else
                    return DSSignalDescriptionSet.GetShowEvaluationVerdicts(SignalDescriptionSet);
            }
        }

        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the comments which are assigned to the segments or not.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for ShowSegmentComments that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        /// <seealso cref="ShowHint"/>
        public bool ShowSegmentComments
        {
            get
            {
                if (!DSSignalDescriptionSet.HasShowSegmentComments(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.ShowSegmentComments))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.ShowSegmentComments].Value;
                else
                    return DSSignalDescriptionSet.GetShowSegmentComments(SignalDescriptionSet);
            }
        }

        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the parameters of the segments or not.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for ShowParameters that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        /// <seealso cref="ShowHint"/>
        public bool ShowSegmentParameters
        {
            get
            {
                if (!DSSignalDescriptionSet.HasShowParameters(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.ShowParameters))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.ShowParameters].Value;
                else
                    return DSSignalDescriptionSet.GetShowParameters(SignalDescriptionSet);
            }
        }

        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the segment labels or not.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for ShowSegmentLabels that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        public bool ShowSegmentLabels
        {
            get
            {
                if (!DSSignalDescriptionSet.HasShowSegmentLabels(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.ShowSegmentLabels))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.ShowSegmentLabels].Value;
                else
                    return DSSignalDescriptionSet.GetShowSegmentLabels(SignalDescriptionSet);
            }
        }

        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the grid or not.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for ShowGrid that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        public bool ShowGrid
        {
            get
            {
                if (!DSSignalDescriptionSet.HasShowGrid(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.ShowGrid))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.ShowGrid].Value;
                else
                    return DSSignalDescriptionSet.GetShowGrid(SignalDescriptionSet);
            }
        }

        /// <summary>
        /// Returns whether the <see cref="SignalSetView"/> should display the signal description as a graphical block or in expanded mode.
        /// 
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> is modified and contains
        /// a value for BlockRepresentation that this property returns this value.
        /// If the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/> isn't modified and
        /// the <see cref="ViewController.Settings" /> contains the needed value than this value is returned.
        /// Otherwise the returned value is determined by the <see cref="TBInterfaces.Testbench.Common.Signal.ISignalDescriptionSet"/>.
        /// </summary>
        public bool BlockRepresentation
        {
            get
            {
                if (!DSSignalDescriptionSet.HasBlockRepresentation(SignalDescriptionSet) &&
                    ViewController.Instance.Settings.DisplaySettings.ContainsKey(CommonResources.BlockRepresentation))
                    return (bool)ViewController.Instance.Settings.DisplaySettings[CommonResources.BlockRepresentation].Value;
                else
                    return DSSignalDescriptionSet.GetBlockRepresentation(SignalDescriptionSet);
            }
        }

        /// <summary>
        /// Returns the evaluation method for represented signal set. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public CmnSignalEditorXILAPIAdapter.EvaluationMethod EvaluationMethod
        {
            get { return DSSignalDescriptionSet.GetEvaluationMethod(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the minimum segment duration for represented signal set. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public double? MinimumDuration
        {
            get { return DSSignalDescriptionSet.GetMinimumDuration(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the maximum segment duration for represented signal set. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public double? MaximumDuration
        {
            get { return DSSignalDescriptionSet.GetMaximumDuration(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns whether the represented signal set is mandatory or not. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public bool Mandatory
        {
            get { return DSSignalDescriptionSet.GetMandatory(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the verdict for represented signal set which will be a applied if the evaluation of<see cref="ISignalDescription"/> 
        /// belonging to the set will be successful. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public CmnSignalEditorXILAPIAdapter.Verdict PositiveVerdict
        {
            get { return DSSignalDescriptionSet.GetPositiveVerdict(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the verdict for represented signal set which will be a applied 
        /// if the evaluation of <see cref="ISignalDescription"/> belonging to the set will be unsuccessful. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public CmnSignalEditorXILAPIAdapter.Verdict NegativeVerdict
        {
            get { return DSSignalDescriptionSet.GetNegativeVerdict(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the minimum value of the represented signal set. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public double ValueMin
        {
            get { return DSSignalDescriptionSet.GetValueMin(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the maximum value of the represented signal set. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public double ValueMax
        {
            get { return DSSignalDescriptionSet.GetValueMax(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the minimal value step for the represented signal set. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public double ValueStep
        {
            get { return DSSignalDescriptionSet.GetValueStep(SignalDescriptionSet); }
        }
        /// <summary>
        /// Returns the minimal time step for the represented signal set. 
        /// If the signal set doesn't contain a value for that property, default value is returned instead.
        /// </summary>
        public double TimeStep
        {
            get { return DSSignalDescriptionSet.GetTimeStep(SignalDescriptionSet); }
        }


        /// <summary>
        /// Gets or sets the current <see cref="ISignalDescriptionSet"/> displayed by the <see cref="SignalSetView"/>.
        /// </summary>
        public virtual ISignalDescriptionSet SignalDescriptionSet
        {
            get { return signalSet; }
            // Setting the set also sets SignalGenerator to the set's parent, or to null when the
            // set is null, so both always describe the same object.
            set 
            {
                signalSet = value; 

                if (signalSet == null)
                {
                    SignalGenerator = null;
                    return;
                }

                SignalGenerator = DSSignalDescriptionSet.GetParent(signalSet);
            }
        }

        /// <summary>
        /// Returns the current <see cref="ISignalGenerator"/> if the represented signal set
        /// is part of a <see cref="ISignalGenerator"/>. Otherwise it returns null.
        /// </summary>
        public virtual TBInterfaces.Testbench.Common.SignalGenerator.ISignalGenerator SignalGenerator
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets whether the represented <see cref="ISignalDescriptionSet"/> is modified or not.
        /// </summary>
        public virtual bool IsModified
        {
            get;
            set;
        }

        /// <summary>
        /// Should be read-only from user view.
        /// Determines if the SignalDescriptionSet is editable.
        /// Should be used for decide if a command should be enabled or not.
        /// </summary>
        public bool IsEditable
        {
            get { return ViewController.Instance.Adapter.Features.IsEditingEnabled();}
        }
        /// <summary>
        /// Gets or sets the title of the view. Used to identify the view in the document container of
        /// the base application.
        /// </summary>
        public virtual string Title
        {
            get
            {
                // The "(read only)" suffix is added only when editing is disabled and the set has
                // a name.
                if (!IsEditable && !string.IsNullOrEmpty(DSSignalDescriptionSet.GetName(signalSet)))
                    return string.Format("{0} (read only)", title);

                return title;
            }
            set { title = value; }
        }

        /// <summary>
        /// Get the maximum allowed value for the x-axis in the current view in mode Value/Value
        /// </summary>
        public virtual double MaxXValue
        {
            get;
            protected set;
        }

        /// <summary>
        /// Gets or sets whether the view is selected.
        /// </summary>
        public bool IsSelected
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the help identifier of the view.
        /// </summary>
        public string HelpID
        {
            get;
            set;
        }
        #endregion

        #region Protected Properties

        protected ViewMouseMode MouseMode
        {
            get { return ViewController.Instance.MouseMode; }
        }

        #endregion

        #region Internal Properties
        /// <summary>
        /// Get or sets the view range start for the current view in mode Time/Value
        /// </summary>
        internal double DisplayXValue
        {
            get;
            set;
        }
        /// <summary>
        /// Get or sets the view range end for the current view in mode Time/Value 
        /// </summary>
        internal double DisplayRange
        {
            get;
            set;
        }

        /// <summary>
        /// Get or sets the <see cref="GraphicTimeAxis"/> for the current view.
        /// </summary>
        internal GraphicTimeAxis TimeAxis
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instance for implementing UIAutomation
        /// </summary>
        internal BaseProvider UIAutomationProvider
        {
            get 
            {
                // The provider is created on first request and dropped again in
                // CloseSignalDescriptionSet, so a view that shows a new set gets a new provider.
                if (automationprovider == null)
                    automationprovider = new SignalSetProvider(this);

                return automationprovider;
            }
        }
        
        #endregion

        #region Public
        public ISignalDescriptionSet GetDataObject()
        {
            return this.SignalDescriptionSet;
        }

        /// <summary>
        /// Removes this object from all needed references.
        /// Is also removed from Selection.
        /// Is ignored because is not needed for this control.
        /// </summary>
        /// <param name="holdReferences">Parameter ignored.</param>
        public void Remove(bool holdReferences)
        {
            // ignored
        }

        public RectangleF GetBoundsRectangle()
        {
            return RectangleF.Empty;
        }

        /// <summary>
        /// Creates a new instance of <see cref="ViewLibrary.Edit.EditObject"/>.
        /// </summary>
        /// <returns><see cref="ViewLibrary.Edit.EditObject"/></returns>
        public object CreateEditObject()
        {
            // A signal generator takes precedence, so the property editor then edits the generator
            // rather than the set.
            if (this.SignalGenerator != null)
                return new EditSignalGenerator(SignalGenerator);
            else if (this.SignalDescriptionSet != null)
                return new EditSignalDescriptionSet(this.SignalDescriptionSet);
            else
                return null;
        }

        public bool IsSelectionEqual(ISelectable other)
        {
            return other is ISignalSetSelectable;
        }

        /// <summary>
        /// Displays the specified <see cref="ISignalDescriptionSet"/>.
        /// </summary>
        public virtual void ShowSignalDescriptionSet()
        {
            
        }

        /// <summary>
        /// Closes the current <see cref="ISignalDescriptionSet"/>.
        /// </summary>
        public virtual void CloseSignalDescriptionSet()
        {
            this.automationprovider = null;            
        }

        /// <summary>
        /// Zooms the view depending on the specified zoom scale.
        /// </summary>
        /// <param name="scale">The zoom scale.</param>
        /// <param name="zoomH">true, if the horizontal axis should be zoomed.</param>
        /// <param name="zoomV">true, if the vertical axis should be zoomed.</param>
        public virtual void Zoom(double scale, bool zoomH = true, bool zoomV = true)
        {
            
        }

        /// <summary>
        /// Returns a value which indicates whether the command with the specified command ID is
        /// enabled or not.
        /// </summary>
        /// <param name="commandID">The unique identifier of the command.</param>
        /// <returns>true, if the command with the specified ID is enabled; otherwise false.</returns>
        public virtual bool CommandEnabled(string commandID)
        {
            // Every command starts from the editing state, so on a read-only view only the
            // commands set to true explicitly stay enabled.
            bool enable = this.IsEditable;
            switch (commandID)
            {
                case CommandID.Copy:
                case CommandID.Cut:
                case CommandID.Delete:
                    enable = false;
                    break;
                case CommandID.Paste:
                    enable &= this.CanPaste();
                    break;
                case CommandID.Reload:
                    // Reload needs unsaved changes and a file to reload from; an unnamed set
                    // cannot be reloaded.
                    enable &= this.IsModified &&
                        !String.IsNullOrEmpty(DSSignalDescriptionSet.GetFileName(this.SignalDescriptionSet));
                    enable &= ViewController.Instance.Adapter.CommandEnabled(commandID, this.SignalDescriptionSet);
                    break;
                case CommandID.Save:
                    enable &= this.IsModified;
                    break;
                case CommandID.SaveAs:
                    enable &= ViewController.Instance.Adapter.CommandEnabled(commandID, SignalDescriptionSet);
                    break;
                case CommandID.Open:
                case CommandID.Show_properties:
                case CommandID.SelectAll:
                case CommandID.SelectNextSignal:
                case CommandID.SelectPreviousSignal:
                    enable = true;
                    break;
                case CommandID.ExtendVertical:
                case CommandID.Compress:
                case CommandID.ExtendHorizontal:
                case CommandID.CompressX:
                    enable = false;
                    break;
            }

            return enable;
        }

        /// <summary>
        /// Returns a value which indicates whether the command with the specified command ID is
        /// checked or not.
        /// </summary>
        /// <param name="commandID">The unique identifier of the command.</param>
        /// <returns>true, if the command with the specified ID is checked; otherwise false.</returns>
        public virtual bool CommandChecked(string commandID)
        {
            bool isChecked = false;
            switch (commandID)
            {
                case CommandID.ShowTimeCursorsArea:
                    isChecked = this.ShowTimeCursor;
                    break;
                case CommandID.ShowSegmentComments:
                    isChecked = this.ShowSegmentComments;
                    break;
                case CommandID.ShowParameters:
                    isChecked = this.ShowSegmentParameters;
                    break;
                case CommandID.ShowAsBlock:
                    isChecked = this.BlockRepresentation;
                    break;
                case CommandID.ShowGrid:
                    isChecked = this.ShowGrid;
                    break;
                case CommandID.Show_XAxis:
                    isChecked = this.ShowXAxis;
                    break;
                case CommandID.ShowEvaluationSignals:
                    isChecked = this.ShowEvaluationSignals;
                    break;
                case CommandID.ShowEvaluationVerdicts:
                    isChecked = this.ShowEvaluationVerdicts;
                    break;
                case CommandID.ShowSegmentLabels:
                    isChecked = this.ShowSegmentLabels;
                    break;
            }

            return isChecked;
        }

        /// <summary>
        /// Executes the command with the specified ID.
        /// </summary>
        /// <param name="commandID">The unique identifier of the command.</param>
        public virtual void CommandExecute(string commandID)
        {
            switch (commandID)
            {
                case CommandID.Paste: Paste(); break;

                case CommandID.SetTimeUnit: this.TimeAxis.CommandExecute(commandID); break; 
                // Each display toggle stores the inverse of the current effective value in the
                // set, so afterwards the set's own value takes priority over the global display
                // setting.
                case CommandID.ShowAsBlock: HandleSignalSetCommand(CommonResources.BlockRepresentation, !BlockRepresentation); break;
                case CommandID.ShowEvaluationSignals: HandleSignalSetCommand(CommonResources.ShowEvaluationSignals, !ShowEvaluationSignals); break;
                case CommandID.ShowEvaluationVerdicts: HandleSignalSetCommand(CommonResources.ShowEvaluationVerdicts, !ShowEvaluationVerdicts); break;
                case CommandID.ShowGrid: HandleSignalSetCommand(CommonResources.ShowGrid, !ShowGrid); break; 
                case CommandID.ShowSegmentComments: HandleSignalSetCommand(CommonResources.ShowSegmentComments, !ShowSegmentComments); break;
                case CommandID.ShowParameters: HandleSignalSetCommand(CommonResources.ShowParameters, !ShowSegmentParameters); break;
                case CommandID.ShowTimeCursorsArea: HandleSignalSetCommand(CommonResources.ShowTimeCursors, !ShowTimeCursor); break;
                case CommandID.Show_XAxis: HandleSignalSetCommand(CommonResources.ShowXAxis, !ShowXAxis); break;
                case CommandID.ShowSegmentLabels: HandleSignalSetCommand(CommonResources.ShowSegmentLabels, !ShowSegmentLabels); break;
                // A set without a file name goes to Save As through Save.
                case CommandID.Save: this.Save(DSSignalDescriptionSet.GetFileName(this.SignalDescriptionSet)); break;
                case CommandID.SaveAs:
                case CommandID.Reload:
                case CommandID.Open:
                    ViewController.Instance.Adapter.CommandExecute(commandID, this.SignalDescriptionSet);
                    // The modified flag is cleared after the adapter returns, whether or not the
                    // user completed or cancelled the dialog.
                    this.IsModified = false;
                    break;
                case CommandID.SelectAll: this.SelectAll(); break;
                case CommandID.SelectNextSignal: this.SelectNext(false); break;
                case CommandID.SelectPreviousSignal: this.SelectPrev(false); break;
            }
        }
        /// <summary>
        /// Selects the visible <see cref="GraphicSignal"/>s.
        /// </summary>
        public virtual void SelectAll()
        {
        }
        /// <summary>
        /// Selects the visible previous <see cref="GraphicSignal"/> related to the current one.
        /// </summary>
        /// <param name="first">true, if the first should be selected if no <see cref="GraphicSignal"/> is selected;
        /// false, if the last should be selected.</param>
        public virtual void SelectPrev(bool first)
        {

        }
        /// <summary>
        /// Selects the visible next <see cref="GraphicSignal"/> related to the current one.
        /// </summary>
        /// <param name="last">true, if the last should be selected if no <see cref="GraphicSignal"/> is selected;
        /// false, if the first should be selected.</param>
        public virtual void SelectNext(bool last)
        {

        }

        /// <summary>
        /// Ensures that the specified element is visible by scrolling if necessary.
        /// </summary>
        /// <param name="element">element which should be set visible.</param>
        public virtual void EnsureVisible(object element)
        {
            // do nothing
        }

        public virtual GraphicSignal GetAt(int index)
        {
            return null;
        }

        public virtual void SetYAxisSpace()
        {
            
        }

        public virtual void ReadSettings()
        {
        }
        public virtual void WriteSettings()
        {
            
        }

        /// <summary>
        /// Handling commands that change the settings of a signal set
        /// </summary>
        public virtual void HandleSignalSetCommand(CommandObject command)
        {
            if (command != null)
                command.Redo();
        }

        #endregion

        #region Internal
        internal virtual bool UpdateTimeCursor(double xValue)
        {
            return false;
        }
        internal virtual void UpdateViewPeriod(double value, double range)
        {
        }
        internal virtual void SetScrollRangeFromData(double actXValueMax, bool calculateNew)
        {
        }
        internal virtual void ShowHint(string value)
        {
        }
        internal virtual void UpdateReferencedSignals()
        {

        }
#endregion

        #region Protected

        /// <summary>
        /// Returns the UI Automation provider on WM_GETOBJECT requests if UI Automation is enabled.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // The UI Automation provider is handed out only when UI Automation is enabled in the
            // settings and only for the root object request; all other messages go to the base
            // handler.
            if(ViewController.Instance.Settings.IsUIAutomationEnabled)
            {
                // Detects WM_GETOBJECT
                if (m.Msg == NativeMethods.WM_GETOBJECT)
                {
                    if (m.LParam.ToInt64() == NativeMethods.UiaRootObjectId)
                    {
                        // Return the IRawElementProviderSimple to indicate 
                        // that UI Automation client is requesting the root 
                        // provider of our control
                        m.Result = NativeMethods.UiaReturnRawElementProvider
                            (m.HWnd, m.WParam, m.LParam, UIAutomationProvider);
                        return;
                    }
                }
                base.WndProc(ref m);
                return;
            }
            base.WndProc(ref m);            
        }

        /// <summary>
        /// Drag state is shared through ViewController and is started only for editable views, so a
        /// read-only view never sets IsDragging.
        /// </summary>
        protected virtual void HandleDragEnter(DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;

            if (!this.IsEditable)
                return;

            // A new ViewDragData is created for each drag so data from an earlier drag cannot leak
            // into this one.
            ViewController.Instance.IsDragging = true;
            ViewController.Instance.DragData = new ViewDragData();
            ViewController.Instance.DragData.ExtractDataType(e.Data);
        }

        protected virtual void HandleDragOver(DragEventArgs e)
        {
            if (!this.IsEditable)
            {
                e.Effect = DragDropEffects.None;
                return;
            }

            // Reset on every DragOver so an earlier value does not carry into this drop.
            ViewController.Instance.DragData.OverrideTargetValue = false;
            // Bit 8 of KeyState is the Ctrl key in Windows Forms drag events; holding Ctrl turns a
            // move of selected signals into a copy.
            ViewController.Instance.DragData.CopyDragData = ((e.KeyState & 8) == 8);

            if (this.CanPaste())
            {
                e.Effect = DragDropEffects.Move;
                if (ViewController.Instance.DragData.IsType(DragDataTypes.SIGNAL) &&
                    ViewController.Instance.DragData.IsSelection)

                    e.Effect = (ViewController.Instance.DragData.CopyDragData) ? DragDropEffects.Copy : DragDropEffects.Move;

                // If the source does not allow Move, Copy is reported instead, so the drop is
                // still accepted.
                if (e.AllowedEffect.HasFlag(DragDropEffects.Move) == false)
                {
                    e.Effect = DragDropEffects.Copy;
                }
            }
            else
                e.Effect = DragDropEffects.None;

        }

        protected virtual void HandleDragLeave(EventArgs e)
        {
            ViewController.Instance.IsDragging = false;
            ViewController.Instance.DragData = null;
        }
        /// <summary>
        /// Drag state is always cleared in the finally block, including after an early return for a
        /// read-only view or a failed paste.
        /// </summary>
        protected virtual void HandleDragDrop(DragEventArgs e)
        {
            try
            {
                if (!this.IsEditable)
                    return;

                ViewDragData dragData = ViewController.Instance.DragData;
                // The position is computed before the selection is changed by the drop.
                int insertPos = GetInsertionPosition();

                if (dragData.IsType(DragDataTypes.SIGNAL))
                {
                    if (!dragData.IsSelection)
                    {
                        this.Paste(dragData.IsOperationSignal);
                        return;
                    }

                    SignalSelection selection = dragData.GetDragSelection(e.Data);

                    if (selection != null && selection.Count > 0 && selection.IsSignalSelection())
                    {
                        bool fromSameSignalSet = false;
                        // The source set is decided from the first selected signal only, so a
                        // mixed selection is treated as coming wholly from that signal's set.
                        ISignalDescription descr = (selection[0] as ISignalSelectable).GetDataObject();

                        fromSameSignalSet = (this.SignalDescriptionSet == DSSignalDescription.GetParent(descr));

                        // Selected signals dropped into their own set without Ctrl are moved; any
                        // other case copies them, across sets or within the same set.
                        if (!ViewController.Instance.DragData.CopyDragData && fromSameSignalSet)
                        {
                            selection.SaveSelectionData();
                            MoveSignalCommand command = new MoveSignalCommand(this.SignalDescriptionSet, selection.SavedSignals.ToArray(), insertPos);
                            this.HandleSignalSetCommand(command);
                            return;
                        }
                        else
                        {
                            selection.CopySelectionData(fromSameSignalSet);

                            InsertSignalCommand command = new InsertSignalCommand(this.SignalDescriptionSet,
                                selection.SavedSignals.ToArray(), insertPos);
                            this.HandleSignalSetCommand(command);
                            return;
                        }
                    }
                }
                else if (dragData.IsType(DragDataTypes.VARIABLE) || dragData.IsType(DragDataTypes.DATA))
                {
                    IEnumerable<ISignalDataItem> signalItems = dragData.GetDragData(e.Data);
                    this.Paste(signalItems, dragData.OverrideTargetValue);
                }
            }
            finally
            {
                ViewController.Instance.IsDragging = false;
                ViewController.Instance.DragData = null;
            }
        }
        /// <summary>
        /// Inserts at the end by default; with a signal selection the position is the lowest
        /// selected index, plus one when that item's insertion point is on its right side. For
        /// example, with 5 signals and signals 2 and 4 selected, the result is 2, or 3 if the last
        /// item checked reports Right.
        /// </summary>
        protected virtual int GetInsertionPosition()
        {
            // Throws when no signal set is shown, because Count is read unconditionally.
            int insertPos = (int)this.SignalDescriptionSet.Count;

            if (ViewController.Instance.Selection.Count > 0 && ViewController.Instance.Selection.IsSignalSelection())
                foreach (ISignalSelectable item in ViewController.Instance.Selection)
                {
                    insertPos = Math.Min(insertPos, DSSignalDescriptionSet.IndexOf(this.SignalDescriptionSet, item.GetDataObject()));
                    // The +1 is added after each Math.Min, so for several selected items the
                    // offset of a later item can move the position past the minimum found so far.
                    if (item is IInteractive)
                        insertPos += ((item as IInteractive).InsertionPoint == InsertionPoint.Right) ? 1 : 0;
                }
            return insertPos;
        }

        /// <summary>
        /// Pasting is allowed when the clipboard or drag data holds signals, data, measurements, or
        /// variables; with signal mapping on, variables additionally need the set to belong to a
        /// signal generator.
        /// </summary>
        protected virtual bool CanPaste()
        {
            bool paste = false;
            ViewDragData data = null;

            // During a drag the data extracted in HandleDragEnter is reused, so the clipboard is
            // not read on every DragOver.
            if (ViewController.Instance.IsDragging)
                data = ViewController.Instance.DragData;
            else
            {
                // get from Clipboard
                data = new ViewDragData();
                data.ExtractDataTypeFromClipboard();
            }

            if (data != null)
            {
                paste = data.IsType(DragDataTypes.SIGNAL);

                //Add mapping info to a signal set
                paste |= data.IsType(DragDataTypes.VARIABLE) && (ViewController.Instance.UseSignalMapping ? this.SignalGenerator != null : true);

                paste |= data.IsType(DragDataTypes.DATA);

                paste |= data.IsType(DragDataTypes.MEASUREMENT);
            }

            return paste;
        }

        /// <summary>
        /// Clipboard paste: a non-selection signal entry creates one new empty signal, a selection
        /// copies the saved signals of the current selection, and variables or data are converted
        /// into new signals.
        /// </summary>
        protected virtual void Paste()
        {
            if (!this.IsEditable)
                return;

            ViewDragData data = new ViewDragData();
            data.ExtractDataTypeFromClipboard();

            if (data.IsType(DragDataTypes.SIGNAL))
            {
                if (!data.IsSelection)
                {
                    this.Paste(data.IsOperationSignal);
                    return;
                }

                SignalSelection selection = ViewController.Instance.Selection;
                if (selection != null)
                {
                    int insertPos = this.GetInsertionPosition();

                    for (int i = 0; i < selection.SavedSignals.Count; i++)
                    {
                        ISignalDescription item = selection.SavedSignals[i];

                        // Mapping is copied only when the source signal belongs to this set, and
                        // for operation signals only when both operands are set, so copies into
                        // other sets carry no mapping.
                        bool copyMapping = DSSignalDescription.GetParent(item) == this.SignalDescriptionSet;

                        if (item is IOperationSignalDescription)
                        {
                            IOperationSignalDescription opItem = item as IOperationSignalDescription;
                            copyMapping &= (opItem.LeftSignal != null && opItem.RightSignal != null);
                        }

                        ISignalDescription newItem = DSSignalDescription.Copy(item, copyMapping);

                        if (newItem != null)
                        {
                            // Copied names are made unique, so pasting into the set that holds the
                            // originals does not create duplicate names.
                            newItem.Name = DSSignalDescriptionSet.GenerateNewName(this.SignalDescriptionSet, newItem.Name);

                            InsertSignalCommand command = new InsertSignalCommand(this.SignalDescriptionSet, newItem, insertPos);
                            this.HandleSignalSetCommand(command);

                            // Each copy is inserted after the previous one, so the pasted signals
                            // keep their original order.
                            insertPos++;
                        }
                    }
                    return;
                }
            }
            else if ((data.IsType(DragDataTypes.VARIABLE)) || (data.IsType(DragDataTypes.DATA)))
            {
                IEnumerable<ISignalDataItem> signalItems = data.GetDragData(System.Windows.Forms.Clipboard.GetDataObject());
                this.Paste(signalItems, false);
            }
        }

        protected virtual void Paste(bool isOperationSignal)
        {
            ISignalDescription item;

            string name = DSSignalDescriptionSet.GenerateNewName(this.SignalDescriptionSet, "Signal");

            if (isOperationSignal)
                item = ViewController.Instance.StimulusAccess.CreateOperationSignal(name);
            else
                item = ViewController.Instance.StimulusAccess.CreateSegmentSignal(name);

            int insertPos = this.GetInsertionPosition();

            InsertSignalCommand command = new InsertSignalCommand(this.SignalDescriptionSet, item, insertPos);

            this.HandleSignalSetCommand(command);
        }

        protected virtual void Paste(IEnumerable<ISignalDataItem> signalItems, bool overrideTargetValue)
        {
            if (signalItems != null)
            {
                // The insertion position is taken once before the loop; later inserts do not move
                // it.
                int insertPos = this.GetInsertionPosition();

                List<ISignalDescription> newSignals = new List<ISignalDescription>();

                foreach (ISignalDataItem data in signalItems)
                {
                    // With overrideTargetValue the dropped data is written onto the first selected
                    // signal instead of creating new signals, and only the first data item is used
                    // because every path ends in break.
                    if (overrideTargetValue)
                    {
                        SignalSelection selection = ViewController.Instance.Selection;
                        // Without a signal selection there is no target to override, so nothing is
                        // pasted at all.
                        if (selection == null || selection.Count <= 0 || !selection.IsSignalSelection())
                            break;

                        ISignalDescription descr = (selection[0] as ISignalSelectable).GetDataObject();

                        if (data.Columns != null && data.Columns.Length > 0)
                            foreach (string name in data.Columns)
                                this.SetMappedValue(descr, name, data.GetValue(name));

                        if (ViewController.Instance.UseSignalMapping && data.DragDataType == DragDataTypes.VARIABLE)
                        {
                            CommandObject command = SignalMappingView.GetMappingCommand(this.SignalGenerator, descr, data.GetVariableInfo());
                            if (command == null)
                                break;

                            this.HandleSignalSetCommand(command);
                        }

                        break;
                    }

                    // A null data name is replaced by "Signal" on the data item itself before a
                    // unique name is generated, so the item is changed as a side effect.
                    string uniqueName = DSSignalDescriptionSet.GenerateNewName(this.SignalDescriptionSet, data.Name ?? (data.Name = "Signal"));

                    ISegmentSignalDescription segmentSignal = ViewController.Instance.StimulusAccess.CreateSegmentSignal(uniqueName);

                    if (data.Columns != null && data.Columns.Length > 0)
                        foreach (string name in data.Columns)
                            this.SetMappedValue(segmentSignal, name, data.GetValue(name));

                    //Signal has data
                    if (data.DragDataType == DragDataTypes.DATA)
                    {
                        double[] signalVector;
                        double[] timeVector;

                        data.GetSignalValue(out signalVector, out timeVector);

                        ValueContainer.ISignalValue signalValues = ViewController.Instance.StimulusAccess.CreateSignalValue(signalVector, timeVector);

                        // The interpolation for pasted raw data comes from the SignalValue segment
                        // settings; a missing entry there throws from the dictionary lookup.
                        InterpolationTypes interpolation = (InterpolationTypes)ViewController.Instance.Settings.SegmentSettings[SegmentTypes.SignalValue].
                            Properties[CommonResources.Interpolation].Value;
                        
                        ISignalValueSegment segment = ViewController.Instance.StimulusAccess
                            .CreateSignalValueSegment(signalValues, interpolation);

                        segmentSignal.Add(segment);
                    }
                    //Signal uses InfoObject
                    else if (ViewController.Instance.UseSignalMapping && data.DragDataType == DragDataTypes.VARIABLE)
                    {
                        ISignalMappingOption mappingOption = data.GetVariableInfo();

                        CommandObject command = SignalMappingView.GetMappingCommand(this.SignalGenerator, segmentSignal, mappingOption);
                        // When no mapping command can be built the variable is skipped and no
                        // signal is added for it.
                        if (command == null)
                            continue;

                        // Each mapped variable is inserted at the same insertPos, so several
                        // mapped variables end up in reverse order relative to the source.
                        CommandObject insertCommand = new InsertSignalCommand(this.SignalDescriptionSet, segmentSignal, insertPos);
                        this.HandleSignalSetCommand(insertCommand);

                        // The mapping command is run directly through Redo rather than through
                        // HandleSignalSetCommand, so overrides of that method do not see it.
                        command.Redo();

                        continue;
                    }

                    newSignals.Add(segmentSignal);
                }

                // All remaining new signals are inserted with one command, so they keep their
                // source order and can be undone together.
                if (newSignals.Count > 0)
                {
                    CommandObject command = new InsertSignalCommand(this.SignalDescriptionSet, newSignals.ToArray(), insertPos);
                    this.HandleSignalSetCommand(command);
                }
            }
        }

        /// <summary>
        /// Saves the content of the view to the specified file path. 
        /// If no file path is specified the Save As opens to ask for a file name.
        /// </summary>
        /// <param name="filePath">target file path. If path is empty the Save As opens.</param>
        protected virtual void Save(string filePath)
        {
            // An empty path goes to the adapter's Save As instead of writing a file.
            if (String.IsNullOrEmpty(filePath))
            {
                ViewController.Instance.Adapter.CommandExecute(CommandID.SaveAs, this.SignalDescriptionSet);
                return;
            }

            List<string> failures;

            try
            {
                // A set belonging to a signal generator is saved as the whole generator, so the
                // file holds the generator and not only this set.
                if (this.SignalGenerator != null)
                    ViewController.Instance.StimulusAccess.SaveSignalGenerator(this.SignalGenerator, filePath, out failures);
                else
                    ViewController.Instance.StimulusAccess.SaveSignalDescriptionSet(this.SignalDescriptionSet, filePath, out failures);

                if (failures == null || failures.Count == 0)
                    this.IsModified = false;
                else
                    foreach (string failure in failures)
                        ViewController.Instance.LogError(failure);
            }
            catch (Exception ex)
            {
                // Save errors are only logged; IsModified is not changed here.
                ViewController.Instance.LogError(ex.ToString());
            }
        }
        protected virtual void FillContextMenu(ViewMenuItem menu)
        {
            if (menu != null)
            {
                // Save and Save As appear only when the adapter allows Save As, while Reload and
                // Show properties are always added.
                if (ViewController.Instance.Adapter.Features.IsSaveAsEnabled())
                {
                    menu.AddSubItem(new ViewMenuItem(CommandID.Save,"Save"));
                    menu.AddSubItem(new ViewMenuItem(CommandID.SaveAs, "SaveAs"));
                }
                ViewController.Instance.FillContextMenu(menu);

                menu.AddSubItem(new ViewMenuItem(CommandID.Reload,"Reload", true));
                menu.AddSubItem(new ViewMenuItem(CommandID.Show_properties, "ShowProperties"));
            }
        }

        /// <summary>
        /// Builds the default column-name and value maps once; several source spellings map to one
        /// target, for example "VariableType" and "Variable Type" both map to Action.
        /// </summary>
        protected void InitializePropertyMapping()
        {
            if (this.propertyMapping == null)
            {
                this.propertyMapping = new Dictionary<string, string>();

                this.propertyMapping.Add("Action", CommonResources.Action);
                this.propertyMapping.Add("VariableType", CommonResources.Action);
                this.propertyMapping.Add("Variable Type", CommonResources.Action);
                this.propertyMapping.Add("Name", CommonResources.Name);
                this.propertyMapping.Add("Alias", CommonResources.Name);
                this.propertyMapping.Add("Comment", CommonResources.Comment);
                this.propertyMapping.Add("Description", CommonResources.Comment);
            }

            if (this.valueMapping == null)
            {
                this.valueMapping = new Dictionary<string, object>();
                this.valueMapping.Add("Measurement", CmnSignalEditorXILAPIAdapter.Action.Measure);
                this.valueMapping.Add("Parameter", CmnSignalEditorXILAPIAdapter.Action.Stimulate);
                this.valueMapping.Add("Stimulate", CmnSignalEditorXILAPIAdapter.Action.Stimulate);
            }
        }

        /// <summary>
        /// Initializes the defaults first so a custom mapping added before any paste overrides a
        /// default entry instead of being overwritten by it.
        /// </summary>
        protected void AddPropertyMapping(string sourceName, string targetName)
        {
            this.InitializePropertyMapping();

            if (this.propertyMapping.ContainsKey(sourceName))
                this.propertyMapping[sourceName] = targetName;
            else
                this.propertyMapping.Add(sourceName, targetName);
        }

        /// <summary>
        /// Applies one pasted column to a signal: the column name selects the target property, the
        /// value may be translated, and errors are logged rather than thrown so one bad column does
        /// not stop the rest of the paste.
        /// </summary>
        protected void SetMappedValue(ISignalDescription signal, string sourceName, string sourceValue)
        {
            if (signal == null)
                return;

            this.InitializePropertyMapping();

            string targetName = null;
            object targetValue = sourceValue;

            // A source column with no entry in propertyMapping leaves targetName null, so that
            // column is ignored entirely.
            if (!string.IsNullOrEmpty(sourceName) && this.propertyMapping != null && this.propertyMapping.ContainsKey(sourceName))
                targetName = this.propertyMapping[sourceName];

            // Only values that exactly match a valueMapping key are translated; for example
            // "Measurement" becomes Action.Measure, while "measurement" stays a string and later
            // falls back to the default action.
            if (!string.IsNullOrEmpty(sourceValue) && this.valueMapping != null && this.valueMapping.ContainsKey(sourceValue))
                targetValue = this.valueMapping[sourceValue];

            if (!string.IsNullOrEmpty(targetName))
            {
                Type descriptionType = typeof(DSSignalDescription);
                if (descriptionType != null)
                {
                    // The setter is looked up by name as "Set" plus the mapped property name, so
                    // every value in propertyMapping must match a public DSSignalDescription
                    // method suffix; a target with no such method falls through to a custom
                    // attribute instead.
                    System.Reflection.MethodInfo method = descriptionType.GetMethod(string.Format("Set{0}", targetName));

                    if (method != null)
                    {
                        try
                        {
                            // Names are made unique within the set before assignment, so pasting a
                            // column "Name" equal to an existing signal name yields a new
                            // generated name instead of a duplicate.
                            if (targetName.Equals(CommonResources.Name))
                                targetValue = DSSignalDescriptionSet.GenerateNewName(this.SignalDescriptionSet, targetValue.ToString());
                            // A mapped Action value that is not an Action enum (an unmapped string
                            // such as "Foo") or any Action for an operation signal is replaced by
                            // the enum default, so operation signals never get a pasted action.
                            if (targetName.Equals(CommonResources.Action))
                                if (!(targetValue is CmnSignalEditorXILAPIAdapter.Action) || (signal is IOperationSignalDescription))
                                    targetValue = default(CmnSignalEditorXILAPIAdapter.Action);

                            // The method is called through reflection with the signal as target
                            // and again as first argument, so each DSSignalDescription setter must
                            // take (signal, value) in that order; a setter with another signature
                            // makes Invoke throw and the failure is only logged.
                            method.Invoke(signal, new object[] { signal, targetValue });
                        }
                        catch (System.Reflection.TargetInvocationException ex)
                        {
                            // The inner exception carries the real error from the invoked setter;
                            // the wrapper message alone would not say why the setter failed.
                            ViewController.Instance.LogMessage(ex.InnerException.Message);
                        }
                        catch (Exception ex)
                        {
                            ViewController.Instance.LogMessage(ex.Message);
                        }
                    }
                    else
                    {
                        // Properties without a matching setter are stored as custom attributes
                        // under the target name, so a misspelled mapping target silently becomes
                        // an attribute rather than failing.
                        DSSignalDescription.SetCustomAttribute(signal, targetName, targetValue.ToString());
                    }
                }
            }
        }

        protected void HandleSignalSetCommand(String property, Object value)
        {
            // A null value is passed on only for these three properties, where null clears the
            // value; for every other property a null value does nothing.
            if (value != null ||
                property == "EvaluationMethod" ||
                property == "MaximumDuration" ||
                property == "MinimumDuration")
            {
                SignalSetParameterCommand command = new SignalSetParameterCommand(this.SignalDescriptionSet, property, value);
                this.HandleSignalSetCommand(command);
            }
        }

        #endregion
    }
}
