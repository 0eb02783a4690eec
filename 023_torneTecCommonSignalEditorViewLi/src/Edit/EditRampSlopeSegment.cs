// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System.ComponentModel;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Represents a property grid capable wrapper for a rampSlope signal segment.
    /// </summary>
    public class EditRampSlopeSegment : EditSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditRampSlopeSegment"/> class.
        /// </summary>
        /// <param name="graphicSegment">A wrapped segment.</param>
        public EditRampSlopeSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
            // This segment has a stop trigger and a duration; both are created here so the grid
            // never sees null entries.
            this.StopTrigger = new EditIWatcher(this);
            this.Offset = new EditISymbol(this, propOffs);
            // Offset and Slope are plain symbols bound to their own property keys.
            this.Slope = new EditISymbol(this, propSlope);
            this.Duration = new EditInfIConstSymbol(this, propDuration);
        }

        /// <summary>
        /// Gets the settings for when the rampSlope segment shall switch to the next segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_StopTrigger",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            10)]
        [HelpID(553648264)]
        public EditIWatcher StopTrigger { get; private set; }

        /// <summary>
        /// Gets or sets the duration of a rampSlope segment - this field is mandatory.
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
        [HelpID(553648265)]
        public EditInfIConstSymbol Duration { get; set; }

        /// <summary>
        /// Gets the offset value of a rampSlope segment.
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
        [HelpID(553648266)]
        public EditISymbol Offset { get; private set; }

        /// <summary>
        /// Gets the slope symbol of a rampSlope segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Slope",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_Slope",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648267)]
        public EditISymbol Slope { get; private set; }
    }
}
