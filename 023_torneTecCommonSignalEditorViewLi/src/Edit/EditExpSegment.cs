/*
 * Wraps a graphic segment so a property grid can edit it, exposing a stop trigger, Start, Stop and
 * Tau symbols and a duration as browsable properties. The constructor gives each wrapper this
 * segment and a property key from the base class. For the duration, the wrapper uses that key to
 * look up the matching property on the segment's data object by reflection. The duration wrapper
 * also reads the StopTrigger wrapper to decide whether the duration can be edited, so both must
 * exist together.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Script;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Common.SignalEditor.ViewLibrary.Edit;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.XIL.Testbench.Common.Signal;
using System.ComponentModel;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    public class EditExpSegment : EditSegment
    {
        public EditExpSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
            // Create this before Duration is shown: EditInfIConstSymbol.IsPropertyReadOnly finds a
            // property named StopTrigger by reflection and casts it to EditIWatcher.
            StopTrigger = new EditIWatcher(this);
            Start = new EditISymbol(this, propStart);
            Stop = new EditISymbol(this, propStop);
            Tau = new EditISymbol(this, propTau);
            // This segment is not an EditDataFileSegment, so the wrapper's IsInfinityAllowed is
            // false and any INF entry is rejected with an invalid-duration error.
            Duration = new EditInfIConstSymbol(this, propDuration);
        }
    
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_StopTrigger", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [HelpID(553648321)]
        public EditIWatcher StopTrigger { get; private set; }

        /// <summary>
        /// The duration wrapper's GetHelpId reads the HelpID attribute from this property by name,
        /// so the expanded Duration row reports 553648241.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Duration", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDescription("IDS_Description_Segment_Duration", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(553648241)]
        public EditInfIConstSymbol Duration { get; set; }

        /// <summary>
        /// Gets or sets the start for <see cref="EditExpSegment"/>.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Start", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [HelpID(553648242)]
        public EditISymbol Start { get; private set; }

        /// <summary>
        /// Gets or sets the stop for <see cref="EditExpSegment"/>.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Stop", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [HelpID(553648243)]
        public EditISymbol Stop { get; private set; }

        /// <summary>
        /// Gets or sets the tau for <see cref="EditExpSegment"/>.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Tau", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [HelpID(553648244)]
        public EditISymbol Tau { get; private set; }
    }
}
