using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// Class represents error set selcted
    /// </summary>
    [TypeConverter(typeof(MultiErrorSetSelectionRemoveNamePropertyTypeConverter))]
    public class MultiSelectedErrorSets : INotifyPropertyChanged, INotifyObjectChanged
    {
        #region Fields

        private string condition = string.Empty;
        /// <summary>
        /// The defaults of 5 s timeout and 0.05 s duration match the values the setters write back
        /// to each error set when the shared value is null.
        /// </summary>
        private double? conditionTimeout = 5;
        private double? duration = 0.05;
        private List<ErrorSetModel> selectedErrorSets;
        private bool readOnly;
        private string triggerType;
        private string softwareTriggerType;
        private ErrorConfigurationDefinesViewModel defines;
        #endregion

        #region Constructor
        /// <summary>
        /// Shared values are worked out only when more than one set is selected; with exactly one
        /// set the fields keep their defaults and the triggers stay null. An empty array leaves
        /// everything at defaults, and Defines starts empty.
        /// </summary>
        public MultiSelectedErrorSets(ErrorConfigurationModel parentErrorConfigurationModel, ErrorSetModel[] selectedErrorSets)
        {
            this.ParentErrorConfigurationModel = parentErrorConfigurationModel;

            this.SelectedErrorSets = selectedErrorSets.ToList();
            this.defines = new ErrorConfigurationDefinesViewModel(parentErrorConfigurationModel, this.SelectedErrorSets);

            if (this.SelectedErrorSets.Count > 1)
            {
                bool selectionContainsTriggerTypeSoftware = false;
                // An empty string means the selected sets disagree, and the grid shows a blank
                // value. The setters ignore empty input, so that blank is never written back to
                // the sets.
                if (this.SelectedErrorSets.Any(x => x.TriggerType != this.SelectedErrorSets[0].TriggerType))
                {
                    this.triggerType = String.Empty;
                }
                else
                {
                    this.triggerType = this.SelectedErrorSets[0].TriggerType.ToString();
                    selectionContainsTriggerTypeSoftware = this.TriggerType == EesModelTriggerType.Software.ToString();
                }

                bool selectionContainsSoftwareTriggerTypeCondition = false;
                bool selectionContainsSoftwareTriggerTypeDuration = false;

                // Software trigger values are compared only when every set uses the software
                // trigger; otherwise they would mix unrelated settings.
                if (selectionContainsTriggerTypeSoftware)
                {
                    if (this.SelectedErrorSets.Any(x => x.SoftwareTriggerType != this.SelectedErrorSets[0].SoftwareTriggerType))
                    {
                        this.softwareTriggerType = String.Empty;
                    }
                    else
                    {
                        this.softwareTriggerType = this.SelectedErrorSets[0].SoftwareTriggerType.ToString();
                        selectionContainsSoftwareTriggerTypeCondition = this.SoftwareTriggerType == EesModelSoftwareTriggerType.Condition.ToString();
                        selectionContainsSoftwareTriggerTypeDuration = this.SoftwareTriggerType == EesModelSoftwareTriggerType.Duration.ToString();
                    }

                    if (selectionContainsSoftwareTriggerTypeCondition)
                    {
                        if (this.SelectedErrorSets.Any(x => x.Condition != this.SelectedErrorSets[0].Condition))
                        {
                            this.condition = string.Empty;
                        }
                        else
                        {
                            this.condition = this.SelectedErrorSets[0].Condition;
                        }

                        if (this.SelectedErrorSets.Any(x => x.ConditionTimeout != this.SelectedErrorSets[0].ConditionTimeout))
                        {
                            // Null marks differing timeouts; the setter turns a later null back
                            // into the 5 s default for each set.
                            this.conditionTimeout = null;
                        }
                        else
                        {
                            this.conditionTimeout = this.SelectedErrorSets[0].ConditionTimeout;
                        }

                        // Defines are merged by symbol name. A symbol mapped to different variable
                        // paths keeps an empty path. For example, set1 has VAR_2 to A and set2 has
                        // VAR_2 to B, which gives one row VAR_2 with an empty path.
                        var allDefines = this.SelectedErrorSets.SelectMany(x => x.Defines).ToList();
                        var distinctDefines = new Dictionary<string, string>();
                        foreach (var currentDefine in allDefines)
                        {
                            // handle variatas where multliselection contains define with same symbol, but it has different variable
                            // e.g. for set1 VAR_2 is mapped to Model.Root.Var2 as VAR_2Appl for set2 VAR_2 is mapped to Model.Root.Var2App (See C2MFST-2961)
                            if (distinctDefines.ContainsKey(currentDefine.SymbolName))
                            {

                                if (distinctDefines[currentDefine.SymbolName] != currentDefine.VariablePath)
                                {
                                    distinctDefines[currentDefine.SymbolName] = string.Empty;
                                }
                            }
                            else
                            {
                                distinctDefines.Add(currentDefine.SymbolName, currentDefine.VariablePath);
                            }
                        }

                        foreach (var distinctDefine in distinctDefines)
                        {
                            this.defines.Add(new ErrorConfigurationDefineViewModel(this.defines, distinctDefine.Key, distinctDefine.Value));
                        }
                    }
                    else if (selectionContainsSoftwareTriggerTypeDuration)
                    {
                        // Null marks differing durations, which the grid shows as an empty value.
                        if (this.SelectedErrorSets.Any(x => x.Duration != this.SelectedErrorSets[0].Duration))
                        {
                            this.duration = null;
                        }
                        else
                        {
                            this.duration = this.SelectedErrorSets[0].Duration;
                        }
                    }
                }
            }
        }
        #endregion

        #region Properties

        [Browsable(false)]
        private ErrorConfigurationModel ParentErrorConfigurationModel { get; set; }

        [Browsable(false)]
        public List<ErrorSetModel> SelectedErrorSets
        {
            get
            {
                return this.selectedErrorSets;
            }

            // The new selection is not applied to the sets, so modified is false and the model is
            // not marked dirty.
            internal set
            {
                this.selectedErrorSets = value;
                OnPropertyChanged(modified: false);
            }
        }

        [Browsable(false)]
        public bool ReadOnly
        {
            get
            {
                // With no selection the grid treats the object as read-only. Otherwise a single
                // read-only set makes the whole selection read-only, and the stored readOnly field
                // is not used for this.
                if (this.SelectedErrorSets == null)
                {
                    return true;
                }
                return this.SelectedErrorSets.Any(x => x.ReadOnly);
            }

            set
            {
                if (value == this.readOnly)
                {
                    return;
                }
                this.readOnly = value;
                this.OnPropertyChanged(modified: false);
            }
        }

        [LocalizableCategory("CATEGORY_General", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 5)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorSetModel_TriggerType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorSetModel_TriggerType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(0x1C00026)]
        [DependencyInvokeBinding("ReadOnly", false)]
        [TypeConverter(typeof(ErrorSetTriggerTypeEditor))]
        public string TriggerType
        {
            get
            {
                return this.triggerType;
            }

            set
            {
                // Empty or null input comes from the blank dropdown entry shown for mixed
                // selections, so it must not reach Enum.Parse.
                if (String.IsNullOrEmpty(value))
                {
                    return;
                }

                this.triggerType = value;
                var errorSets = this.SelectedErrorSets;
                foreach (var errorSetModel in errorSets)
                {
                    // Enum.Parse throws if the value is not a name of EesModelTriggerType; the
                    // exclusive dropdown only offers valid names and the empty string.
                    errorSetModel.TriggerType = (EesModelTriggerType)Enum.Parse(typeof(EesModelTriggerType), value);
                }

                this.OnPropertyChanged(modified: true);
                // ObjectChanged lets the grid rebuild its property list, because which properties
                // the type converter shows depends on TriggerType.
                this.OnObjectChanged();
            }
        }

        #region SoftwareTrigger

        [LocalizableCategory("CATEGORY_SoftwareTrigger", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 5)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorSetModel_SoftwareTriggerType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorSetModel_SoftwareTriggerType", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [HelpID(0x1C00068)]
        [SortOrder(3)]
        [DependencyInvokeBinding("ReadOnly", false)]
        [TypeConverter(typeof(ErrorSetSoftwareTriggerTypeEditor))]
        public string SoftwareTriggerType
        {
            get
            {
                return this.softwareTriggerType;
            }

            set
            {
                if (String.IsNullOrEmpty(value))
                {
                    return;
                }

                this.softwareTriggerType = value;
                var errorSets = this.SelectedErrorSets;
                foreach (var errorSetModel in errorSets)
                {
                    errorSetModel.SoftwareTriggerType = (EesModelSoftwareTriggerType)Enum.Parse(typeof(EesModelSoftwareTriggerType), value);
                }

                this.OnPropertyChanged(modified: true);
                // Raised so the grid shows or hides the Condition, Duration and Defines rows for
                // the new software trigger type.
                this.OnObjectChanged();
            }
        }

        /// <summary>
        /// Gets or sets the condition based on which the error will get activated
        /// </summary>
        [LocalizableCategory("CATEGORY_SoftwareTrigger", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 5)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorSetModel_SoftwareTriggerType_Condition", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorSetModel_SoftwareTriggerType_Condition", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(2)]
        [ReadOnly(true)]
        [DependencyInvokeBinding("ReadOnly", false)]
        [Editor(typeof(MultiErrorSetConditionExpressionEditor), typeof(UITypeEditor))]
        [HelpID(0x1C00061)]
        public string Condition
        {
            get
            {
                return this.condition;
            }

            set
            {
                // Sets the private isReadOnly field of the shared ReadOnlyAttribute to true. The
                // expression editor sets it back to false once it has finished, which keeps direct
                // text entry disabled in the grid.
                PropertyDescriptor pd = TypeDescriptor.GetProperties(this)["Condition"];
                ReadOnlyAttribute attr = (ReadOnlyAttribute)pd.Attributes[typeof(ReadOnlyAttribute)];
                FieldInfo fd = attr.GetType().GetField("isReadOnly", BindingFlags.Instance | BindingFlags.NonPublic);
                if (fd != null)
                {
                    fd.SetValue(attr, true);
                }

                // Only the local value is stored here; the editor writes the condition into each
                // selected set.
                this.condition = value;
                this.OnPropertyChanged(modified: true);
                // Defines are announced as well, since the editor rebuilds them from the symbols
                // used in the new condition.
                this.OnPropertyChanged("Defines", true);
            }
        }

        [LocalizableCategory("CATEGORY_SoftwareTrigger", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 5)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorSetModel_SoftwareTriggerType_ConditionTimeout", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorSetModel_SoftwareTriggerType_ConditionTimeout", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Unit("s")]
        [SortOrder(2)]
        [DependencyInvokeBinding("ReadOnly", false)]
        [HelpID(0x1C00062)]
        public double? ConditionTimeout
        {
            get
            {
                return this.conditionTimeout;
            }

            set
            {
                // Negative timeouts are dropped, except -1, which is allowed through. Null passes
                // this check and resets every set to 5 s.
                if ((value < 0) && (value != -1))
                {
                    return;
                }

                this.conditionTimeout = value;
                foreach (var errorSetModel in this.SelectedErrorSets)
                {
                    if (!this.conditionTimeout.HasValue)
                    {
                        errorSetModel.ConditionTimeout = 5;
                    }
                    else
                    {
                        errorSetModel.ConditionTimeout = this.conditionTimeout.Value;
                    }
                }

                this.OnPropertyChanged(modified: true);
            }
        }

        [LocalizableCategory("CATEGORY_SoftwareTrigger", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 4)]
        [LocalizableDisplayName("DISPLAY_NAME_ErrorSetModel_SoftwareTriggerType_Duration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_ErrorSetModel_SoftwareTriggerType_Duration", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [Unit("s")]
        [SortOrder(2)]
        [DependencyInvokeBinding("ReadOnly", false)]
        [HelpID(0x1C00063)]
        public double? Duration
        {
            get
            {
                return this.duration;
            }

            set
            {
                // Zero and negative durations are dropped. Null passes this check, because
                // comparing a null value gives false, and it resets every set to 0.05 s.
                if (value <= 0)
                {
                    return;
                }

                this.duration = value;
                foreach (var errorSetModel in this.SelectedErrorSets)
                {
                    if (!this.duration.HasValue)
                    {
                        errorSetModel.Duration = 0.05;
                    }
                    else
                    {
                        errorSetModel.Duration = this.duration.Value;
                    }
                }

                this.OnPropertyChanged(modified: true);
            }
        }

        /// <summary>
        /// Gets or sets the collection of symbol names and mapped variable pairs.
        /// </summary>
        [LocalizableCategory("CATEGORY_SoftwareTrigger_Defines", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model", 1)]
        [LocalizableDisplayName("DISPLAY_NAME_DSEESPortConfigViewModel_Defines", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [LocalizableDescription("DESCRIPTION_DSEESPortConfigViewModel_Defines_ErrorSetModel", "torneTec.XIL.Testbench.EESPort.GUI.Model.Resource", "torneTec.XIL.Testbench.EESPort.GUI.Model")]
        [SortOrder(1)]
        [Expanded(true)]
        [Collection(typeof(VariablesViewModelCollectionDescriptor))]
        [DependencyInvokeBinding("ReadOnly", false)]

        [HelpID(0x1C00064)]
        public ErrorConfigurationDefinesViewModel Defines
        {
            get
            {
                return this.defines;
            }

            set
            {
                // Null and unchanged values are ignored, so Defines is never null after the
                // constructor has run.
                if ((this.defines == value) || (value == null))
                {
                    return;
                }

                this.defines = value;
                this.OnPropertyChanged(modified: false);
            }
        }
        #endregion
        #endregion

        #region implementation of INotifyPropertyChanged

        /// <summary>
        /// Event whichs fires when the property where this attribute derfined is changed
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Handles the changes in the properties of the object
        /// </summary>
        /// <param name="propertyName">Name of the property which has to be changed.</param>
        /// <param name="modified">if set to <c>true</c> the model is declared as modified.</param>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null, bool modified = true)
        {
            // ParentErrorConfigurationModel must be set before any call with modified true, or
            // this line throws.
            if (modified)
            {
                this.ParentErrorConfigurationModel.IsModified = true;
            }

            var handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Holds the object changed event.
        /// </summary>
        [field: NonSerialized]
        public event ObjectChangedEventHandler ObjectChanged;

        /// <summary>
        /// Called when object changed.
        /// </summary>
        private void OnObjectChanged()
        {
            var handler = this.ObjectChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
        #endregion

        #region TypeConverter

        /// <summary>
        /// Remove Name property from type representation as inplace edit will not show value in the same row.
        /// </summary>
        private class MultiErrorSetSelectionRemoveNamePropertyTypeConverter : ExpandableObjectConverter
        {
            /// <summary>
            /// Returns the collection of properties that are available for a particular data type.
            /// </summary>
            /// <param name="context">The context.</param>
            /// <param name="value">Object whose properties are to be retrieved via reflection.</param>
            /// <param name="attributes">Array of attributes which are used as a filter.</param>
            /// <returns>
            /// Properties collection.
            /// </returns>
            public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
            {
                var listOfProperties = new List<PropertyDescriptor>();
                var propertyDescriptorCollection = base.GetProperties(context, value, attributes);

                // If the value is not a MultiSelectedErrorSets, the base properties are returned
                // unfiltered.
                var multiSelectedErrorSetModel = value as MultiSelectedErrorSets;

                if (multiSelectedErrorSetModel == null)
                {
                    return propertyDescriptorCollection;
                }

                // Any set whose vendor is not Tornetec hides every trigger detail for the whole
                // selection, whatever the trigger type is.
                var anyErrorIsCyUnit = multiSelectedErrorSetModel.SelectedErrorSets.ToList().Any(x => !x.VendorIsTornetec);
                foreach (PropertyDescriptor pd in propertyDescriptorCollection)
                {
                    // The manual trigger and mixed trigger types (empty) both hide all software
                    // trigger properties.
                    if (((multiSelectedErrorSetModel.TriggerType == EesModelTriggerType.Manual.ToString()) || (String.IsNullOrEmpty(multiSelectedErrorSetModel.TriggerType))) || anyErrorIsCyUnit)
                    {
                        if ((pd.Name == "Condition") ||
                            (pd.Name == "ConditionTimeout") ||
                            (pd.Name == "Defines") ||
                            (pd.Name == "Duration") ||
                            (pd.Name == "SoftwareTriggerType") ||
                            (pd.Name == "CustomProperties"))
                        {
                            continue;
                        }
                    }
                    else if (multiSelectedErrorSetModel.TriggerType == EesModelTriggerType.Software.ToString())
                    {
                        if (multiSelectedErrorSetModel.SoftwareTriggerType == EesModelSoftwareTriggerType.Condition.ToString())
                        {
                            if (pd.Name == "Duration")
                            {
                                continue;
                            }
                        }
                        else if (multiSelectedErrorSetModel.SoftwareTriggerType == EesModelSoftwareTriggerType.Duration.ToString())
                        {
                            if ((pd.Name == "Condition") ||
                                (pd.Name == "Defines") ||
                                (pd.Name == "ConditionTimeout"))
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if ((pd.Name == "Duration") ||
                                (pd.Name == "Condition") ||
                                (pd.Name == "Defines") ||
                                (pd.Name == "ConditionTimeout"))
                            {
                                continue;
                            }
                        }
                    }
                    else if (multiSelectedErrorSetModel.TriggerType == EesModelTriggerType.Hardware.ToString())
                    {
                        if ((pd.Name == "Condition") ||
                            (pd.Name == "ConditionTimeout") ||
                            (pd.Name == "Defines") ||
                            (pd.Name == "Duration") ||
                            (pd.Name == "SoftwareTriggerType") ||
                            (pd.Name == "CustomProperties"))
                        {
                            continue;
                        }
                    }

                    listOfProperties.Add(pd);
                }

                return new PropertyDescriptorCollection(listOfProperties.ToArray());
            }
        }

        /// <summary>
        /// A custom type binding the dropdown list supplied values to selection in propertygrid.
        /// </summary>
        public class ErrorSetTriggerTypeEditor : TypeConverter
        {
            /// <summary>
            /// Returns the standard value collection.
            /// </summary>
            /// <param name="context">The context.</param>
            /// <returns>
            /// The standard value collection (trigger type).
            /// </returns>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                var standardValues = new List<string>();

                if (!(context.Instance is MultiSelectedErrorSets))
                {
                    return new StandardValuesCollection(standardValues);
                }

                // The empty entry leads the list so that a mixed selection has a matching value to
                // show; choosing it changes nothing.
                standardValues.Add(string.Empty);

                foreach (string eesPortConfigurationName in Enum.GetNames(typeof(EesModelTriggerType)))
                {
                    standardValues.Add(eesPortConfigurationName);
                }

                return new StandardValuesCollection(standardValues);
            }

            /// <summary>
            /// Returns whether the collection of standard values returned from <see cref="M:System.ComponentModel.TypeConverter.GetStandardValues"/> is an exclusive list of possible values, using the specified context.
            /// </summary>
            /// <param name="context">The context.</param>
            /// <returns>
            /// <see langword="true"/> if the <see cref="T:System.ComponentModel.TypeConverter.StandardValuesCollection"/> returned from <see cref="M:System.ComponentModel.TypeConverter.GetStandardValues"/> is an exhaustive list of possible values; <see langword="false"/> if other values are possible.
            /// </returns>
            public override Boolean GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            /// <summary>
            /// Returns whether this object supports a standard set of values that can be picked from a list, using the specified context.
            /// </summary>
            /// <param name="context">A formatter context. This object can be used to extract additional information about the environment this converter is being invoked from. This is a provided object and can be null if there is no additional context.</param>
            /// <returns>
            /// <see langword="true"/> if <see cref="M:System.ComponentModel.TypeConverter.GetStandardValues"/> should be called to find a common set of values the object supports; otherwise, <see langword="false"/>.
            /// </returns>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }
        }

        /// <summary>
        /// A custom type binding the dropdown list supplied values to selection in propertygrid.
        /// </summary>
        public class ErrorSetSoftwareTriggerTypeEditor : TypeConverter
        {
            /// <summary>
            /// Returns the standard value collection.
            /// </summary>
            /// <param name="context">The context.</param>
            /// <returns>
            /// The standard value collection (trigger type).
            /// </returns>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                var standardValues = new List<string>();

                if (!(context.Instance is MultiSelectedErrorSets))
                {
                    return new StandardValuesCollection(standardValues);
                }

                // The empty entry matches the blank value shown when the selected sets differ in
                // software trigger type.
                standardValues.Add(string.Empty);

                foreach (string swTriggerType in Enum.GetNames(typeof(EesModelSoftwareTriggerType)))
                {
                    standardValues.Add(swTriggerType);
                }

                return new StandardValuesCollection(standardValues);
            }

            /// <summary>
            /// Returns whether the collection of standard values returned from <see cref="M:System.ComponentModel.TypeConverter.GetStandardValues"/> is an exclusive list of possible values, using the specified context.
            /// </summary>
            /// <param name="context">The context.</param>
            /// <returns>
            /// <see langword="true"/> if the <see cref="T:System.ComponentModel.TypeConverter.StandardValuesCollection"/> returned from <see cref="M:System.ComponentModel.TypeConverter.GetStandardValues"/> is an exhaustive list of possible values; <see langword="false"/> if other values are possible.
            /// </returns>
            public override Boolean GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            /// <summary>
            /// Returns whether this object supports a standard set of values that can be picked from a list, using the specified context.
            /// </summary>
            /// <param name="context">A formatter context. This object can be used to extract additional information about the environment this converter is being invoked from. This is a provided object and can be null if there is no additional context.</param>
            /// <returns>
            /// <see langword="true"/> if <see cref="M:System.ComponentModel.TypeConverter.GetStandardValues"/> should be called to find a common set of values the object supports; otherwise, <see langword="false"/>.
            /// </returns>
            public override Boolean GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return true;
            }
        }

        /// <summary>
        /// An editor for editing of the ErrorSetModel.Condition property
        /// </summary>
        internal class MultiErrorSetConditionExpressionEditor : UITypeEditor
        {
            /// <summary>
            /// Edits the specified value.
            /// </summary>
            /// <param name="context">A formatter context. This object can be used to extract additional information about the environment this converter is being invoked from. This is a provided object and can be null if there is no additional context.</param>
            /// <param name="provider">A service provider object through which editing services might be obtained.</param>
            /// <param name="value">An instance of the value being edited.</param>
            /// <returns>
            /// The new value of the object.
            /// </returns>
            public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
            {
                try
                {
                    // Access Exception expected here, e.g: SDLG-51149 - Reading SelectedErrorSets of
                    // a MultiSelectedErrorSets object. When SelectedErrorSets is queried by the PropertyGrid (popup dialog appears), opens Expression Editor
                    // and press Ok, this exception happens when user press OK for the second time (without closing Expression Editor)
                    if (context == null)
                    {
                        return null;
                    }

                    // Expects the grid to pass the edited objects as an array, and uses only the
                    // first one. If the first element is not a MultiSelectedErrorSets, the next
                    // line throws and the catch returns the value unchanged.
                    var parents = context.Instance as object[];

                    if (parents == null)
                    {
                        return null;
                    }

                    if (parents.Length < 1)
                    {
                        return null;
                    }

                    var multiSelectedErrorSetModel = parents[0] as MultiSelectedErrorSets;

                    var toBeEditedErrorSets = multiSelectedErrorSetModel.SelectedErrorSets;

                    // Error sets is already downloaded cannot edit
                    if (toBeEditedErrorSets.Any(x => x.IsDownloaded))
                    {
                        return null;
                    }

                    var condition = (value == null ? string.Empty : value.ToString());
                    // The symbols offered to the editor are taken from all error sets under the
                    // parent of the first selected set, not only from the selection. Conflicting
                    // mappings get an empty path, as in the constructor.
                    var parentDefines = toBeEditedErrorSets[0].ParentErrorSetsModel.SelectMany(x => x.Defines).ToList();
                    Dictionary<string, string> symbolMap = new Dictionary<string, string>();

                    foreach (var parentDefine in parentDefines)
                    {
                        // handle variatas where multliselection contains define with same symbol, but it has different variable
                        // e.g. for set1 VAR_2 is mapped to Model.Root.Var2 as VAR_2Appl for set2 VAR_2 is mapped to Model.Root.Var2App (See C2MFST-2961)
                        if (symbolMap.ContainsKey(parentDefine.SymbolName))
                        {
                            if (symbolMap[parentDefine.SymbolName] != parentDefine.VariablePath)
                            {
                                symbolMap[parentDefine.SymbolName] = string.Empty;
                            }
                        }
                        else
                        {
                            symbolMap.Add(parentDefine.SymbolName, parentDefine.VariablePath);
                        }
                    }

                    // Open the Expression Editor
                    var outputExpression = string.Empty;
                    var parentExpressionEditor = toBeEditedErrorSets[0].ParentErrorSetsModel.ParentErrorConfigurationModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel;
                    // A null result means the dialog was cancelled; in that case nothing is
                    // changed and the old condition text is returned.
                    var expressionResult = parentExpressionEditor.FireOpenExpressionEditorEvent(condition, symbolMap, out outputExpression);

                    if (expressionResult != null)
                    {
                        condition = outputExpression;
                        var toEditDefines = multiSelectedErrorSetModel.Defines;
                        var newDefines = new Dictionary<string, string>();

                        foreach (string newDefine in expressionResult)
                        {
                            // A symbol keeps the path it already had in the shared Defines, while
                            // new symbols start with an empty path. Symbols no longer used in the
                            // expression are dropped.
                            var definedBefore = toEditDefines.SingleOrDefault(x => x.SymbolName == newDefine);
                            if (definedBefore == null)
                            {
                                newDefines.Add(newDefine, string.Empty);
                            }
                            else
                            {
                                newDefines.Add(newDefine, definedBefore.VariablePath);
                            }
                        }

                        multiSelectedErrorSetModel.Defines.Clear();

                        foreach (var newDefine in newDefines)
                        {
                            multiSelectedErrorSetModel.Defines.Add(newDefine.Key, newDefine.Value);
                        }

                        multiSelectedErrorSetModel.OnObjectChanged();

                        // Each set's Condition is set directly, bypassing the Condition setter of
                        // this class.
                        foreach (var errorSet in multiSelectedErrorSetModel.SelectedErrorSets)
                        {
                            errorSet.Condition = condition;
                        }

                        // defines must be distributed to all selected
                        foreach (var errorSet in multiSelectedErrorSetModel.SelectedErrorSets)
                        {
                            var toBeDeleted = errorSet.Defines.Select(x => new Tuple<string, string>(x.SymbolName, x.VariablePath)).ToList();
                            errorSet.Defines.Clear();

                            foreach (var define in multiSelectedErrorSetModel.Defines)
                            {
                                // Within each set, a symbol keeps its own previous path rather
                                // than the shared one. This keeps sets that used different paths
                                // for the same symbol from being merged.
                                var toBeDeletedDefine = toBeDeleted.SingleOrDefault(x => x.Item1 == define.SymbolName);
                                if (toBeDeletedDefine == null)
                                {
                                    errorSet.Defines.Add(define.SymbolName, define.VariablePath);
                                }
                                else
                                {
                                    errorSet.Defines.Add(define.SymbolName, toBeDeletedDefine.Item2);
                                }
                            }

                            errorSet.Validate();
                        }
                    }

                    // Restores the ReadOnlyAttribute that the Condition setter changed, since that
                    // attribute instance is shared.
                    PropertyDescriptor pd = TypeDescriptor.GetProperties(multiSelectedErrorSetModel)["Condition"];
                    ReadOnlyAttribute attr = (ReadOnlyAttribute)pd.Attributes[typeof(ReadOnlyAttribute)];
                    FieldInfo fd = attr.GetType().GetField("isReadOnly", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (fd != null)
                    {
                        fd.SetValue(attr, false);
                    }

                    return condition;
                }
                catch (Exception)
                {
                }

                return value;
            }

            /// <summary>
            /// Gets the editor style. Used by the <see cref="T:System.ComponentModel.TypeDescriptor"/> to determine the editor style supported by the editor
            /// </summary>
            /// <param name="context">A formatter context. This object can be used to extract additional information about the environment this converter is being invoked from. This is a provided object and can be null if there is no additional context.</param>
            /// <returns>
            /// The edit style.
            /// </returns>
            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
            {
                return UITypeEditorEditStyle.Modal;
            }
        }

        #endregion
    }
}
