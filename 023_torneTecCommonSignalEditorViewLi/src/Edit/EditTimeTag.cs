using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Represents a time tag item of a <see cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.EditTimeTags" /> instance in the Properties pane of the Signal Editor UI.
    /// </summary>
    /// <seealso cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.EditTimeTags" />
    /// <seealso cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.EditObjects" />
    /// <seealso cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.EditObject" />
    [TypeConverter(typeof(ExpandableEditTimeTagConverter))]
    public class EditTimeTag : EditObject
    {
        /// <summary>
        /// Stores the signal description set
        /// </summary>
        private ISignalDescriptionSet signalSet;

        /// <summary>
        /// Stores the ID of the time tag
        /// </summary>
        private string timeTagId;

        /// <summary>
        /// Stores the "reset key"
        /// </summary>
        private string resetKey = "None";

        /// <summary>
        /// Initializes a new instance of the <see cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.EditTimeTag" /> class.
        /// </summary>
        /// <param name="signalSet">The signal description set.</param>
        /// <param name="timeTagID">The ID of the time tag.</param>
        public EditTimeTag(ISignalDescriptionSet signalSet, string timeTagID)
        {
            // Every property reads through this signal set and ID on each access, so the editor
            // always shows the current model state and holds no cached copy.
            this.signalSet = signalSet;
            timeTagId = timeTagID;
            // Predecessor choices are fixed at construction time and map display name to time tag
            // ID; they become stale if tags are added or renamed later.
            PossiblePredecessors = new Dictionary<string, string>();
            // The "None" entry maps to an empty ID, so picking it clears the predecessor.
            PossiblePredecessors.Add(resetKey, string.Empty);
            HashSet<string> possibleTimeTags = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDs(signalSet);
            HashSet<string> successorTimeTagIDs = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDSuccessors(signalSet, timeTagId);
            // The tag itself and all of its successors are removed from the candidates, so no
            // choice can create a cycle in the predecessor chain.
            possibleTimeTags.RemoveWhere((x) => x == timeTagId || successorTimeTagIDs.Contains(x));
            foreach (string possibleTimeTag in possibleTimeTags)
            {
                CmnSignalEditorXILAPIAdapter.TimeTag timeTagItem = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(this.signalSet, possibleTimeTag);
                // IDs that resolve to no time tag are skipped.
                if (timeTagItem != null)
                {
                    // Add throws if two remaining tags share a name, because the name is used as
                    // the dictionary key.
                    PossiblePredecessors.Add(timeTagItem.Name, possibleTimeTag);
                }
            }
        }

        /// <summary>
        /// Gets the possible predecessors of the time tag.
        /// </summary>
        /// <value>
        /// The possible predecessors.
        /// </value>
        [Browsable(false)]
        public Dictionary<string, string> PossiblePredecessors { get; private set; }

        #region XIL properties

        [LocalizableCategory("IDS_Category_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_TimeTag_Name", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_TimeTag_Name", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(10)]
        [HelpID(553648299)]
        public string Name
        {
            // Assumes the ID still resolves; a removed tag makes this getter throw a null
            // reference.
            get
            {
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTagId).Name;
            }

            set
            {
                // Setting the current name again does nothing and sends no command.
                if (Name != value)
                {
                    // The reserved "None" key is rejected as a name, since it would collide with
                    // the "clear predecessor" entry in the dropdown.
                    if (resetKey != value)
                    {
                        // The requested name goes through GenerateNewName before the command runs,
                        // so the stored name can differ from what the user typed.
                        string newName = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GenerateNewName(signalSet, value);
                        ExecuteCommand("Name", newName);
                    }
                    else
                    {
                        ViewController.Instance.LogMessage(string.Format("The Name {0} is not valid.", value));
                    }
                }
            }
        }

        /// <summary>
        /// The grid label is "Offset", but the value is stored in and read from the time tag's
        /// Duration field.
        /// </summary>
        [LocalizableCategory("IDS_Category_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_TimeTag_Offset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_TimeTag_Offset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(8)]
        [DisplayName("Offset")]
        [Unit("s")]
        [HelpID(553648300)]
        public double Duration
        {
            get
            {
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTagId).Duration;
            }

            set
            {
                // All writes go through ExecuteCommand instead of setting the model directly, so
                // the active view handles each change.
                ExecuteCommand("Duration", value);
            }
        }

        [LocalizableCategory("IDS_Category_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_TimeTag_Condition", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_TimeTag_Condition", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(6)]
        [Editor(typeof(ConditionTypeEditor), typeof(UITypeEditor))]
        [HelpID(553648301)]
        public string Condition
        {
            get
            {
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTagId).Condition;
            }

            set
            {
                ExecuteCommand("Condition", value);
            }
        }

        [LocalizableCategory("IDS_Category_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_TimeTag_Mandatory", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_TimeTag_Mandatory", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(5)]
        [HelpID(553648302)]
        public bool Mandatory
        {
            get
            {
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTagId).Mandatory;
            }

            set
            {
                ExecuteCommand("Mandatory", value);
            }
        }

        [TypeConverter(typeof(PredecessorTypeConverter))]
        [LocalizableCategory("IDS_Category_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_TimeTag_Predecessor", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_TimeTag_Predecessor", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(4)]
        [HelpID(553648303)]
        public string Predecessor
        {
            get
            {
                CmnSignalEditorXILAPIAdapter.TimeTag timeTag = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTagId);
                // Returns an empty string when no predecessor is set or its ID no longer resolves,
                // so a dangling reference shows as blank instead of throwing.
                if (!string.IsNullOrEmpty(timeTag.Predecessor) && CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.HasTimeTagIDValue(signalSet, timeTag.Predecessor))
                {
                    return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTag.Predecessor).Name;
                }

                return string.Empty;
            }

            set
            {
                // Only names offered by PossiblePredecessors are accepted, and the name is turned
                // back into its ID. Any other value, including an empty string, is silently
                // ignored.
                if (PossiblePredecessors != null && PossiblePredecessors.ContainsKey(value))
                {
                    ExecuteCommand("Predecessor", PossiblePredecessors[value]);
                }
            }
        }

        [LocalizableCategory("IDS_Category_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_TimeTag_MinOffset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_TimeTag_MinOffset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(3)]
        [DisplayName("Minumum offset")]
        [HelpID(553648304)]
        public double? MinumumDuration
        {
            get
            {
                double val = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTagId).MinimumDuration;
                // NaN in the model means "no limit" and is shown to the user as an empty (null)
                // value.
                return !double.IsNaN(val) ? new double?(val) : null;
            }

            set
            {
                // A null value is passed to the command unchanged; the conversion back to NaN, if
                // any, happens in the command.
                ExecuteCommand("MinimumDuration", value);
            }
        }

        [LocalizableCategory("IDS_Category_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_TimeTag_MaxOffset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_TimeTag_MaxOffset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(2)]
        [DisplayName("Maximum offset")]
        [HelpID(553648305)]
        public double? MaximumDuration
        {
            get
            {
                double val = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTagId).MaximumDuration;
                return !double.IsNaN(val) ? new double?(val) : null;
            }
            set
            {
                ExecuteCommand("MaximumDuration", value);
            }
        }

        [LocalizableCategory("IDS_Category_TimeTag", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_TimeTag_Comment", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_TimeTag_Comment", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [Editor(typeof(torneTec.Visualization.PropertyGrid.MultiLineStringUITypeEditor), typeof(UITypeEditor))]
        [SortOrder(1)]
        [HelpID(553648306)]
        public string Comment
        {
            get
            {
                return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, timeTagId).Comment;
            }

            set
            {
                ExecuteCommand("Comment", value);
            }
        }
        #endregion

        /// <summary>
        /// Validation text for the grid. Only a non-empty Condition is checked; an empty string
        /// means the column is valid.
        /// </summary>
        public override string this[string columnName]
        {
            get
            {
                string result = string.Empty;
                if (columnName == "Condition"
                && !(string.IsNullOrEmpty(Condition))
                && !ViewController.Instance.StimulusAccess.CheckCondition(Condition, out string condMessage))
                { result = condMessage; }
                return result;
            }
        }

        #region Internal function

        /// <summary>
        /// Builds the list of names a condition may refer to. Signal names are included only when
        /// evaluation is enabled.
        /// </summary>
        internal System.Collections.Generic.IList<string> GetNamesInSignalSet()
        {
            var names = new List<string>();
            if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
            {
                names.AddRange(signalSet.Names);
            }
            torneTec.Common.SignalEditorInterfaces.IVariableMapping vaMapping = ViewController.Instance.Adapter.VariableMapping;
            // When a variable mapping exists, its aliases replace the linkable symbols. Only the
            // symbols branch removes duplicates.
            if (vaMapping != null)
            {
                names.AddRange(vaMapping.GetAvailableVariableAliases(signalSet));
            }
            else
            {
                names.AddRange(CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetAllLinkableSymbols(signalSet).Distinct());
            }
            return names;
        }
        #endregion

        #region Private function

        /// <summary>
        /// Wraps a change as a TimeTagParameterCommand for the active view. The property name
        /// string must match the name the command expects.
        /// </summary>
        private void ExecuteCommand(string propertyName, object propertyValue)
        {
            Command.CommandObject cmd = new Command.TimeTagParameterCommand(signalSet, timeTagId, propertyName, propertyValue);
            ViewController.Instance.ActiveView.HandleSignalSetCommand(cmd);
        }
        #endregion

    }

    #region Type Converter

    /// <summary>
    /// Represents an expandable type converter for <see cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.EditTimeTag"/> instances.
    /// </summary>
    /// <seealso cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.EditTimeTag" />
    /// <seealso cref="T:System.ComponentModel.ExpandableObjectConverter" />
    public class ExpandableEditTimeTagConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Returns a collection of properties for the type of object specified by the value parameter, using the specified context and attributes.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that provides a format context.</param>
        /// <param name="value">An <see cref="T:System.Object" /> that specifies the type of object to get the properties for.</param>
        /// <param name="attributes">An array of type <see cref="T:System.Attribute" /> that is used as a filter.</param>
        /// <returns>
        /// A <see cref="T:System.ComponentModel.PropertyDescriptorCollection" /> with the properties that are exposed for this data type, or <see langword="null" /> if there are no properties.
        /// </returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // Each child property is wrapped so that its read-only state and tooltip come from the
            // time tag itself. Non-EditTimeTag values get an empty collection.
            List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
            if (value is EditTimeTag editTimeTag)
            {
                foreach (PropertyDescriptor property in base.GetProperties(context, value, attributes))
                {
                    DynamicPropertyDescriptor descriptor = new DynamicPropertyDescriptor(property, editTimeTag.IsPropertyReadOnly(property.Name), editTimeTag.GetToolTip(property.Name));
                    properties.Add(descriptor);
                }
            }

            return new PropertyDescriptorCollection(properties.ToArray());
        }
    }

    /// <summary>
    /// Represents a type converter for predecessor (by name) as well as binding of time tags on surface of e.g. <see cref="T:torneTec.Common.SignalEditor.ViewLibrary.Edit.EditTimeTag"/> instance.
    /// </summary>
    /// <seealso cref="T:System.ComponentModel.TypeConverter" />
    public class PredecessorTypeConverter : TypeConverter
    {
        /// <summary>
        /// Returns a collection of standard values for the data type this type converter is designed for when provided with a format context.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that provides a format context that can be used to extract additional information about the environment from which this converter is invoked. This parameter or properties of this parameter can be null.</param>
        /// <returns>
        /// A <see cref="T:System.ComponentModel.TypeConverter.StandardValuesCollection" /> that holds a standard set of valid values, or <see langword="null" /> if the data type does not support a standard set of values.
        /// </returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            List<string> possiblePredecessorList = new List<string>();
            if (context.Instance is EditTimeTag editTimeTag)
            {
                // The dropdown shows names only; the Predecessor setter maps the chosen name back
                // to an ID.
                possiblePredecessorList.AddRange(editTimeTag.PossiblePredecessors.Keys);
            }

            return new StandardValuesCollection(possiblePredecessorList);
        }

        /// <summary>
        /// Returns whether the collection of standard values returned from GetStandardValues() is an exclusive list of possible values, using the specified context.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that provides a format context. This parameter or properties of this parameter can be null.</param>
        /// <returns>
        /// <see langword="true" /> if the object returned from GetStandardValues() is an exhaustive list of possible values; <see langword="false" /> if other values are possible.
        /// </returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Exclusive, so the user can only choose from the list and cannot type a free
            // predecessor name.
            return true;
        }

        /// <summary>
        /// Returns whether this object supports a standard set of values that can be picked from a list, using the specified context.
        /// </summary>
        /// <param name="context">An <see cref="T:System.ComponentModel.ITypeDescriptorContext" /> that provides a format context. This parameter or properties of this parameter can be null.</param>
        /// <returns>
        /// <see langword="true" /> if <see cref="M:GetStandardValues(System.ComponentModel.ITypeDescriptorContext)" /> should be called to find a set of values the object can be set to, alternatively if false is returned <see cref="M:GetStandardValues(System.ComponentModel.ITypeDescriptorContext)" /> should not be called.
        /// </returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
    #endregion
}
