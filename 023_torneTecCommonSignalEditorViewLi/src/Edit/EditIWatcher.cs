namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;
    using CmnSignalEditorXILAPIAdapter;
    using torneTec.Common.SignalEditorInterfaces;
    using torneTec.Common.SignalEditorInterfaces.Adapter;

    /// <summary>
    /// View representation of an IWatcher
    /// </summary>
    [TypeConverter(typeof(ExpandableEditIWatcherConverter))]
    public class EditIWatcher : EditObject
    {
        /// <summary>
        /// Declaration of field editSegment represents edit segment.
        /// </summary>
        private EditSegment editSegment;

        /// <summary>
        /// Declaration of field type represents the type of edit watcher.
        /// </summary>
        private string type;

        /// <summary>
        /// Declaration of field errorMessage represents the error message.
        /// </summary>
        private string errorMessage;

        /// <summary>
        /// Declaration of field aliases represents the aliases.
        /// </summary>
        private string[] aliases;

        /// <summary>
        /// Initializes a new instance of the <see cref="EditIWatcher"/> class.
        /// Standard constructor for an Instance of <see cref="EditIWatcher"/>.
        /// </summary>
        /// <param name="editSegment">The edit segment.</param>
        public EditIWatcher(EditSegment editSegment)
        {
            // Constant here means a fixed-duration stop trigger. Condition means a condition with
            // a timeout, and None means no trigger. The converters compare against these exact
            // strings.
            this.PossibleTypes = ["Constant", "Condition", "None"];
            this.editSegment = editSegment;

            // The type is derived from the stored stop trigger. aliases stays null until
            // CheckCondition runs.
            this.SetWatcherType();
        }

        /// <summary>
        /// Gets or sets the possible types.
        /// </summary>
        [Browsable(false)]
        public string[] PossibleTypes { get; private set; }

        /// <summary>
        /// Gets or sets the watcher type.
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(4)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_StopTrigger", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditIWatcherTypeConverter))]
        public string WatcherType
        {
            get
            {
                return this.type;
            }

            set
            {
                // As in EditISymbol, the chosen type is kept even when the watcher cannot be
                // built. For example, switching to Constant with a non-positive duration stores
                // nothing.
                this.type = value;
                this.OnObjectChanged();
                if (this.type == "None")
                {
                    this.SetIWatcher(null);
                }
                else if (this.type == "Constant")
                {
                    // A null argument reuses the current Value. For a non-duration trigger this is
                    // DefaultStopTriggerDuration.
                    this.SetIDurationWatcher(null);
                }
                else if (this.type == "Condition")
                {
                    // CheckCondition runs first inside this setter and fills aliases, which the
                    // symbol dictionary needs.
                    this.SetIConditionWatcher(null);
                }
            }
        }

        /// <summary>
        /// Gets or sets the none.
        /// </summary>
        [DisplayName("")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        public string None
        {
            get
            {
                // This is a read-only placeholder row, so the None type still shows one value row.
                // Assignments are ignored.
                return "None";
            }

            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        public double Value
        {
            get
            {
                IWatcher stopTrigger = this.GetIWatcher();

                if (stopTrigger is IDurationWatcher)
                {
                    return ((IDurationWatcher)stopTrigger).Duration;
                }

                // DefaultStopTriggerDuration is shown for a condition trigger or no trigger. It is
                // also what a switch to Constant writes.
                return DefaultStopTriggerDuration;
            }

            set
            {
                this.SetIDurationWatcher(value);
            }
        }

        /// <summary>
        /// Gets or sets the condition.
        /// </summary>
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [Editor(typeof(ConditionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Condition
        {
            get
            {
                IWatcher stopTrigger = this.GetIWatcher();

                if (stopTrigger is IConditionWatcher)
                {
                    return ((IConditionWatcher)stopTrigger).Condition;
                }

                return string.Empty;
            }

            set
            {
                this.SetIConditionWatcher(value);
            }
        }

        /// <summary>
        /// Gets or sets the time out.
        /// </summary>
        [DisplayName("Time out")]
        [torneTec.Visualization.PropertyGrid.SortOrder(0)]
        [torneTec.Visualization.PropertyGrid.DependencyInvokeBinding("IsConditionValid", true)]
        public double TimeOut
        {
            get
            {
                IWatcher stopTrigger = this.GetIWatcher();

                if (stopTrigger is IConditionWatcher)
                {
                    return ((IConditionWatcher)stopTrigger).TimeOut;
                }

                // -1 is shown when there is no condition trigger, and SetTimeOut accepts -1.
                return -1.0;
            }

            set
            {
                this.SetTimeOut(value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is condition valid.
        /// </summary>
        [Browsable(false)]
        public bool IsConditionValid { get; set; }

        /// <summary>
        /// Gets the specified error message with columnName.
        /// </summary>
        /// <param name="columnName">The column name.</param>
        public override string this[string columnName]
        {
            get
            {
                if (columnName == "Condition")
                {
                    // The condition is rechecked on each error query. This refreshes aliases,
                    // errorMessage and IsConditionValid, which controls whether TimeOut is
                    // editable.
                    this.CheckCondition(this.Condition);
                    return this.errorMessage;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Sets the type of the watcher.
        /// </summary>
        public void SetWatcherType()
        {
            IWatcher watcher = this.GetIWatcher();

            if (watcher is IDurationWatcher)
            {
                this.type = "Constant";
            }
            else if (watcher is IConditionWatcher)
            {
                this.type = "Condition";
            }
            else
            {
                this.type = "None";
            }
        }

        /// <summary>
        /// Determines whether the specified property name is read-only.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns>A value indicating whether the property is readonly or not.</returns>
        public override bool IsPropertyReadOnly(string propertyName)
        {
            // The placeholder None row is always read-only, whatever the base rules say.
            return base.IsPropertyReadOnly(propertyName) || propertyName.Equals("None");
        }

        /// <summary>
        /// Gets the I watcher.
        /// </summary>
        /// <returns>the IWatcher</returns>
        private IWatcher GetIWatcher()
        {
            IWatcher stopTrigger = null;
            if (this.editSegment.DataSegment is not null)
            {
                // The stop trigger is read by reflection from a property named StopTrigger. A
                // segment without it reports None.
                System.Reflection.PropertyInfo property = this.editSegment.DataSegment.GetType().GetProperty("StopTrigger");

                if (property is not null)
                {
                    stopTrigger = (IWatcher)property.GetValue(this.editSegment.DataSegment);
                }
            }

            return stopTrigger;
        }

        /// <summary>
        /// Sets the I condition watcher.
        /// </summary>
        /// <param name="condition">The condition.</param>
        private void SetIConditionWatcher(string condition)
        {
            if (condition is null)
            {
                condition = this.Condition;
            }

            this.CheckCondition(condition);

            IDictionary<string, string> symbols = new Dictionary<string, string>();
            // Every alias found by CheckCondition is registered with an empty value. Add throws if
            // an alias repeats.
            foreach (string alias in this.aliases)
            {
                symbols.Add(alias, string.Empty);
            }

            // The current TimeOut is kept. Coming from a duration trigger or no trigger, it is -1.
            IConditionWatcher stopTrigger = ViewController.Instance.StimulusAccess.CreateConditionWatcher(condition, symbols, this.TimeOut);
            this.SetIWatcher(stopTrigger);
        }

        /// <summary>
        /// Sets the time out.
        /// </summary>
        /// <param name="timeOut">The time out.</param>
        private void SetTimeOut(double timeOut)
        {
            // Only -1 or values of at least 0 are accepted. For example, -0.5 and -2 are silently
            // ignored and the stored trigger stays unchanged.
            if (!(timeOut < -1) && !(timeOut > -1 && timeOut < 0))
            {
                IConditionWatcher stopTrigger = this.GetIWatcher() as IConditionWatcher;

                if (stopTrigger is not null)
                {
                    // An existing condition watcher is changed in place and then written back
                    // through the command, so the change goes through ExecuteSymbolCommand.
                    stopTrigger.TimeOut = timeOut;
                }
                else
                {
                    // Without a condition trigger, a new one is built from the displayed
                    // condition, which is empty here, with the requested timeout.
                    this.CheckCondition(this.Condition);
                    IDictionary<string, string> symbols = new Dictionary<string, string>();
                    foreach (string alias in this.aliases)
                    {
                        symbols.Add(alias, string.Empty);
                    }

                    stopTrigger = ViewController.Instance.StimulusAccess.CreateConditionWatcher(this.Condition, symbols, timeOut);
                }

                this.SetIWatcher(stopTrigger);
            }
        }

        /// <summary>
        /// Checks the condition.
        /// </summary>
        /// <param name="condition">The condition.</param>
        private void CheckCondition(string condition)
        {
            bool valid = true;

            // Both aliases and errorMessage are overwritten on every check. Later callers read the
            // aliases from this last check.
            valid = ViewController.Instance.StimulusAccess.CheckCondition(condition, out this.aliases, out this.errorMessage);

            // When evaluation is disabled, a condition may refer only to aliases. Any name that is
            // also a signal in the active set makes the condition invalid.
            if (valid && !ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
            {
                // condition must not contain a signal name
                StringBuilder sb = new StringBuilder();
                foreach (string alias in this.aliases)
                {
                    if (ViewController.Instance.ActiveView.SignalDescriptionSet.Contains(alias))
                    {
                        sb.Append(alias);
                        sb.Append(", ");
                        valid = false;
                    }
                }

                if (!valid)
                {
                    // At least one name was appended when valid is false here, so the trailing ",
                    // " always exists to remove.
                    sb.Remove(sb.Length - 2, 2);
                    this.errorMessage = string.Format(Resources.IDS_Condition_SignalNames, sb);
                }
            }

            this.IsConditionValid = valid;
        }

        /// <summary>
        /// Sets the duration of the I.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetIDurationWatcher(double? value)
        {
            if (value == null)
            {
                value = this.Value;
            }

            // Only positive durations are stored. A zero or negative value leaves the previous
            // stop trigger in place.
            if (value != null && value > 0)
            {
                IDurationWatcher stopTrigger = ViewController.Instance.StimulusAccess.CreateDurationWatcher(value.Value);
                this.SetIWatcher(stopTrigger);
            }
        }

        /// <summary>
        /// Sets the I watcher.
        /// </summary>
        /// <param name="stopTrigger">The stop trigger.</param>
        private void SetIWatcher(IWatcher stopTrigger)
        {
            if (this.editSegment.DataSegment is not null)
            {
                if (stopTrigger is null)
                {
                    // A null trigger removes the stop trigger through the same command path, which
                    // is what the None type relies on.
                    this.editSegment.ExecuteSymbolCommand("StopTrigger", null);
                }
                else
                {
                    this.editSegment.ExecuteSymbolCommand("StopTrigger", stopTrigger);
                }
            }
        }

        /// <summary>
        /// Gets the names in signal set.
        /// </summary>
        /// <returns>The list of names</returns>
        internal IList<string> GetNamesInSignalSet()
        {
            List<string> list = new ();
            ISignalDescriptionSet signalDescriptionSet = ViewController.Instance.ActiveView.SignalDescriptionSet;

            if (signalDescriptionSet is not null)
            {
                if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
                {
                    list.AddRange(signalDescriptionSet.Names);
                }

                IVariableMapping variableMapping = ViewController.Instance.Adapter.VariableMapping;
                if (variableMapping is not null)
                {
                    list.AddRange(variableMapping.GetAvailableVariableAliases(signalDescriptionSet));
                }
                else
                {
                    list.AddRange(DSSignalDescriptionSet.GetAllLinkableSymbols(signalDescriptionSet).Distinct());
                }
            }

            return list;
        }
    }

    /// <summary>
    /// ExpandableEditIWatcherConverter Class
    /// </summary>
    public class ExpandableEditIWatcherConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Gets the properties.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="value">The value.</param>
        /// <param name="attributes">The attributes.</param>
        /// <returns>the properties</returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> visibleProperties = new ();
            PropertyDescriptorCollection originalProperties = base.GetProperties(context, value, attributes);
            EditIWatcher editIWatcher = value as EditIWatcher;

            if (editIWatcher is not null)
            {
                // The type is re-derived from the stored trigger before filtering. The rows then
                // reflect the actual trigger, not a chosen type whose watcher could not be built.
                editIWatcher.SetWatcherType();
                foreach (PropertyDescriptor descriptor in originalProperties)
                {
                    // Each type hides the rows of the other types. WatcherType and
                    // IsConditionValid-independent rows such as the Type row stay visible in every
                    // case.
                    if (editIWatcher.WatcherType == "Constant" && descriptor.Name != "Condition" && descriptor.Name != "TimeOut" && descriptor.Name != "None")
                    {
                        visibleProperties.Add(new DynamicPropertyDescriptor(descriptor, editIWatcher.IsPropertyReadOnly(descriptor.Name), editIWatcher.GetToolTip(descriptor.Name)));
                    }
                    else if (editIWatcher.WatcherType == "Condition" && descriptor.Name != "Value" && descriptor.Name != "None")
                    {
                        visibleProperties.Add(new DynamicPropertyDescriptor(descriptor, editIWatcher.IsPropertyReadOnly(descriptor.Name), editIWatcher.GetToolTip(descriptor.Name)));
                    }
                    else if (editIWatcher.WatcherType == "None" && descriptor.Name != "Value" && descriptor.Name != "Condition" && descriptor.Name != "TimeOut")
                    {
                        visibleProperties.Add(new DynamicPropertyDescriptor(descriptor, editIWatcher.IsPropertyReadOnly(descriptor.Name), editIWatcher.GetToolTip(descriptor.Name)));
                    }
                }
            }

            return new PropertyDescriptorCollection(visibleProperties.ToArray());
        }
    }

    /// <summary>
    /// EditIWatcherTypeConverter Class
    /// </summary>
    public class EditIWatcherTypeConverter : TypeConverter
    {
        /// <summary>
        /// Gets the standard values.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>the standard values</returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            EditIWatcher watcher = context.Instance as EditIWatcher;

            if (watcher is not null)
            {
                return new StandardValuesCollection(watcher.PossibleTypes);
            }

            return new StandardValuesCollection(new string[0]);
        }

        /// <summary>
        /// Gets the standard values exclusive.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>a value indicating whether its exclusive or not.</returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// Gets the standard values supported.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>a value indicating whether standard values supported</returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
