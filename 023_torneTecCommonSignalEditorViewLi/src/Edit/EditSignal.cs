using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using CmnSignalEditorXILAPIAdapter;

using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Appearance;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Provides objectmodel information for a data model instance of type signal in the properties editor.
    /// </summary>
    /// <remarks>
    /// <para>To accomplish the interaction with the graphic representation of the data model, use a <see cref="Command.SignalParameterCommand">command</see>.</para>
    /// </remarks>
    [TypeConverter(typeof(ExpandableEditSignalConverter))]
    public class EditSignal : EditObject, IEditEvaluation
    {
        /// <summary>
        /// This stays null when signal mapping is off, so the Caption getter must not be used in
        /// that mode.
        /// </summary>
        MacroEditorProvider macroEditorProvider;


        /// <summary>
        /// Returns a new instance of the EditSignal class.
        /// </summary>
        /// <param name="graphicSignal">Signal to display the properties of.</param>
        public EditSignal(GraphicSignal graphicSignal)
        {
            GraphicSignal = graphicSignal;
            // With signal mapping the caption is edited through the macro editor, and an empty
            // caption is seeded from the provider's initial value before the change handler is
            // attached. Attaching first would turn that seeding into a command.
            if (ViewController.Instance.UseSignalMapping)
            {
                macroEditorProvider = new SignalMacroEditorProvider();

                if (string.IsNullOrEmpty(DSSignalDescription.GetCaption(DataSignal)))
                {
                    DSSignalDescription.SetCaption(DataSignal, macroEditorProvider.Value);
                }

                macroEditorProvider.ValueChanged += m_MacroEditorProvider_ValueChanged;
            }
            else
            {
                macroEditorProvider = null;
            }
            // These helpers need DataSignal, so GraphicSignal must already be set above.
            Evaluation = new EditEvaluationMethod(this, DataSignal);
            CustomColumns = new EditCustomColumn(DataSignal);
        }

        /// <summary>
        /// Gets or sets Caption.
        /// </summary>
        /// <remarks>
        /// In file: IDS_Category_General
        /// </remarks>
        /// <value>
        /// Corresponds to ISignalDescription.Caption.
        /// </value>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_Caption", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_Caption", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [EditControlCell(typeof(MacroEditorControlCell))]
        [OwnerDrawCell(typeof(MacroEditorOwnerDrawCell))]
        [SortOrder(12)]
        [HelpID(553648201)]
        public MacroEditorProvider Caption
        {
            get 
            { 
                // The provider value is refreshed from the data model on every read, so the grid
                // always shows the stored caption. Edits arrive through the ValueChanged handler,
                // which is why the setter does nothing.
                macroEditorProvider.Value = DSSignalDescription.GetCaption(DataSignal);
                return macroEditorProvider; 
            }
            set { }
        }

        /// <summary>
        /// Gets or sets Comment.
        /// </summary>
        /// <remarks>
        /// In file: IDS_Category_General
        /// </remarks>
        /// <value>
        /// Corresponds to ISignalDescription.Comment.
        /// </value>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_Comment", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_Comment", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [Editor(typeof(MultiLineStringUITypeEditor), typeof(UITypeEditor))]
        [SortOrder(5)]
        [HelpID(553648202)]
        public string Comment
        {
            get => DSSignalDescription.GetComment(DataSignal);

            set =>
                ExecuteSignalPropertyCommand("Comment", value);
        }

        /// <summary>
        /// Gets or sets the signal action kind.
        /// </summary>
        /// <remarks>
        /// In file: IDS_Category_General
        /// </remarks>
        /// <value>
        /// Corresponds to ISignalDescription.Action.
        /// </value>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_Type", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_Type", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(9)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648203)]
        public CmnSignalEditorXILAPIAdapter.Action Action
        {
            // The action is read from the graphic signal, while the name and comment are read from
            // the data signal.
            get => GraphicSignal.Action;

            set
            {
                ExecuteSignalPropertyCommand("Action", value);
                // Changing the action can change which properties apply, so the grid is told the
                // object changed after the command runs.
                OnObjectChanged();
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <remarks>
        /// In file: IDS_Category_General
        /// </remarks>
        /// <value>
        /// Corresponds to ISignalDescription.Name.
        /// </value>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_Name", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_Name", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(11)]
        [HelpID(553648204)]
        public string Name
        {
            get => DataSignal?.Name;

            set => 
                ExecuteSignalPropertyCommand("Name", value);
        }

        /// <summary>
        /// Gets or sets Synchronized X Axis.
        /// </summary>
        /// <remarks>
        /// In file: IDS_Category_Display
        /// </remarks>
        /// <value>
        /// Always true.
        /// </value>
        [Browsable(false)]
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 5)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_SyncXAxis", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_SyncXAxis", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(8)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648205)]
        public bool SynchronizedXAxis
        {
            // This property is hidden from the grid; it always reports true and ignores any value
            // that is set.
            get => true;

            set {  }
        }

        /// <summary>
        /// Gets or sets Show Grid.
        /// </summary>
        /// <remarks>
        /// In file: IDS_Category_Display
        /// </remarks>
        /// <value>
        /// Corresponds to GraphicSignal.ShowGrid.
        /// </value>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 5)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_ShowGrid", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_ShowGrid", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(6)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648206)]
        public bool ShowGrid
        {
            get
            {
                // Getters return false without a graphic signal, so the grid can still render an
                // adapter that has no signal.
                if (GraphicSignal == null)
                {
                    return false;
                }
                return GraphicSignal.ShowGrid;
            }

            set
            {
                if (GraphicSignal != null)
                {
                    try
                    {
                        ExecuteSignalPropertyCommand("ShowGrid", value);
                        // OnObjectChanged is only raised after the command succeeded; if the
                        // command throws, the grid is not notified and the error is logged
                        // instead.
                        OnObjectChanged();
                    }
                    catch (Exception ex)
                    {
                        ViewController.Instance.LogError(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets Show Evaluation Signals.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 5)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_ShowEvaluationSignals", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_ShowEvaluationSignals", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(6)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648207)]
        public bool ShowEvaluationSignals
        {
            get
            {
                if (GraphicSignal == null)
                {
                    return false;
                }
                return GraphicSignal.ShowEvaluationSignals;
            }

            set
            {
                if (GraphicSignal != null)
                {
                    try
                    {
                        ExecuteSignalPropertyCommand("ShowEvaluationSignals", value);
                        OnObjectChanged();
                    }
                    catch (Exception ex)
                    {
                        ViewController.Instance.LogError(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets Show Evaluation Verdicts.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 5)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_ShowEvaluationVerdicts", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_ShowEvaluationVerdicts", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(6)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648340)]
        public bool ShowEvaluationVerdicts
        {
            get
            {
                if (GraphicSignal == null)
                {
                    return false;
                }
                return GraphicSignal.ShowEvaluationVerdicts;
            }

            set
            {
                if (GraphicSignal != null)
                {
                    try
                    {
                        ExecuteSignalPropertyCommand("ShowEvaluationVerdicts", value);
                        OnObjectChanged();
                    }
                    catch (Exception ex)
                    {
                        ViewController.Instance.LogError(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets if the Block Mode should be shown.
        /// </summary>
        [LocalizableCategory("IDS_Category_Display", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 5)]
        [LocalizableDisplayName("IDS_Display_Name_Signal_BlockRepr", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Signal_BlockRepr", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(7)]
        [UIAppearance(typeof(GlobalPropertyAppearance), UIAppearanceTarget.TypeEditor)]
        [HelpID(553648208)]
        public bool BlockRepresentation
        {
            get
            {
                if (GraphicSignal == null)
                {
                    return false;
                }
                return GraphicSignal.BlockRepresentation;
            }

            set
            {
                if (GraphicSignal != null)
                {
                    try
                    {
                        ExecuteSignalPropertyCommand("BlockRepresentation", value);
                        OnObjectChanged();
                    }
                    catch (Exception ex)
                    {
                        ViewController.Instance.LogError(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the Evaluation(IEditEvaluationMethod).
        /// </summary>
        [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [SortOrder(10)]
        [HelpID(553648209)]
        public EditEvaluationMethod Evaluation { get; protected set; }

        /// <summary>
        /// Gets or sets the custom columns.
        /// </summary>
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [SortOrder(4)]
        [ExpandableStyle(ExpandableStyle.CustomColumns)]
        [HelpID(553648339)]
        public EditCustomColumn CustomColumns { get; protected set; }

        /// <summary>
        /// Gets the data signal associated with this graphic signal.
        /// </summary>
        [Browsable(false)]
        internal ISignalDescription DataSignal => GraphicSignal == null ? null : GraphicSignal.DataSignal;

        protected GraphicSignal GraphicSignal { get; set; }

        /// <summary>
        /// Returns a string representation of the abstract graphic signal.
        /// </summary>
        /// <returns>The name of the signal.</returns>
        public override string ToString()
        {
            // This returns null when there is no graphic signal.
            return Name;
        }

        /// <summary>
        /// Returns if the specified property is overridden.
        /// </summary>
        /// <param name="propertyName">name of the property to check.</param>
        /// <returns>True if the specified property is overridden, otherwise false.</returns>
        public override bool IsPropertyOverridden(string propertyName)
        {
            // With global properties enabled, a property counts as overridden when
            // DSSignalDescription has a Has plus property name method returning true. A property
            // without such a method, or a missing data signal, is treated as overridden. For
            // example, ShowGrid looks up HasShowGrid.
            if (ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled())
            {
                var dataSignal = DataSignal;
                var idm = dataSignal == null ? null : typeof(DSSignalDescription).GetMethod($"Has{propertyName}");
                // The Has methods are static and take the signal as their argument, so the first
                // Invoke argument only acts as the instance and is ignored.
                return idm == null || (bool)idm.Invoke(dataSignal, new object[] { dataSignal });
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Returns true if property is readonly.
        /// </summary>
        public override bool IsPropertyReadOnly(string propertyName)
        {
            var readOnly = base.IsPropertyReadOnly(propertyName);

            if (!readOnly)
            {
                // With signal mapping the name acts as the key for the generator's assignment
                // lookup, so it cannot be edited in the grid.
                readOnly = propertyName.Equals("Name") &&
                    ViewController.Instance.UseSignalMapping;
            }

            return readOnly;
        }

        /// <summary>
        /// Returns if the evaluation method is available.
        /// </summary>
        public bool HasEvaluationMethod()
        {
            // This throws if there is no graphic signal, unlike the display getters, which check
            // for null.
            return DSSignalDescription.HasEvaluationMethod(this.GraphicSignal.DataSignal);
        }

        /// <summary>
        /// Returns the evaluation method.
        /// </summary>
        public EvaluationMethod GetEvaluationMethod()
        {
            return this.GraphicSignal.EvaluationMethod;
        }

        /// <summary>
        /// Sets the evaluation method.
        /// </summary>
        /// <param name="method">the new method value.</param>
        public void SetEvaluationMethod(EvaluationMethod method)
        {
            ExecuteSignalPropertyCommand("EvaluationMethod", method);
        }

        /// <summary>
        /// Returns if the evaluation method's parameter is available.
        /// </summary>
        /// <param name="parameter">The evaluation method's parameter.</param>
        public bool HasEvaluationParameter(string parameter)
        {
            var type = typeof(DSSignalDescription);

            if (type != null)
            {
                // A parameter without a matching Has method is reported as absent. For example,
                // MinimumDuration looks up HasMinimumDuration.
                var mi = type.GetMethod($"Has{parameter}");
                if (mi != null)
                {
                    return (bool)(mi.Invoke(DataSignal, new object[] { DataSignal }));
                }
            }

            return false;
        }

        /// <summary>
        /// Returns a the specified parameter's value.
        /// </summary>
        /// <param name="parameter">The name of the parameter.</param>
        /// <returns><c>null</c> if not available otherwise the value of the parameter.</returns>
        public object GetEvaluationParameter(string parameter)
        {
            var type = GraphicSignal.GetType();

            if (type != null)
            {
                // Parameters are read by reflection from the graphic signal's public properties,
                // so a parameter name must match a property name there exactly; otherwise null is
                // returned.
                var pi = type.GetProperty(parameter);

                if (pi != null && pi.CanRead)
                {
                    return pi.GetValue(GraphicSignal);
                }
            }

            return null;
        }

        /// <summary>
        /// Sets  the specified parameter in the graphic signal.
        /// </summary>
        /// <param name="parameter">The name of the parameter.</param>
        /// <param name="value">The new parameter value.</param>
        public void SetEvaluationParameter(string parameter, object value)
        {
            ExecuteSignalPropertyCommand(parameter, value);
        }

        /// <summary>
        /// Removes an override for the specified parameter.
        /// </summary>
        /// <param name="parameter">The name of the overridden property.</param>
        public void RemoveEvaluationOverride(string parameter)
        {
        }

        /// <summary>
        /// Returns the set time tag; always empty.
        /// </summary>
        /// <returns></returns>
        public string GetTimeTag()
        {
            return string.Empty;
        }

        /// <summary>
        /// Sets the time tag.
        /// </summary>
        /// <param name="name">the name of the time tag.</param>
        public void SetTimeTag(string name)
        {
        }

        /// <summary>
        /// Indicates whether the item supports setting time tags.
        /// </summary>
        /// <returns></returns>
        public bool SupportsTimeTags()
        {
            return false;
        }

        /// <summary>
        /// Returns all possible time tags associated with the graphic signal.
        /// </summary>
        /// <returns><c>null</c> or the possible time tags.</returns>
        /// <remarks>
        /// Returns null.
        /// </remarks>
        public Dictionary<string, string> GetPossibleTimeTags()
        {
            return null;
        }

        protected void ExecuteSignalPropertyCommand(string property, object value)
        {
            // A null value is dropped silently except for these three properties, which can be
            // cleared by passing null. A null comment or name is therefore never applied.
            if (value != null || property == "EvaluationMethod" || property == "MaximumDuration" || property == "MinimumDuration")
            {
                torneTec.Common.SignalEditor.ViewLibrary.Command.SignalParameterCommand command = new
                    torneTec.Common.SignalEditor.ViewLibrary.Command.SignalParameterCommand(GraphicSignal.DataSignal, property, value);

                // All changes go through the graphic signal's command handling so the graphic view
                // and the data model stay in step.
                this.GraphicSignal.HandleSignalCommand(command);
            }
        }

        void m_MacroEditorProvider_ValueChanged(string newValue)
        {
            if (DataSignal != null)
            {
                var oldValue = DSSignalDescription.GetCaption(DataSignal);

                // An empty caption is never sent as a command, so the stored caption keeps its old
                // value.
                if (!string.IsNullOrEmpty(macroEditorProvider.Value))
                {
                    // Spaces are replaced with underscores before comparing. For example, "Engine
                    // Speed" becomes "Engine_Speed", and it is only sent if that differs from the
                    // stored caption.
                    macroEditorProvider.Value = macroEditorProvider.Value.Replace(" ", "_");

                    if (oldValue != macroEditorProvider.Value)
                    {
                        if (ViewController.Instance.UseSignalMapping)
                        {
                            // look up the existing assignment
                            var generator = ViewController.Instance.ActiveView.SignalGenerator;
                            // Without an active signal generator the current assignment is passed
                            // as an empty string.
                            var actAssignment = generator != null ?
                                DSSignalGenerator.GetAssignmentValueByKey(generator, DSSignalDescription.GetName(DataSignal)) : string.Empty;

                            var command = new torneTec.Common.SignalEditor.ViewLibrary.Command.SignalMacroCommand(DataSignal,
                                macroEditorProvider.Value, actAssignment);

                            this.GraphicSignal.HandleSignalCommand(command);
                        }
                    }
                }
            }
        }
    }
}
