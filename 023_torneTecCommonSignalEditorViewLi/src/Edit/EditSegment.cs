using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary.Command;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Appearance;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// An edit class for a segment.
    /// </summary>
    [TypeConverter(typeof(ExpandableEditSegmentConverter))]
    public class EditSegment : EditObject, IEditRaster, IEditEvaluation
    {
        #region Fields

        #region PropertyGrid Category, PropertyName, Description and InitialValue pairs

        /// <summary>
        /// The category name
        /// </summary>
        public const string cat = "IDS_Category_Segment_";

        /// <summary>
        /// The category general name
        /// </summary>
        public const string catGeneral = "IDS_Category_Segment_General";

        /// <summary>
        /// The category description name
        /// </summary>
        public const string catDisplay = "IDS_Category_Segment_Display";

        /// <summary>
        /// The property parameter name
        /// </summary>
        public const string propTypeName = "TypeName";
        /// <summary>
        /// These strings are used both as grid property names and as parameter names for segment
        /// commands. Renaming one breaks the matching on either side.
        /// </summary>
        public const string propComment = "Comment";


        public const string propDuration = "Duration";

        public const string propAmpl = "Amplitude";

        public const string propOffs = "Offset";

        public const string propPhase = "Phase";

        public const string propPeriod = "Period";

        public const string propDuty = "DutyCycle";

        public const string propMean = "Mean";

        public const string propSigma = "Sigma";

        public const string propSeed = "Seed";

        public const string propStart = "Start";

        public const string propStop = "Stop";

        public const string propStopTrigger = "StopTrigger";

        public const string propTau = "Tau";

        public const string propValue = "Value";

        public const string propSlope = "Slope";

        public const string propInterpolation = "Interpolation";

        public const string propSignalValue = "SignalValue";

        public const string propLoopCount = "LoopCount";

        /// <summary>
        /// The display name category
        /// </summary>
        public const string dispSegment = "IDS_Display_Name_Segment_";

        /// <summary>
        /// The description segment
        /// </summary>
        public const string descrSegment = "IDS_Description_Segment_";
        #endregion

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="EditSegment" /> class.
        /// </summary>
        /// <param name="graphicSegment">The graphic segment.</param>
        public EditSegment(GraphicSegment graphicSegment)
        {
            this.GraphicSegment = graphicSegment;
            // Raster and Evaluation exist only for segments whose parent container is not an
            // operation. For children of an operation both stay null, and the converter below
            // hides them.
            this.IsNoOperationChildSegment = !(DSSignalSegment.GetParentContainer(this.DataSegment) is IOperationSegment);
            if (this.IsNoOperationChildSegment)
            {
                this.Raster = new EditRaster(this, this.DataSegment);
                this.Evaluation = new EditEvaluationMethod(this, DSSignalSegment.GetParent(this.DataSegment));
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the dummy property to fix the issue with invalid expandable views in the property grid..
        /// </summary>
        [Browsable(false)]
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 2147483647)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_TypeName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_TypeName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [global::torneTec.Visualization.HelpIDAttribute(553648180)]
        public bool MyDummyProperty { get; set; }

        /// <summary>
        /// The type of the segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 2147483647)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_TypeName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_TypeName", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(10)]
        [global::torneTec.Visualization.HelpIDAttribute(553648220)]
        public string SegmentType
        {
            get
            {
                try
                {
                    // Looks up the localized name by segment type. A failing lookup shows an empty
                    // string instead of throwing inside the grid.
                    return Resources.ResourceManager.GetString(String.Format("IDS_Segment_{0}", this.DataSegment.Type));
                }
                catch
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// The segment comment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Category_General", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 2147483647)]
        [LocalizableDisplayName("IDS_Display_Name_Segment_Comment", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_Comment", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [Editor(typeof(MultiLineStringUITypeEditor), typeof(UITypeEditor))]
        [SortOrder(9)]
        [global::torneTec.Visualization.HelpIDAttribute(553648221)]
        public string Comment
        {
            get
            {
                return DSSignalSegment.GetComment(this.DataSegment);
            }
            set
            {
                // A null comment is dropped by ExecuteSegmentPropertyCommand, so clearing it needs
                // an empty string.
                this.ExecuteSegmentPropertyCommand(propComment, value);
            }
        }

        /// <summary>
        /// The raster properties are available hidden in a separate category.
        /// </summary>
        [LocalizableCategory("IDS_Category_Raster", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 7)]
        [SortOrder(0)]
        [global::torneTec.Visualization.HelpIDAttribute(553648222)]
        public EditRaster Raster
        {
            get;
            protected set;
        }

        /// <summary>
        /// The evaluation properties are available hidden in a separate category.
        /// </summary>
        [LocalizableCategory("IDS_Category_Evaluation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 7)]
        [SortOrder(10)]
        [global::torneTec.Visualization.HelpIDAttribute(553648223)]
        public EditEvaluationMethod Evaluation
        {
            get;
            protected set;
        }
        #endregion

        #region Internal Properties

        /// <summary>
        /// Indicates, whether this segment is a top-level one, i.e. not decomposed inside an
        /// operation.
        /// </summary>
        [Browsable(false)]
        public bool IsNoOperationChildSegment { get; set; }

        /// <summary>
        /// Gets the underlying data segment.
        /// </summary>
        [Browsable(false)]
        internal ISignalSegment DataSegment
        {
            get
            {
                return this.GraphicSegment.DataSegment;
            }
        }


        /// <summary>
        /// Gets the view segment.
        /// </summary>
        [Browsable(false)]
        protected GraphicSegment GraphicSegment
        {
            get;
            set;
        }
        #endregion

        #region UIAppearanceProvider
        /// <inheritdoc />
        public override bool IsPropertyOverridden(string propertyName)
        {
            if (ViewController.Instance.Adapter.Features.IsGloblalPropertiesEnabled())
            {
                // Looks for a static Has<propertyName> method on DSSignalSegment by name. Renaming
                // a grid property without renaming the matching Has method makes it always count
                // as overridden.
                var getMethod = this.DataSegment != null ? typeof(DSSignalSegment).GetMethod($"Has{propertyName}") : null;
                return getMethod != null
                    ? (bool)getMethod.Invoke(this.DataSegment, new[] { this.DataSegment })
                    : true;
            }
            return true;
        }
        #endregion
        #region Protected Methods

        /// <summary>
        /// Executes a segment property command, i.e. it tries to set a property of the underlying
        /// data segment.
        /// </summary>
        /// <param name="property">The property name.</param>
        /// <param name="value">The new value.</param>
        protected void ExecuteSegmentPropertyCommand(string property, object value)
        {
            // Null normally means nothing to set. For these three properties null is passed on as
            // a value, presumably to reset them, so they must stay in this list.
            if (value != null || property == "EvaluationMethod" || property == "MaximumDuration" || property == "MinimumDuration")
            {
                SegmentParameterCommand command = new SegmentParameterCommand(this.DataSegment, property, value);
                // Routing through the graphic segment keeps every change undoable.
                this.GraphicSegment.HandleSegmentCommand(command);
            }
        }

        /// <summary>
        /// Executes a symbol command, i.e. it tries to set a symbol of the underlying
        /// data segment.
        /// </summary>
        /// <param name="property">The property name.</param>
        /// <param name="value">The new value. This is either a double or a SignalParameterType</param>
        internal void ExecuteSymbolCommand(string property, object value)
        {
            // The stop trigger has its own command type. Every other symbol goes through the
            // generic symbol command.
            if (property == propStopTrigger)
            {
                SegmentStopTriggerCommand command = new SegmentStopTriggerCommand(this.DataSegment, value);
                this.GraphicSegment.HandleSegmentCommand(command);
            }
            else
            {
                SegmentSymbolCommand command = new SegmentSymbolCommand(this.DataSegment, property, value);
                this.GraphicSegment.HandleSegmentCommand(command);
            }

        }
        #endregion

        #region Raster

        /// <summary>
        /// Evaluates if each value has an own extra value.
        /// </summary>
        public void HasRasterValues()
        {
            // Requires Raster to be set. It is null for children of an operation.
            this.Raster.HasMinValue = DSSignalSegment.HasValueMin(this.DataSegment);
            this.Raster.HasMaxValue = DSSignalSegment.HasValueMax(this.DataSegment);
            this.Raster.HasStepValue = DSSignalSegment.HasValueStep(this.DataSegment);
            this.Raster.HasTimeStep = DSSignalSegment.HasTimeStep(this.DataSegment);
        }

        /// <summary>
        /// The get rasters. Reads the underlying segment.
        /// </summary>
        public void GetRasterValues()
        {
            this.Raster.MinValue = this.GraphicSegment.ValueMin;
            this.Raster.MaxValue = this.GraphicSegment.ValueMax;
            this.Raster.StepValue = this.GraphicSegment.ValueStep;
            this.Raster.TimeStep = this.GraphicSegment.TimeStep;
        }

        /// <summary>
        /// The set rasters. Stores the values at the segment.
        /// </summary>
        public void SetRasterValues()
        {

            // Compares each field and only sends commands for changed values. A single setter call
            // therefore creates at most one command per field that actually changed.
            if (this.GraphicSegment.ValueMin != this.Raster.MinValue)
            {
                this.ExecuteSegmentPropertyCommand("ValueMin", this.Raster.MinValue);

            }

            if (this.GraphicSegment.ValueMax != this.Raster.MaxValue)
            {
                this.ExecuteSegmentPropertyCommand("ValueMax", this.Raster.MaxValue);

            }

            if (this.GraphicSegment.ValueStep != this.Raster.StepValue)
            {
                this.ExecuteSegmentPropertyCommand("ValueStep", this.Raster.StepValue);
            }

            if (this.GraphicSegment.TimeStep != this.Raster.TimeStep)
            {
                this.ExecuteSegmentPropertyCommand("TimeStep", this.Raster.TimeStep);
            }

        }
        #endregion

        #region Evaluation 
        /// <summary>
        /// Evaluates whether an evaluation method has been explicitly defined for a segment. If not the
        /// evaluation method of the descriptions set is valid for this segment.
        /// </summary>
        /// <returns></returns>
        public bool HasEvaluationMethod()
        {
            return DSSignalSegment.HasEvaluationMethod(this.DataSegment);
        }

        /// <summary>
        /// Returns the set evaluation method. In case of an operation it is some how
        /// determined by the children
        /// </summary>
        /// <returns></returns>
        public EvaluationMethod GetEvaluationMethod()
        {
            return this.GraphicSegment.EvaluationMethod;

        }

        /// <summary>
        /// Sets the evaluation method.
        /// </summary>
        /// <param name="method">The method.</param>
        public void SetEvaluationMethod(EvaluationMethod method)
        {
            this.ExecuteSegmentPropertyCommand("EvaluationMethod", method);
        }

        /// <summary>
        /// Evaluates whether a segment explicitly defines an evaluation parameter.
        /// </summary>
        /// <param name="parameter">The parameter (see xil.dd).</param>
        /// <returns></returns>
        public bool HasEvaluationParameter(string parameter)
        {
            Type cmnTyp = typeof(DSSignalSegment);
            if (cmnTyp != null)
            {
                // Uses the same Has<name> reflection convention as IsPropertyOverridden. If no
                // such method exists, the parameter counts as not explicitly set.
                MethodInfo method = cmnTyp.GetMethod(string.Format(CultureInfo.InvariantCulture, "Has{0}", parameter));
                if (method != null)
                {
                    return (bool)method.Invoke(this.DataSegment, new[] { this.DataSegment });
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Gets an evaluation parameter of this segment. Beware, that the segment might not define
        /// it explicitly.
        /// </summary>
        /// <param name="parameter">The parameter (see xil.dd).</param>
        /// <returns></returns>
        public object GetEvaluationParameter(string parameter)
        {
            // Reads the effective value, which may be inherited, through a public property of that
            // name on the graphic segment. If no readable property exists, null is returned.
            Type graphicSegment = this.GraphicSegment.GetType();

            if (graphicSegment != null)
            {
                PropertyInfo property = graphicSegment.GetProperty(parameter);
                if (property != null && property.CanRead)
                {
                    return property.GetValue(this.GraphicSegment, null);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Sets an evaluation parameter for a segment. This results in an explicitly defined
        /// parameter of the underlying signal segment.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <param name="value">The value.</param>
        public void SetEvaluationParameter(string parameter, object value)
        {
            this.ExecuteSegmentPropertyCommand(parameter, value);
        }

        /// <summary>
        /// Removes segment-explicit definitions of an evaluation parameter. As a result, the
        /// parent descriptions-set overridden ones are valid.
        /// </summary>
        /// <param name="parameter">The parameter (see xil.dd).</param>
        public void RemoveEvaluationOverride(string parameter)
        {
            // Every parameter whose name starts with EvaluationMethod is stored under the single
            // EvaluationMethod attribute.
            string customParam = parameter.StartsWith("EvaluationMethod") ? "EvaluationMethod" : parameter;
            Type cmnTyp = typeof(DSSignalSegment);
            if (cmnTyp != null)
            {
                MethodInfo method = cmnTyp.GetMethod(string.Format(CultureInfo.InvariantCulture, "Has{0}", customParam));
                // The attribute is only removed when a matching Has method exists. This limits
                // removal to known overridable parameters.
                if (method != null)
                {
                    DSSignalSegment.RemoveCustomAttribute(this.DataSegment, customParam);
                }
            }
        }
        #endregion

        #region Time Tags

        /// <summary>
        /// Gets the segments time tag and name.
        /// </summary>
        /// <returns>The name of the time tag identifier.</returns>
        public string GetTimeTag()
        {
            string h = DSSignalSegment.GetTimeTagID(this.DataSegment);
            ISignalDescriptionSet p = DSSignalDescription.GetParent(DSSignalSegment.GetParent(this.DataSegment));
            // An empty ID, or an ID the description set no longer defines, yields an empty name.
            if (!String.IsNullOrEmpty(h) && DSSignalDescriptionSet.HasTimeTagIDValue(p, h))
            {
                return DSSignalDescriptionSet.GetTimeTagIDValue(p, h).Name;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Sets the time tag identifier.
        /// </summary>
        /// <param name="name">The name of the time tag identifier. (null removes it)</param>
        public void SetTimeTag(string name)
        {
            CommandObject command = new SegmentTimeTagIDCommand(this.DataSegment, name);
            this.GraphicSegment.HandleSegmentCommand(command);
        }

        /// <summary>
        /// Supporting time tag ID.
        /// </summary>
        /// <returns></returns>
        public bool SupportsTimeTags()
        {
            // Child and loop segments carry no time tags.
            return (!(this.GraphicSegment is GraphicChildSegment) && !(this.GraphicSegment is GraphicLoopSegment));
        }

        /// <summary>
        /// Gets all possible time tags which can be used for annotations ids.
        /// </summary>
        /// <returns>List with all time tag descriptions as keys and their ids as values.</returns>
        public System.Collections.Generic.Dictionary<string, string> GetPossibleTimeTags()
        {
            System.Collections.Generic.Dictionary<string, string> list = new System.Collections.Generic.Dictionary<string, string>();
            ISignalDescriptionSet p = DSSignalDescription.GetParent(DSSignalSegment.GetParent(this.DataSegment));
            foreach (string id in DSSignalSegment.GetPossibleTimeTagIDs(this.DataSegment))
            {
                // The dictionary is keyed by display name. Two tags with the same name make Add
                // throw.
                list.Add(DSSignalDescriptionSet.GetTimeTagIDValue(p, id).Name, id);
            }
            return list;
        }
        #endregion
    }

    /// <summary>
    /// Definition of a class converter to specially handle some properties in the waveform
    /// editor property grid.
    /// </summary>
    public class ExpandableEditSegmentConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// Gets the properties to display on the grid.
        /// </summary>
        /// <returns>The properties for the grid.</returns>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            System.Collections.Generic.List<PropertyDescriptor> _properties = new System.Collections.Generic.List<PropertyDescriptor>();
            EditSegment segment = value as EditSegment;
            if (segment != null)
            {
                PropertyDescriptorCollection _baseProps = base.GetProperties(context, value, attributes);

                foreach (PropertyDescriptor property in _baseProps)
                {
                    if (
                          (ViewController.Instance.Adapter.Features.IsEvaluationEnabled() || property.Name != "Evaluation")
                        && (ViewController.Instance.Adapter.Features.IsGraphicalEditingEnabled() || property.Name != "Raster")
                        && (segment.IsNoOperationChildSegment || (property.Name != "Evaluation" && property.Name != "Raster")))
                    {
                        // Keeps a property only if its feature is enabled and, for Evaluation and
                        // Raster, only if the segment is not an operation child. Without that
                        // check the grid would expand a null object.
                        DynamicPropertyDescriptor prop = new DynamicPropertyDescriptor(property, segment.IsPropertyReadOnly(property.Name), segment.GetToolTip(property.Name));
                        _properties.Add(prop);

                    }
                }
            }
            return new PropertyDescriptorCollection(_properties.ToArray());
        }

    }
}
