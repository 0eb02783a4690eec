namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Text;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
    using CmnSignalEditorXILAPIAdapter;
    using torneTec.Common.SignalEditorInterfaces;
    using torneTec.Common.SignalEditorInterfaces.Adapter;

    /// <summary>
    /// View representation of an ISymbol
    /// </summary>
    [TypeConverter(typeof(ExpandableEditISymbolConverter))]
    public class EditISymbol : EditObject
    {
        /// <summary>
        /// Declaration of field type represents the type of symbol like constant or signal or alias.
        /// </summary>
        private string type;

        /// <summary>
        /// Declaration of field errorMessage represents the error message for symbol value.
        /// </summary>
        private string errorMessage;

        /// <summary>
        /// Declaration of field errorValue represents value of property.
        /// </summary>
        private string errorValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="EditISymbol"/> class.
        /// EditISymbol constructor
        /// </summary>
        /// <param name="editSegment">EditSegment</param>
        /// <param name="propertyName">PropertyName</param>
        public EditISymbol(EditSegment editSegment, string propertyName)
        {
            // The order of these names is the order the Type drop-down shows them, and
            // SetSymbolType and the expandable converter compare against these exact strings.
            this.PossibleTypes = ["Constant", "Signal", "Alias"];
            this.EditSegment = editSegment;
            this.PropertyName = propertyName;
            this.errorMessage = string.Empty;
            this.errorValue = string.Empty;
            // Constant is the fallback, so a missing segment, a missing property or a null symbol
            // all show as Constant.
            this.type = "Constant";

            // The kind is read once from the stored symbol here. Afterwards this.type follows the
            // user's choice, even when creating the matching symbol has failed.
            if (this.GetISymbol() is ISignalSymbol)
            {
                this.type = "Signal";
            }
            else if (this.GetISymbol() is IStringSymbol)
            {
                this.type = "Alias";
            }
        }

        /// <summary>
        /// Gets or sets the edit segment.
        /// </summary>
        [Browsable(false)]
        public EditSegment EditSegment { get; private set; }

        /// <summary>
        /// Gets or sets the possible types.
        /// </summary>
        [Browsable(false)]
        public string[] PossibleTypes { get; private set; }

        /// <summary>
        /// Gets or sets the name of the property.
        /// </summary>
        [Browsable(false)]
        public string PropertyName { get; private set; }

        /// <summary>
        /// Gets or sets the value type.
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Value", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string ValueType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the start symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Start", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string StartType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the stop symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Stop", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string StopType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the offset symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Offset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string OffsetType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the slope symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Slope", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string SlopeType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the period symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Period", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string PeriodType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the tau symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Tau", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string TauType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the amplitude symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Amplitude", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string AmplitudeType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the duty cycle symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_DutyCycle", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string DutyCycleType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the phase symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Phase", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string PhaseType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the mean symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Mean", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string MeanType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the sigma symbol type
        /// </summary>
        [DisplayName("Type")]
        [torneTec.Visualization.PropertyGrid.SortOrder(2)]
        [torneTec.Visualization.PropertyGrid.LocalizableDescription("IDS_Description_Segment_Sigma", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [torneTec.Visualization.HelpID(0)] // invalid help id to avoid generic help
        [TypeConverter(typeof(EditISymbolTypeConverter))]
        public string SigmaType
        {
            get
            {
                return this.GetSymbolType();
            }

            set
            {
                this.SetSymbolType(value);
            }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [torneTec.Visualization.PropertyGrid.SortOrder(0)]
        [Editor(typeof(ConditionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Value
        {
            get
            {
                // A rejected input is echoed back as long as errorValue is set, so the user sees
                // what they typed rather than the last accepted symbol.
                if (!string.IsNullOrEmpty(this.errorValue))
                {
                    return this.errorValue;
                }

                ISymbol symbol = this.GetISymbol();
                if (symbol is IConstSymbol)
                {
                    string expression = ((IConstSymbol)symbol).Expression;
                    // Rechecking on every read resets errorValue to null and refreshes
                    // errorMessage. This keeps the grid's error marker in step when parameters are
                    // added to or removed from the signal description set.
                    this.CheckExpression(expression);
                    return expression;
                }

                // DefVal1 is not shown here. It is formatted with the invariant culture, which
                // gives '.' as the decimal separator, so a later CheckExpression parse does not
                // depend on the user's locale.
                return this.DefVal1.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            set
            {
                this.SetIConstSymbol(value);
            }
        }

        /// <summary>
        /// Gets or sets the signal.
        /// </summary>
        [torneTec.Visualization.PropertyGrid.SortOrder(0)]
        [Editor(typeof(UISignalSignalEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Signal
        {
            get
            {
                if (!string.IsNullOrEmpty(this.errorValue))
                {
                    return this.errorValue;
                }

                ISymbol symbol = this.GetISymbol();

                if (symbol is ISignalSymbol)
                {
                    ISignalSymbol signalSymbol = (ISignalSymbol)symbol;
                    // A signal symbol without a bound signal shows as an empty cell, not as an
                    // error.
                    return signalSymbol.Signal is not null ? signalSymbol.Signal.ToString() : null;
                }

                return null;
            }

            set
            {
                this.SetISignalSymbol(value);
            }
        }

        /// <summary>
        /// Gets or sets the alias.
        /// </summary>
        [torneTec.Visualization.PropertyGrid.SortOrder(0)]
        [Editor(typeof(StringSymbolTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Alias
        {
            get
            {
                if (!string.IsNullOrEmpty(this.errorMessage))
                {
                    return this.errorValue;
                }

                ISymbol symbol = this.GetISymbol();

                if (symbol is IStringSymbol)
                {
                    return ((IStringSymbol)symbol).Value;
                }

                return null;
            }

            set
            {
                this.SetIStringSymbol(value);
            }
        }

        /// <summary>
        /// Gets the specified error message with columnName.
        /// </summary>
        /// <param name="columnName">The column name.</param>
        public override string this[string columnName]
        {
            get
            {
                // Only value cells get the error text. Type cells always return empty, so an
                // invalid value does not also flag the drop-down beside it.
                if (!columnName.EndsWith("Type"))
                {
                    return ViewController.Instance.FormatStimulusException(this.errorMessage);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets the names in signal set.
        /// </summary>
        /// <returns>The list of signal set items</returns>
        internal IList<string> GetNamesInSignalSet()
        {
            List<string> list = new ();
            ISignalDescriptionSet signalDescriptionSet = ViewController.Instance.ActiveView.SignalDescriptionSet;
            if (signalDescriptionSet is not null)
            {
                IVariableMapping variableMapping = ViewController.Instance.Adapter.VariableMapping;
                if (variableMapping is not null)
                {
                    list.AddRange(variableMapping.GetAvailableVariableAliases(signalDescriptionSet));
                }
                else
                {
                    // Distinct is used because the same linkable symbol can be returned more than
                    // once.
                    list.AddRange(DSSignalDescriptionSet.GetAllLinkableSymbols(signalDescriptionSet).Distinct());
                }
            }

            // The result is empty, never null, when there is no active signal description set.
            return list;
        }

        /// <summary>
        /// Gets the names in signal set.
        /// </summary>
        /// <returns>The list of parameters</returns>
        internal IList<string> GetParameterNamesInSignalSet()
        {
            List<string> list = new();

            // Both the set and its Parameters may be null. Either case gives an empty list.
            ISignalDescriptionSet signalDescriptionSet = ViewController.Instance.ActiveView.SignalDescriptionSet;
            if (signalDescriptionSet is not null && signalDescriptionSet.Parameters is not null)
            {
                foreach (ISignalDescriptionParameter item in signalDescriptionSet.Parameters)
                {
                    list.Add(item.Name);
                }
            }

            return list;
        }

        /// <summary>
        /// Gets the symbol type.
        /// </summary>
        /// <returns>The symbol type.</returns>
        private string GetSymbolType()
        {
            return this.type;
        }

        /// <summary>
        /// Sets the symbol type.
        /// </summary>
        /// <param name="value">The symbol type.</param>
        private void SetSymbolType(string value)
        {
            // The type is stored and the change is raised before the symbol is rebuilt. The grid
            // then switches the visible value row even if the rebuild below fails and leaves the
            // old symbol in place.
            this.type = value;
            this.OnObjectChanged();
            if (this.type == "Constant")
            {
                // Passing null makes each setter carry over the value currently shown, so
                // switching the type tries to keep the user's input. For example, a signal name
                // becomes a constant expression with the same text.
                this.SetIConstSymbol(null);
            }
            else if (this.type == "Signal")
            {
                this.SetISignalSymbol(null);
            }
            else if (this.type == "Alias")
            {
                this.SetIStringSymbol(null);
            }
        }

        /// <summary>
        /// Gets the ISymbol.
        /// </summary>
        /// <returns>The ISymbol</returns>
        private ISymbol GetISymbol()
        {
            ISymbol symbol = null;

            if (this.EditSegment.DataSegment is not null)
            {
                // The symbol is found by reflection on the property named PropertyName. A segment
                // type without that property yields null, and the type then falls back to
                // Constant.
                System.Reflection.PropertyInfo property = this.EditSegment.DataSegment.GetType().GetProperty(this.PropertyName);

                if (property is not null)
                {
                    symbol = (ISymbol)property.GetValue(this.EditSegment.DataSegment);
                }
            }

            return symbol;
        }

        /// <summary>
        /// Sets the I const symbol.
        /// </summary>
        /// <param name="value">The value.</param>
        private void SetIConstSymbol(string value)
        {
            if (value is null)
            {
                // A null value reuses the current display, which may be a previously rejected
                // input echoed back by the Value getter.
                value = this.Value;
            }

            try
            {
                System.Globalization.NumberFormatInfo nfi = System.Globalization.CultureInfo.InvariantCulture.NumberFormat;

                // Infinity in either the literal form or the invariant-culture symbol form skips
                // the expression check. Creating the constant is still attempted.
                if (!(value == "-INF" || value == nfi.NegativeInfinitySymbol ||
                      value == "INF" || value == nfi.PositiveInfinitySymbol))
                {
                    // CheckExpression only records unknown parameters in errorMessage and does not
                    // throw, so such a symbol is still created and stored. Only exceptions from
                    // the stimulus access or the command reach the catch.
                    this.CheckExpression(value);
                }
                else
                {
                    this.errorValue = null;
                    this.errorMessage = string.Empty;
                }

                IConstSymbol symbol = ViewController.Instance.StimulusAccess.CreateConstSymbol(value);
                this.EditSegment.ExecuteSymbolCommand(this.PropertyName, symbol);
            }
            catch (Exception ex)
            {
                // On failure the segment keeps its old symbol. The rejected text and the reason
                // are kept so the getters and the indexer can show them.
                this.errorValue = value;
                this.errorMessage = ex.Message;
            }
        }

        /// <summary>
        /// Sets the I signal symbol.
        /// </summary>
        /// <param name="signal">The signal.</param>
        private void SetISignalSymbol(string signal)
        {
            // to make sure, binding is not cleared
            if (signal is null)
            {
                // A null argument means the type was switched. The current signal is reused, and
                // when there is none, nothing is written, so an existing binding is not replaced
                // by an empty one.
                signal = this.Signal;
            }

            if (signal is not null)
            {
                try
                {
                    // The signal is looked up by name in the description that owns this segment.
                    // An unknown name, or a segment without a parent, ends in the catch and leaves
                    // the old symbol.
                    ISignalDescription signalDescription = DSSignalDescription.GetParent(DSSignalSegment.GetParent(this.EditSegment.DataSegment)).GetByName(signal);
                    ISignalSymbol symbol = ViewController.Instance.StimulusAccess.CreateSignalSymbol(signalDescription);
                    this.EditSegment.ExecuteSymbolCommand(this.PropertyName, symbol);
                    this.errorValue = null;
                    this.errorMessage = string.Empty;
                }
                catch (Exception ex)
                {
                    this.errorValue = signal;
                    this.errorMessage = ex.Message;
                }
            }
        }

        /// <summary>
        /// Sets the I string symbol.
        /// </summary>
        /// <param name="alias">The alias.</param>
        private void SetIStringSymbol(string alias)
        {
            // errorValue takes the raw argument, which is null when the type was switched. The
            // error message is cleared because an alias is never validated.
            this.errorValue = alias;
            this.errorMessage = string.Empty;

            // to make sure, binding is not cleared
            if (alias is null)
            {
                alias = this.Alias;
            }

            if (alias is not null)
            {
                // Any non-null string is accepted as an alias, including an empty one.
                IStringSymbol symbol = ViewController.Instance.StimulusAccess.CreateStringSymbol(alias);
                this.EditSegment.ExecuteSymbolCommand(this.PropertyName, symbol);
            }
        }

        /// <summary>
        /// Checks the expression.
        /// </summary>
        /// <param name="expression">The expression.</param>
        private void CheckExpression(string expression)
        {
            this.errorMessage = string.Empty;
            // errorValue is set to null rather than empty. Both count as "no error" for the
            // IsNullOrEmpty checks in the getters.
            this.errorValue = null;

            // A null result from the stimulus access skips the parameter check, so the expression
            // counts as valid here.
            string[] parameter = ViewController.Instance.StimulusAccess.CheckExpression(expression);

            if (parameter is not null)
            {
                // ensure that all parameters are known to in signal description
                StringBuilder sb = new StringBuilder();
                foreach (string item in parameter)
                {
                    // Each name reported by the expression must exist as a parameter in the active
                    // signal description set. Unknown names are collected into one message.
                    if (DSSignalDescriptionSet.GetParameter(ViewController.Instance.ActiveView.SignalDescriptionSet, item) is null)
                    {
                        sb.Append(item);
                        sb.Append(", ");
                    }
                }

                if (sb.Length > 0)
                {
                    // This removes the trailing ", ". For example, "a, b, " becomes "a, b".
                    sb.Remove(sb.Length - 2, 2);
                    this.errorMessage = string.Format(Resources.IDS_Parameter_Unkown, sb);
                }
            }
        }
    }

    /// <summary>
    /// ExpandableEditISymbolConverter Class
    /// </summary>
    public class ExpandableEditISymbolConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Gets the properties.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="value">The value.</param>
        /// <param name="attributes">The attributes.</param>
        /// <returns>The properties</returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            List<PropertyDescriptor> visibleProperties = new();
            EditISymbol editISymbol = value as EditISymbol;

            if (editISymbol is not null)
            {
                // The descriptor list depends on which parameter this instance edits. For example,
                // PropertyName "Offset" selects OffsetType as the one visible Type row.
                string propertyName = string.Format("{0}Type", editISymbol.PropertyName);
                System.Reflection.PropertyInfo property = editISymbol.GetType().GetProperty(propertyName);
                // When the parameter has no matching *Type property, nothing is shown.
                if (property is not null)
                {
                    string valueType = (string)property.GetValue(editISymbol);

                    foreach (PropertyDescriptor descriptor in base.GetProperties(context, value, attributes))
                    {
                        // Constant is shown through the Value row. Signal and Alias match their
                        // property names directly.
                        if (valueType == "Constant" && descriptor.Name == "Value")
                        {
                            visibleProperties.Add(new DynamicPropertyDescriptor(descriptor, editISymbol.IsPropertyReadOnly(descriptor.Name), editISymbol.GetToolTip(descriptor.Name)));
                        }
                        else if (valueType == descriptor.Name)
                        {
                            visibleProperties.Add(new DynamicPropertyDescriptor(descriptor, editISymbol.IsPropertyReadOnly(descriptor.Name), editISymbol.GetToolTip(descriptor.Name)));
                        }
                        else if (descriptor.Name == propertyName)
                        {
                            visibleProperties.Add(new DynamicPropertyDescriptor(descriptor, editISymbol.IsPropertyReadOnly(descriptor.Name), editISymbol.GetToolTip(descriptor.Name)));
                        }
                    }
                }
            }

            return new PropertyDescriptorCollection(visibleProperties.ToArray());
        }
    }

    /// <summary>
    /// EditISymbolTypeConverter Class
    /// </summary>
    public class EditISymbolTypeConverter : TypeConverter
    {
        /// <summary>
        /// Gets the standard values.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>the standard values</returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            EditISymbol symbol = context.Instance as EditISymbol;

            if (symbol is not null)
            {
                return new StandardValuesCollection(symbol.PossibleTypes);
            }

            // An empty list is returned when the grid context does not hold an EditISymbol.
            return new StandardValuesCollection(new string[0]);
        }

        /// <summary>
        /// Gets the standard values exclusive.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>a value indicating whether its exclusive or not.</returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Exclusive restricts the Type cell to the drop-down entries, so SetSymbolType only
            // receives one of PossibleTypes through the grid.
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
