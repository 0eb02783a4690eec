/*
 * Wraps a graphic segment for property-grid editing and exposes only a duration and a stop
 * trigger. The duration wrapper reads the stop trigger through reflection to decide whether the
 * duration is read-only.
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
    public class EditIdleSegment : EditSegment
    {
        public EditIdleSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
            StopTrigger = new EditIWatcher(this);
            // The duration wrapper takes its help id from the HelpID on the Duration property
            // below, which is 553648246.
            Duration = new EditInfIConstSymbol(this, propDuration);
        }
        
        /// <summary>
        /// Gets or sets the duration for <see cref="EditIdleSegment"/>.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Duration", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDescription("IDS_Description_Segment_Duration", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(553648246)]
        public EditInfIConstSymbol Duration { get; set; }

        /// <summary>
        /// Keep the name StopTrigger: the duration wrapper looks this property up by that exact
        /// name and casts it to EditIWatcher.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_StopTrigger", @"torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 8)]
        [HelpID(553648245)]
        public EditIWatcher StopTrigger { get; private set; }
    }
}
