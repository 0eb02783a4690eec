/*
 * Exposes a sine segment's editable parameters to a property grid. The constructor hands the
 * graphic segment to the base class and wraps the stop trigger and the amplitude, offset, phase,
 * period and duration in edit objects, each owned by this segment. The attributes give each grid
 * row a localized category, a description and a help ID.
 */
using System.ComponentModel;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    public class EditSineSegment : EditSegment
    {
        #region Constructor

        public EditSineSegment(GraphicSegment graphicSegment): base(graphicSegment)
        {
            // Each wrapper receives this instance as its owner, so the base class must already be
            // set up before these lines run.
            StopTrigger = new EditIWatcher(this);
            Amplitude = new EditISymbol(this, propAmpl);
            Offset = new EditISymbol(this, propOffs);
            Phase = new EditISymbol(this, propPhase);
            Period = new EditISymbol(this, propPeriod);
            // Duration uses a different wrapper type from the four sine parameters, although it
            // follows the same owner-plus-property pattern.
            Duration = new EditInfIConstSymbol(this, propDuration);
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// StopTrigger and Duration pass 10 as the last category argument, while the four sine
        /// parameters pass 11.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_StopTrigger", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [HelpID(553648277)]
        public EditIWatcher StopTrigger { get; private set; }

        /// <summary>
        /// Unlike the other properties, Duration has a public setter, so code outside the class can
        /// replace the wrapper built in the constructor.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Duration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDescription("IDS_Description_Segment_Duration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(553648278)]
        public EditInfIConstSymbol Duration { get; set; }

        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Amplitude", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_Amplitude", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(553648281)]
        public EditISymbol Amplitude { get; private set; }

        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Offset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_Offset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(553648279)]
        public EditISymbol Offset { get; private set; }

        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Phase", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_Phase", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(553648282)]
        public EditISymbol Phase { get; private set; }

        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Period", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_Period", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(553648280)]
        public EditISymbol Period { get; private set; }
        #endregion

    }
}
