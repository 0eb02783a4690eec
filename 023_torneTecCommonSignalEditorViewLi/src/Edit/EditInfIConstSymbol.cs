/*
 * Lets a property grid edit one constant-symbol property of a segment's data object as plain text.
 * The converter shows a single row, the string property whose name matches the wrapped property
 * key, with an "Inf" suffix when the segment accepts infinity. Reading fetches the symbol's
 * expression from the data segment by reflection, turns INF/-INF into infinity symbols, and checks
 * that referenced parameters exist. Writing builds a constant symbol through the stimulus access
 * and hands it to the segment's symbol command. When that fails, the rejected text and the error
 * message are kept, so the grid keeps showing the text and the indexer reports the error.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Script;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.Common.Signal;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Type converter to format the edit object.
    /// </summary>
    public class ExpandableEditInfIConstSymbolConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Only one descriptor is returned. For example, key "Duration" on a data file segment
        /// shows only DurationInf, and on any other segment shows only Duration. A value that is
        /// not an EditInfIConstSymbol yields an empty collection.
        /// </summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, System.Attribute[] attributes)
        {
            List<PropertyDescriptor> pdList = new List<PropertyDescriptor>();

            EditInfIConstSymbol editConst = value as EditInfIConstSymbol;
            if (editConst != null)
            {
                PropertyDescriptorCollection collection = base.GetProperties(context, value, attributes);
                foreach (PropertyDescriptor pd in collection)
                {
                    string name = editConst.IsInfinityAllowed ? editConst.PropertyName + "Inf" : editConst.PropertyName;
                    if (pd.Name == name)
                    {
                        DynamicPropertyDescriptor dynamicPd = new DynamicPropertyDescriptor(pd, editConst.IsPropertyReadOnly(name),
                            editConst.GetToolTip(name), editConst.GetHelpId());
                        pdList.Add(dynamicPd);
                    }
                }
            }

            return new PropertyDescriptorCollection(pdList.ToArray());
        }
    }

    [TypeConverter(typeof(ExpandableEditInfIConstSymbolConverter))]
    public class EditInfIConstSymbol : EditObject
    {
        private EditSegment editSegment;
        /// <summary>
        /// Message returned by the indexer; an empty string means no error.
        /// </summary>
        private string errorMessage;
        /// <summary>
        /// Raw text of a rejected entry. While it is non-empty, the getter returns it instead of
        /// the stored expression.
        /// </summary>
        private string errorValue;

        public EditInfIConstSymbol(EditSegment editSegment, string propertyName)
        {
            this.editSegment = editSegment;
            this.PropertyName = propertyName;
            this.errorMessage = string.Empty;
            this.errorValue = string.Empty;
        }

        #region Public Properties
        [Browsable(false)]
        public string PropertyName { get; private set; }

        [Browsable(false)]
        public bool IsInfinityAllowed
        {
            get
            {
                // Only data file segments accept infinity. This also decides which row the
                // converter shows, Start/DurationInf or the plain name.
                return editSegment is EditDataFileSegment;
            }
        }
  
        /// <summary>
        /// StartInf and DurationInf can only appear for data file segments, because the converter
        /// looks for the key plus "Inf".
        /// </summary>
        [DisplayName("Start")]
        [SortOrder(0)]
        [LocalizableDescription("IDS_Description_InfConstSymbol_Start", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(0)]
        [Editor(typeof(ConditionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string StartInf
        {
            get { return this.GetIConstSymbol(); }
            set { this.SetIConstSymbol(value); }
        }

        [DisplayName("Duration")]
        [SortOrder(0)]
        [LocalizableDescription("IDS_Description_InfConstSymbol_Duration", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(0)]
        [Editor(typeof(ConditionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string DurationInf
        {
            get { return this.GetIConstSymbol(); }
            set { this.SetIConstSymbol(value); }
        }

        /// <summary>
        /// All four string properties share the same getter and setter. Which data property they
        /// touch is set by PropertyName, not by the C# property name.
        /// </summary>
        [SortOrder(0)]
        [LocalizableDescription("IDS_Description_Segment_Duration", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(0)]
        [Editor(typeof(ConditionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Duration
        {
            get { return this.GetIConstSymbol(); }
            set { this.SetIConstSymbol(value); }
        }
        
        [SortOrder(0)]
        [LocalizableDescription("IDS_Description_Segment_Seed", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(0)]
        [Editor(typeof(ConditionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Seed
        {
            get { return this.GetIConstSymbol(); }
            set { this.SetIConstSymbol(value); }
        }

        /// <summary>
        /// The column name is ignored, so every column gets the same formatted error message.
        /// </summary>
        public override string this[string columnName]
        {
            get
            {
                return ViewController.Instance.FormatStimulusException(this.errorMessage);
            }
        }
        #endregion

        /// <summary>
        /// Returns the names of the active view's signal set parameters, or an empty list when
        /// there is no set or the set has no parameters.
        /// </summary>
        internal IList<string> GetParameterNamesInSignalSet()
        {
            List<string> paramNames = new List<string>();

            ISignalDescriptionSet signalSet = ViewController.Instance.ActiveView.SignalDescriptionSet;

            if ((signalSet != null) && (signalSet.Parameters != null))
            {
                foreach (var param in signalSet.Parameters)
                {
                    paramNames.Add(param.Name);
                }
            }

            return paramNames;
        }

        /// <summary>
        /// Reads the HelpID attribute from the segment's property named by the key. It returns 0 if
        /// there is no segment, no such property or no attribute. For example, key Duration on
        /// EditIdleSegment gives 553648246.
        /// </summary>
        internal int GetHelpId()
        {
            if (editSegment != null)
            {
                PropertyInfo property = editSegment.GetType().GetProperty(this.PropertyName);

                if (property != null)
                {
                    HelpIDAttribute attribute = System.Attribute.GetCustomAttribute(property, typeof(HelpIDAttribute)) as HelpIDAttribute;
                    if (attribute != null)
                    {
                        return attribute.HelpID;
                    }
                }

            }

            return 0;
        }

        private string GetIConstSymbol()
        {
            // DefVal1 from the base class is the fallback when there is no data segment, no
            // matching property or no constant symbol.
            string res = this.DefVal1.ToString(CultureInfo.InvariantCulture);

            // A pending rejected entry wins, so the user still sees what they typed next to the
            // error.
            if (!string.IsNullOrEmpty(this.errorValue))
            {
                res = this.errorValue;
            }
            else if (editSegment.DataSegment != null)
            {
                PropertyInfo property = editSegment.DataSegment.GetType().GetProperty(this.PropertyName);
                if (property != null)
                {
                    IConstSymbol cSym = property.GetValue(editSegment.DataSegment) as IConstSymbol;
                    if (cSym != null)
                    {
                        res = cSym.Expression;

                        // A stored "INF" or "-INF" is shown as the invariant culture infinity
                        // symbol. This clears any error because no parameter check applies.
                        if (this.IsInfinityAllowed && res == "INF")
                        {
                            res = CultureInfo.InvariantCulture.NumberFormat.PositiveInfinitySymbol;
                            this.errorMessage = string.Empty;
                        }
                        else if (this.IsInfinityAllowed && res == "-INF")
                        {
                            res = CultureInfo.InvariantCulture.NumberFormat.NegativeInfinitySymbol;
                            this.errorMessage = string.Empty;
                        }
                        else
                        {
                            // Other expressions are checked on every read, so unknown parameters
                            // show up as errors even if they were never edited.
                            this.CheckExpression(res);
                        }
                    }
                }
            }

            return res;
        }

        /// <summary>
        /// Any exception from building or committing the symbol is caught here, and the raw text
        /// and message are stored for display. On success, CreateConstSymbol has already cleared
        /// both.
        /// </summary>
        private void SetIConstSymbol(string value)
        {
            try
            {
                IConstSymbol cSym = this.CreateConstSymbol(value);

                editSegment.ExecuteSymbolCommand(this.PropertyName, cSym);
            }
            catch (Exception ex)
            {
                this.errorValue = value;
                this.errorMessage = ex.Message;
            }
        }

        private IConstSymbol CreateConstSymbol(string expression)
        {
            NumberFormatInfo nfi = CultureInfo.InvariantCulture.NumberFormat;

            // Both the text forms and the culture infinity symbols count as infinity.
            bool isInf = expression == "-INF" || expression == nfi.NegativeInfinitySymbol;
            isInf |= expression == "INF" || expression == nfi.PositiveInfinitySymbol;

            if (!this.IsInfinityAllowed && isInf)
            {
                // Infinity on a segment that does not allow it throws, and SetIConstSymbol turns
                // that into a displayed error.
                throw new Exception(Errors_XIL.eCOMMON_INVALID_DURATION);
            }
            else if (isInf)
            {
                // The culture symbols are stored as "INF" or "-INF". Input already in those forms
                // passes through unchanged.
                expression = expression == nfi.NegativeInfinitySymbol ? "-INF" : expression == nfi.PositiveInfinitySymbol ? "INF" : expression;
                this.errorMessage = string.Empty;
                this.errorValue = null;
            }
            else
            {
                // Unknown parameters only set errorMessage and do not throw, so the symbol is
                // still created and committed.
                this.CheckExpression(expression);
            }

            return ViewController.Instance.StimulusAccess.CreateConstSymbol(expression);
        }

        #region Checks

        /// <summary>
        /// Clears the error state first, then asks the stimulus access which parameter names the
        /// expression uses. It lists each one missing from the active signal set. For example, if
        /// the expression uses p1 and p2 and only p1 exists, the message names "p2".
        /// </summary>
        private void CheckExpression(string expression)
        {
            this.errorMessage = string.Empty;
            this.errorValue = null;

            string[] paramNames = ViewController.Instance.StimulusAccess.CheckExpression(expression);

            if (paramNames != null)
            {
                StringBuilder paramNamesNotFound = new StringBuilder();

                foreach (var paramName in paramNames)
                {
                    if (DSSignalDescriptionSet.GetParameter(ViewController.Instance.ActiveView.SignalDescriptionSet, paramName) == null)
                    {
                        paramNamesNotFound.Append(paramName);
                        paramNamesNotFound.Append(", ");
                    }
                }

                if (paramNamesNotFound.Length > 0)
                {
                    // Drops the trailing ", ", so "p2, p3, " becomes "p2, p3".
                    paramNamesNotFound.Remove(paramNamesNotFound.Length - 2, 2);
                    this.errorMessage = string.Format(Resources.IDS_Parameter_Unkown, paramNamesNotFound);
                }
            }
        }
        #endregion


        /// <summary>
        /// Only the exact name "Duration" gets the extra check, and only when the base does not
        /// already mark it read-only. With evaluation enabled, Duration is locked when the stop
        /// trigger type is "Constant". Otherwise it is locked for any trigger type except "None".
        /// </summary>
        public override bool IsPropertyReadOnly(string propertyName)
        {
            bool result = base.IsPropertyReadOnly(propertyName);

            if (!result && propertyName.Equals("Duration") && editSegment != null)
            {
                PropertyInfo property = editSegment.GetType().GetProperty("StopTrigger");
                if (property != null)
                {
                    // This direct cast assumes the StopTrigger property holds an EditIWatcher.
                    EditIWatcher watcher = (EditIWatcher)property.GetValue(editSegment);

                    if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
                    {
                        result = watcher.WatcherType.Equals("Constant", StringComparison.InvariantCulture);
                    }
                    else
                    {
                        result = !watcher.WatcherType.Equals("None", StringComparison.InvariantCulture);
                    }
                }
            }

            return result;
        }
    }
}
