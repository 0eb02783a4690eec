// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System.ComponentModel;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Represents a property grid capable wrapper for a loop signal segment.
    /// </summary>
    public class EditLoopSegment : EditSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditLoopSegment"/> class.
        /// </summary>
        /// <param name="graphicSegment">A wrapped segment.</param>
        public EditLoopSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
        }

        /// <summary>
        /// Gets or sets the loop count for a loop segment.
        /// <br/>Call xilapi: <see cref="DSLoopSegment.GetLoopCount"/>
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory(
                "IDS_Display_Name_Segment_LoopCount",
                EditObject.ResourceNamespace,
                EditObject.AssemblyName,
                10)]
        [LocalizableDisplayName(
                "IDS_Display_Name_Segment_LoopCount",
                EditObject.ResourceNamespace,
                EditObject.AssemblyName)]
        [LocalizableDescription(
                "IDS_Description_Segment_LoopCount",
                EditObject.ResourceNamespace,
                EditObject.AssemblyName)]
        [HelpID(553648247)]
        public ulong LoopCount
        {
            // The getter casts DataSegment to ILoopSegment, so this wrapper is only valid around a
            // loop segment; any other segment type throws InvalidCastException.
            get => DSLoopSegment.GetLoopCount((ILoopSegment)this.DataSegment);

            set
            {
                // Only values from 1 up to int.MaxValue - 1 are accepted, e.g. 0 or 2147483647 are
                // dropped without any message, so the grid shows the old count again.
                if ((value >= 0x1) && (value < int.MaxValue))
                {
                    // The change goes through an undoable segment command instead of writing the
                    // model directly, so it can be undone.
                    this.ExecuteSegmentPropertyCommand(propLoopCount, value);
                }
            }
        }
    }
}
