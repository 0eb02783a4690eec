// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System.ComponentModel;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Represents a property grid capable wrapper for a pulse signal segment.
    /// </summary>
    public class EditPulseSegment : EditSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditPulseSegment"/> class.
        /// </summary>
        /// <param name="graphicSegment">A wrapped segment.</param>
        public EditPulseSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
            // Every wrapper is created here once; the getter-only ones keep this instance for the
            // object's lifetime.
            this.StopTrigger = new EditIWatcher(this);
            // Each symbol wrapper is bound to its own property key, so the key decides which model
            // parameter a grid edit changes.
            this.Amplitude = new EditISymbol(this, propAmpl);
            this.Offset = new EditISymbol(this, propOffs);
            this.Phase = new EditISymbol(this, propPhase);
            this.DutyCycle = new EditISymbol(this, propDuty);
            this.Period = new EditISymbol(this, propPeriod);
            // Duration uses the infinite-capable constant symbol wrapper, unlike the periodic
            // parameters.
            this.Duration = new EditInfIConstSymbol(this, propDuration);
        }

        /// <summary>
        /// Gets the settings for when the pulse segment shall switch to the next segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_StopTrigger",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            10)]
        [HelpID(553648254)]
        public EditIWatcher StopTrigger { get; private set; }

        /// <summary>
        /// Gets or sets the duration of a pulse segment - this field is mandatory.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Duration",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            10)]
        [LocalizableDescription(
            "IDS_Description_Segment_Duration",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648255)]
        public EditInfIConstSymbol Duration { get; set; }

        /// <summary>
        /// Gets the amplitude symbol of a pulse segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Amplitude",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_Amplitude",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648256)]
        public EditISymbol Amplitude { get; private set; }

        /// <summary>
        /// Gets the offset value of a pulse segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Offset",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_Offset",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648257)]
        public EditISymbol Offset { get; private set; }

        /// <summary>
        /// Gets the phase symbol of a pulse segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Phase",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_Phase",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648258)]
        public EditISymbol Phase { get; private set; }

        /// <summary>
        /// Gets the period value of a pulse segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Period",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_Period",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648259)]
        public EditISymbol Period { get; private set; }

        /// <summary>
        /// Gets the duty cycle symbol of a pulse segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_DutyCycle",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_DutyCycle",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648260)]
        public EditISymbol DutyCycle { get; private set; }
    }
}
