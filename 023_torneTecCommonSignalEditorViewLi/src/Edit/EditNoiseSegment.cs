// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System.ComponentModel;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Represents a property grid capable wrapper for a noise signal segment.
    /// </summary>
    public class EditNoiseSegment : EditSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditNoiseSegment"/> class.
        /// </summary>
        /// <param name="graphicSegment">A wrapped segment.</param>
        public EditNoiseSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
            // Each wrapper gets this segment as owner so edits made inside the expandable grid
            // entries are run as commands on this segment.
            this.StopTrigger = new EditIWatcher(this);
            // Sigma and Mean are plain symbols, while Duration and Seed use the infinite-capable
            // constant symbol wrapper.
            this.Sigma = new EditISymbol(this, propSigma);
            this.Mean = new EditISymbol(this, propMean);
            // Duration and Seed keep public setters, unlike the other wrappers; replacing them
            // detaches the grid entry from the property key given here.
            this.Duration = new EditInfIConstSymbol(this, propDuration);
            this.Seed = new EditInfIConstSymbol(this, propSeed);
        }

        /// <summary>
        /// Gets the settings for when the noise segment shall switch to the next segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_StopTrigger",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            10)]
        [HelpID(553648248)]
        public EditIWatcher StopTrigger { get; private set; }

        /// <summary>
        /// Gets or sets the duration of a noise segment - this field is mandatory.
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
        [HelpID(553648249)]
        public EditInfIConstSymbol Duration { get; set; }

        /// <summary>
        /// Gets the mean symbol of a noise segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Mean",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [HelpID(553648250)]
        public EditISymbol Mean { get; private set; }

        /// <summary>
        /// Gets or sets the seed of a noise segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Seed",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [LocalizableDescription(
            "IDS_Description_Segment_Seed",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName)]
        [HelpID(553648251)]
        public EditInfIConstSymbol Seed { get; set; }

        /// <summary>
        /// Gets the Sigma symbol of a noise segment.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
            "IDS_Display_Name_Segment_Sigma",
            EditObject.ResourceNamespace,
            EditObject.AssemblyName,
            11)]
        [HelpID(553648252)]
        public EditISymbol Sigma { get; private set; }
    }
}
