/*
 * Exposes one signal description set from the XIL adapter to a property grid. Most displayed
 * values are read live from the adapter's static DSSignalDescriptionSet helpers on every get,
 * while raster values are copied into the Raster object only when asked. Every write goes through
 * ExecuteSignalSetPropertyCommand, which wraps it in a SignalSetParameterCommand and hands it to
 * the active view only when that view shows this same set. Changes come back through the singleton
 * ViewController's StimulusEvents, whose handlers raise property-changed notifications so the grid
 * re-reads. Dispose must be called to detach the handlers that each constructor attaches.
 */
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Represents a set of signal descriptions for a measurement.
    /// </summary>
    [TypeConverter(typeof(ExpandableEditSignalSetConverter))]
    public class EditSignalDescriptionSet : EditObject, IEditEvaluation, IEditRaster
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditSignalDescriptionSet"/> class.
        /// </summary>
        public EditSignalDescriptionSet()
        {
            // This constructor attaches the event handlers but assigns neither a data set nor
            // sub-objects, so DataSignalSet, Raster, Evaluation and Parameters stay null here;
            // Raster, Evaluation and Parameters have protected setters and must be assigned before
            // the raster and parameter members are used.
            ViewController.Instance.StimulusEvents.OnPropertyChanged += new PropertyChangedEventHandler(StimulusEvents_OnPropertyChanged);
            // The singleton event source holds references to both handlers until Dispose removes
            // them, so an instance that is never disposed stays reachable and keeps reacting to
            // events.
            ViewController.Instance.StimulusEvents.OnSignalSetSaved += new SignalEventHandler<EventArgs>(StimulusEvents_OnSignalSetSaved);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditSignalDescriptionSet"/> class.
        /// </summary>
        public EditSignalDescriptionSet(ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet dataSignalSet)
        {
            // The data set is stored before the sub-objects are created, so each of them receives
            // an instance whose DataSignalSet is already set.
            DataSignalSet = dataSignalSet;
            // Raster holds copies of the minimum, maximum, step and time step values and their
            // presence flags; HasRasterValues, GetRasterValues and SetRasterValues move data
            // between it and the data set.
            Raster = new EditRaster(this);
            // The evaluation sub-object gets this instance, whose evaluation members below read
            // the data set through the adapter and write it through commands.
            Evaluation = new EditEvaluationMethod(this);
            // Parameters is notified through OnObjectChanged when a SignalDescriptionParameter
            // change arrives for this set, rather than through a named property change.
            Parameters = new EditSignalDescriptionSetParameter(this);
            // Both handlers compare the event sender with DataSignalSet, so notifications about
            // other sets reaching this instance are ignored.
            ViewController.Instance.StimulusEvents.OnPropertyChanged += new PropertyChangedEventHandler(StimulusEvents_OnPropertyChanged);
            ViewController.Instance.StimulusEvents.OnSignalSetSaved += new SignalEventHandler<EventArgs>(StimulusEvents_OnSignalSetSaved);
        }

        /// <summary>
        /// Gets the data object.
        /// </summary>
        [Browsable(false)]
        internal virtual ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet DataSignalSet { get; private set; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_Name", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_Name", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrderAttribute(10)]
        [ReadOnly(true)]
        [HelpID(553648283)]
        public virtual string Name
        {
            // There is no backing field: each read asks the adapter for the current name of
            // DataSignalSet, which is why the save handler only needs to raise a change
            // notification for Name.
            get
            {
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetName(DataSignalSet);
            }
            // Assignments are discarded; the property is marked ReadOnly, and the shown name
            // changes only when the adapter reports a different one.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the comment.
        /// </summary>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_Comment", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_Comment", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [Editor(typeof(MultiLineStringUITypeEditor), typeof(UITypeEditor))]
        [SortOrderAttribute(9)]
        [HelpID(553648284)]
        public string Comment
        {
            // Read straight from the adapter, so the grid shows the stored comment rather than the
            // last value typed until a command has been applied to the set.
            get
            {
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetComment(DataSignalSet);
            }
            set
            {
                // The value is not written to DataSignalSet here; it becomes a command keyed by
                // the Comment resource name, and a null comment is dropped because Comment is not
                // one of the keys allowed to carry null.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Comment, value);
            }
        }

        /// <summary>
        /// Gets or sets the action.
        /// </summary>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_Type", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_Type", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(8)]
        [HelpID(553648285)]
        public CmnSignalEditorXILAPIAdapter.Action Action
        {
            get
            {
                // Read from the adapter on every access; no value is kept on this object.
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetAction(DataSignalSet);
            }
            set
            {
                // As with every setter here, the change reaches the data set only while the active
                // view is showing this set; otherwise the assignment has no effect.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Action, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether time cursors are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_Show_Time_Cursor", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_Show_Time_Cursor", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(7)]
        [HelpID(553648286)]
        public virtual bool ShowTimeCursor
        {
            get
            {

                // Lookup order: the set's own value wins; only when the set has none is the global
                // display setting used. For example, if the set has no ShowTimeCursors value and
                // DisplaySettings maps that key to true, the getter returns true without
                // consulting the adapter's getter.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasShowTimeCursors(DataSignalSet))
                {
                    // Global defaults and per-set values are looked up under the same resource
                    // key, so a display setting acts as the default for every set that lacks its
                    // own value.
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowTimeCursors))
                    {
                        // The setting's Value is an object, so this cast requires a boxed bool;
                        // any other stored type throws InvalidCastException.
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowTimeCursors].Value;
                    }
                }

                // Reached when the set has its own value, or when it has none and no global
                // default exists; in the second case the result is whatever the adapter returns
                // for an unset flag.
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetShowTimeCursors(DataSignalSet);
            }
            set
            {
                // The property is named ShowTimeCursor but the key is ShowTimeCursors; the change
                // handler maps that key back to this property's name so the grid refreshes the
                // correct row.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowTimeCursors, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the x-Axis are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ShowXAxis", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ShowXAxis", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(6)]
        [HelpID(553648287)]
        public bool ShowXAxis
        {
            get
            {
                // Same three-step lookup as ShowTimeCursor: the per-set value, then the global
                // display setting, then the adapter's result.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasShowXAxis(DataSignalSet))
                {
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowXAxis))
                    {
                        // Throws InvalidCastException if the global ShowXAxis setting holds
                        // anything other than a bool.
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowXAxis].Value;
                    }
                }
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetShowXAxis(DataSignalSet);
            }
            set
            {
                // The change handler forwards this key's text unchanged as the property name, so
                // the grid row refreshes only if that text matches ShowXAxis.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowXAxis, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the evaluation signals are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ShowEvaluationSignals", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ShowEvaluationSignals", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(2)]
        [HelpID(553648288)]
        public bool ShowEvaluationSignals
        {
            get
            {
                // Per-set value first, global ShowEvaluationSignals setting second, adapter result
                // last.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasShowEvaluationSignals(DataSignalSet))
                {
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationSignals))
                    {
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationSignals].Value;
                    }
                }

                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetShowEvaluationSignals(DataSignalSet);
            }
            set
            {
                // Dispatched as a command; a later refresh arrives only if StimulusEvents reports
                // the change for this set.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationSignals, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the evaluation verdicts are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ShowEvaluationVerdicts", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ShowEvaluationVerdicts", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(2)]
        [HelpID(553648341)]
        public bool ShowEvaluationVerdicts
        {
            get
            {
                // ShowEvaluationVerdicts shares SortOrder 2 with ShowEvaluationSignals but uses
                // its own key for both the per-set flag and the global default.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasShowEvaluationVerdicts(DataSignalSet))
                {
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationVerdicts))
                    {
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationVerdicts].Value;
                    }
                }

                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetShowEvaluationVerdicts(DataSignalSet);
            }
            set
            {
                // The ShowEvaluationVerdicts key is forwarded unchanged by the change handler, so
                // it must match this property's name for the grid to refresh.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationVerdicts, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the segment comments are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ShowSegmentComments", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ShowSegmentComments", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(5)]
        [HelpID(553648289)]
        public bool ShowSegmentComments
        {
            get
            {
                // Falls back to the global ShowSegmentComments setting only when the set carries
                // no value of its own.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasShowSegmentComments(DataSignalSet))
                {
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentComments))
                    {
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentComments].Value;
                    }
                }

                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetShowSegmentComments(DataSignalSet);
            }
            set
            {
                // Like the other boolean setters, a boxed bool is never null, so this command
                // passes the null filter and depends only on the active-view check.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentComments, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the segment parameters are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ShowSegmentParams", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ShowSegmentParams", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(5)]
        [HelpID(553648338)]
        public bool ShowParameters
        {
            get
            {
                // The display name refers to segment parameters, but the property, per-set key and
                // global key are all ShowParameters.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasShowParameters(DataSignalSet))
                {
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowParameters))
                    {
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowParameters].Value;
                    }
                }

                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetShowParameters(DataSignalSet);
            }
            set
            {
                // Because the key and the property share the name ShowParameters, the generic
                // branch of the change handler refreshes the right row.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowParameters, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the segment lables are shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ShowSegmentLabels", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ShowSegmentLabels", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(5)]
        [HelpID(553648336)]
        public bool ShowSegmentLabels
        {
            get
            {
                // Per-set ShowSegmentLabels value first, then the global default, then the
                // adapter.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasShowSegmentLabels(DataSignalSet))
                {
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentLabels))
                    {
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentLabels].Value;
                    }
                }

                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetShowSegmentLabels(DataSignalSet);
            }
            set
            {
                // Routed through the command path like every other display flag.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentLabels, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the grid is shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ShowGrid", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ShowGrid", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(3)]
        [HelpID(553648290)]
        public bool ShowGrid
        {
            get
            {
                // A grid setting stored on the set overrides the global ShowGrid default; without
                // either, the adapter's value is returned.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasShowGrid(DataSignalSet))
                {
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowGrid))
                    {
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowGrid].Value;
                    }
                }

                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetShowGrid(DataSignalSet);
            }
            set
            {
                // Sends the new ShowGrid value as a command when this set is shown in the active
                // view.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowGrid, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the block representation should be shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_BlockRepr", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_BlockRepr", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(4)]
        [HelpID(553648291)]
        public bool BlockRepresentation
        {
            get
            {
                // Block representation follows the same override rule: per-set value, then global
                // BlockRepresentation setting, then adapter.
                if (!CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasBlockRepresentation(DataSignalSet))
                {
                    if (ViewController.Instance.Settings.DisplaySettings.ContainsKey(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.BlockRepresentation))
                    {
                        return (bool)ViewController.Instance.Settings.DisplaySettings[CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.BlockRepresentation].Value;
                    }
                }

                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetBlockRepresentation(DataSignalSet);
            }
            set
            {
                // The new flag reaches the set only through the active view's command handling.
                ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.BlockRepresentation, value);
            }
        }

        /// <summary>
        /// Gets or sets the plot resolution.
        /// </summary>
        [SpinButtonIncrement(0.95, 1.0, 0.001, 1.0)]
        [Unit("s")]
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 4)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_PlotResolution", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_PlotResolution", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(1)]
        [HelpID(553648292)]
        public double PlotResolution
        {
            get
            {
                // A stored value of zero or less counts as unset. For example, a stored 0.0
                // returns ViewController's DefaultResolution, while a stored 0.01 is returned as
                // is.
                double plotResolution = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetPlotResolution(DataSignalSet);

                if (plotResolution <= 0.0)
                {
                    plotResolution = ViewController.Instance.Settings.DefaultResolution;
                }

                return plotResolution;
            }
            set
            {
                // Values are clamped to the range 0.001 to 1.0 before dispatch: 0.0001 is sent as
                // 0.001, 5 is sent as 1.0, and 0.05 is sent unchanged. NaN fails both comparisons
                // and is sent unchanged. This setter never stores zero or less.
                if (value < 0.001)
                {
                    ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.PlotResolution, 0.001);
                }
                else if (value > 1.0)
                {
                    ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.PlotResolution, 1.0);
                }
                else
                {
                    ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.PlotResolution, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the export resolution.
        /// </summary>
        [SpinButtonIncrement(0.95, 1.0, 0.000001, 1.0)]
        [Unit("s")]
        [LocalizableCategory("IDS_Category_Export", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 3)]
        [LocalizableDisplayName("IDS_Display_Name_SignalSet_ExportResolution", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_ExportResolution", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(1)]
        [HelpID(553648293)]
        public double ExportResolution
        {
            get
            {
                // Zero or a negative value means unset and is replaced by DefaultExportResolution;
                // any positive stored value is returned directly.
                double exportResolution = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetExportResolution(DataSignalSet);

                if (exportResolution <= 0.0)
                {
                    exportResolution = ViewController.Instance.Settings.DefaultExportResolution;
                }

                return exportResolution;
            }
            set
            {
                // The clamp range is 0.000001 to 1.0, a finer lower bound than PlotResolution's:
                // 0.0000001 is sent as 0.000001, 2.0 as 1.0, and 0.0005 unchanged.
                if (value < 0.000001)
                {
                    ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ExportResolution, 0.000001);
                }
                else if (value > 1.0)
                {
                    ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ExportResolution, 1.0);
                }
                else
                {
                    ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ExportResolution, value);
                }
            }
        }

        /// <summary>
        /// Gets the raster properties.
        /// </summary>
        [LocalizableCategory("IDS_Category_Raster", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 8)]
        [SortOrder(0)]
        [HelpID(553648294)]
        public EditRaster Raster { get; protected set; }

        /// <summary>
        /// Gets the evaluation method.
        /// </summary>
        [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 6)]
        [SortOrder(0)]
        [HelpID(553648295)]
        public EditEvaluationMethod Evaluation { get; protected set; }

        /// <summary>
        /// Gets the evaluation parameters.
        /// </summary>
        [LocalizableCategory("IDS_Category_Parameters", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 2)]
        [LocalizableDisplayName("IDS_Category_Parameters", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_SignalSet_Parameters", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(0)]
        [Expanded]
        [torneTec.Visualization.PropertyGrid.Collection(typeof(EditParameterCollectionDescriptor))]
        [HelpID(553648342)]
        public EditSignalDescriptionSetParameter Parameters { get; protected set; }

        /// <summary>
        /// Caches whether minimum and maximum value, step size and time step are set.
        /// </summary>
        public void HasRasterValues()
        {
            // Only presence flags are recorded here; no values are copied, so callers needing both
            // flags and values also call GetRasterValues.
            Raster.HasMinValue = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasValueMin(DataSignalSet);
            Raster.HasMaxValue = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasValueMax(DataSignalSet);
            Raster.HasStepValue = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasValueStep(DataSignalSet);
            Raster.HasTimeStep = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasTimeStep(DataSignalSet);
        }

        /// <summary>
        /// Updates minimum and maximum value, as well as step size based on the data signal set.
        /// </summary>
        public void GetRasterValues()
        {
            // The four values are copied into Raster and kept there, so later changes to the data
            // set are not reflected in Raster until this runs again.
            Raster.MinValue = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetValueMin(DataSignalSet);
            Raster.MaxValue = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetValueMax(DataSignalSet);
            Raster.StepValue = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetValueStep(DataSignalSet);
            Raster.TimeStep = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeStep(DataSignalSet);
        }

        /// <summary>
        /// Updates the data signal set with the minimum and maximum value, step size and time step.
        /// </summary>
        public void SetRasterValues()
        {
            // Each value is sent as a separate command in the order minimum, maximum, step, time
            // step; each passes the null filter and active-view check on its own, so a null value
            // is skipped while the others are still sent.
            ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ValueMin, Raster.MinValue);
            ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ValueMax, Raster.MaxValue);
            ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ValueStep, Raster.StepValue);
            ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.TimeStep, Raster.TimeStep);
        }

        /// <summary>
        /// Checks whether evaluation override is set.
        /// </summary>
        /// <returns>A value indicating whether the evaluation method is overridden.</returns>
        public bool HasEvaluationMethod()
        {
            // Asks the adapter each time whether the set carries its own evaluation method.
            return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasEvaluationMethod(DataSignalSet);
        }

        /// <summary>
        /// Gets the override evaluation method.
        /// </summary>
        /// <returns>The override evaluation method.</returns>
        public EvaluationMethod GetEvaluationMethod()
        {
            // Returns the adapter's value for the set's evaluation method; HasEvaluationMethod
            // tells whether the set stores one of its own.
            return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetEvaluationMethod(DataSignalSet);
        }

        /// <summary>
        /// Updates the data signal set as well as the evaluation method.
        /// </summary>
        /// <param name="method">Evaluation method enum.</param>
        public void SetEvaluationMethod(EvaluationMethod method)
        {
            // EvaluationMethod is one of the three keys that ExecuteSignalSetPropertyCommand
            // forwards even when the value is null.
            ExecuteSignalSetPropertyCommand(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.EvaluationMethod, method);
        }

        /// <summary>
        /// Checks whether an evaluation parameter is overridden.
        /// </summary>
        /// <param name="parameter">The evaluation parameter name.</param>
        /// <returns>A value indicating whether the evaluation parameter is overridden.</returns>
        public bool HasEvaluationParameter(string parameter)
        {
            // Parameter presence is resolved by name through reflection rather than a fixed list:
            // a parameter named Foo is looked up as the adapter method HasFoo.
            Type classType = typeof(CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet);

            if (classType != null)
            {
                // Type.GetMethod with only a name finds public methods, returns null when none
                // matches, and throws AmbiguousMatchException if several public overloads share
                // the name.
                MethodInfo hasMethod = classType.GetMethod(string.Format("Has{0}", parameter));

                if (hasMethod != null)
                {
                    // The adapter methods are static, so MethodInfo.Invoke ignores the target and
                    // passes DataSignalSet as the single argument. The result must be a bool or
                    // the cast throws, and exceptions from the adapter arrive wrapped in
                    // TargetInvocationException.
                    return (bool)hasMethod.Invoke(DataSignalSet, new object[1] { DataSignalSet });
                }
            }

            // An unknown parameter name yields false rather than an error.
            return false;
        }

        /// <summary>
        /// Gets the value of an evaluation parameter.
        /// </summary>
        /// <param name="parameter">The evaluation parameter name.</param>
        /// <returns>The value of the evaluation paramter.</returns>
        public object GetEvaluationParameter(string parameter)
        {
            // Mirrors HasEvaluationParameter with the Get prefix: a parameter named Foo calls the
            // adapter method GetFoo with DataSignalSet.
            Type classType = typeof(CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet);

            if (classType != null)
            {
                MethodInfo getMethod = classType.GetMethod(string.Format("Get{0}", parameter));

                if (getMethod != null)
                {
                    // The result is returned as an object, boxed if it is a value type; the caller
                    // must know the parameter's type to use it.
                    return getMethod.Invoke(DataSignalSet, new object[1] { DataSignalSet });
                }
            }

            // Null is returned for an unknown parameter name, so a caller can't tell an unknown
            // name from a getter that returned null.
            return null;
        }

        /// <summary>
        /// Sets the value of an evaluation parameter.
        /// </summary>
        /// <param name="parameter">The evaluation parameter name.</param>
        /// <param name="value">The new value of the evaluation parameter.</param>
        public void SetEvaluationParameter(string parameter, object value)
        {
            // The parameter name becomes the command's property key directly, without the
            // reflective lookup used for reading; a null value is forwarded only for
            // MaximumDuration and MinimumDuration.
            ExecuteSignalSetPropertyCommand(parameter, value);
        }

        /// <summary>
        /// Remove overridden evaluation parameter.
        /// </summary>
        /// <param name="parameter">The evaluation parameter name.</param>
        public void RemoveEvaluationOverride(string parameter)
        {
        }

        /// <summary>
        /// Gets the name of the time tag.
        /// </summary>
        /// <returns>Name of the time tag.</returns>
        public string GetTimeTag()
        {
            // Returns no tag name; SupportsTimeTags reports false for signal description sets.
            return string.Empty;
        }

        /// <summary>
        /// Sets the name of the time tag.
        /// </summary>
        /// <param name="name">Name of the time tag.</param>
        public void SetTimeTag(string name)
        {
        }

        /// <summary>
        /// Checks whether time tags are supported.
        /// </summary>
        /// <returns>A value indicating whether time tags are supported.</returns>
        public bool SupportsTimeTags()
        {
            // Returns false unconditionally for this type.
            return false;
        }

        /// <summary>
        /// Gets the possible time tags.
        /// </summary>
        /// <returns>The possible time tags.</returns>
        public Dictionary<string, string> GetPossibleTimeTags()
        {
            // Returns null rather than an empty dictionary, so callers must check for null before
            // enumerating.
            return null;
        }

        /// <summary>
        /// Release access to managed and unmanaged resources.
        /// </summary>
        public override void Dispose()
        {
            // Removing with a new delegate instance works because delegates compare equal by
            // target and method. Without this, the singleton's event lists keep this object alive
            // and its handlers keep running.
            ViewController.Instance.StimulusEvents.OnPropertyChanged -= new PropertyChangedEventHandler(StimulusEvents_OnPropertyChanged);
            ViewController.Instance.StimulusEvents.OnSignalSetSaved -= new SignalEventHandler<EventArgs>(StimulusEvents_OnSignalSetSaved);
        }

        /// <summary>
        /// Executes a set command.
        /// </summary>
        /// <param name="property">Changed property.</param>
        /// <param name="value">Value to set.</param>
        protected void ExecuteSignalSetPropertyCommand(string property, object value)
        {
            // Null values are dropped except for EvaluationMethod, MaximumDuration and
            // MinimumDuration. For example, a null Comment produces no command, while a null
            // MaximumDuration builds a command carrying null.
            if (value != null || property == CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.EvaluationMethod ||
                property == CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.MaximumDuration ||
                property == CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.MinimumDuration)
            {
                // The command is built before the active-view check, so it is simply discarded
                // when another set is active.
                SignalSetParameterCommand setCommand = new SignalSetParameterCommand(DataSignalSet, property, value);
                // This is a reference comparison: an edit to a set that isn't in the active view
                // produces no change to the data.
                if (ViewController.Instance.ActiveView.SignalDescriptionSet == DataSignalSet)
                {
                    // This method raises no change notification itself; the grid refreshes only
                    // when StimulusEvents reports a change for this set.
                    ViewController.Instance.ActiveView.HandleSignalSetCommand(setCommand);
                }
            }
        }

        /// <summary>
        /// Handles the signal set properties changed event
        /// </summary>
        protected virtual void StimulusEvents_OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The as cast yields null for senders of other types, and == on the interface compares
            // references, so only events raised with this exact data set object are handled.
            if (sender as ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet == DataSignalSet)
            {
                // The data key ShowTimeCursors differs from the property name ShowTimeCursor, so
                // it has to be translated before notifying the grid.
                if (e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowTimeCursors))
                {
                    OnPropertyChanged("ShowTimeCursor");
                }
                else if (e.PropertyName.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.SignalDescriptionParameter))
                {
                    // Parameter changes don't map to one property here, so the Parameters
                    // sub-object is notified as a whole.
                    Parameters.OnObjectChanged();
                }
                else
                {
                    // Every other key is raised verbatim, so it refreshes a grid row only when its
                    // text equals one of this class's property names.
                    OnPropertyChanged(e.PropertyName);
                }
            }
        }

        /// <summary>
        /// Handles the signal saved events
        /// </summary>
        protected virtual void StimulusEvents_OnSignalSetSaved(object sender, EventArgs e)
        {
            // The same sender filter as the property handler, so saves of other sets are ignored.
            if (sender as ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet == DataSignalSet)
            {
                // After a save, only Name is re-announced so the grid re-reads it from the
                // adapter; the other properties rely on the property-changed event.
                OnPropertyChanged(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Name);
            }
        }
    }
}
