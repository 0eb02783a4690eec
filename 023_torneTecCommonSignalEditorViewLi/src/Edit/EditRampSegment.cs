// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System.ComponentModel;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Represents a property grid capable wrapper for a ramp signal segment.
    /// </summary>
    public class EditRampSegment : EditSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditRampSegment"/> class.
        /// </summary>
        /// <param name="graphicSegment">A wrapped segment.</param>
        public EditRampSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
            // Start and Stop are plain symbols; only Duration uses the infinite-capable constant
            // wrapper.
            this.Start = new EditISymbol(this, propStart);
            this.Stop = new EditISymbol(this, propStop);
            // Duration keeps a public setter; a replacement must be bound to the duration key to
            // edit the right parameter.
            this.Duration = new EditInfIConstSymbol(this, propDuration);
        }

        /// <summary>
        /// Gets or sets the duration of a ramp segment - this field is mandatory.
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
        [HelpID(553648261)]
        public EditInfIConstSymbol Duration { get; set; }

        /// <summary>
        /// Gets the start symbol of a ramp segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Start",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_Start",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648262)]
        public EditISymbol Start { get; private set; }

        /// <summary>
        /// Gets the stop symbol of a ramp segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Stop",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_Stop",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648263)]
        public EditISymbol Stop { get; private set; }
    }
}
