/*
 * Provides the property-grid edit object for a saw segment. On top of what EditSegment builds, it
 * adds a stop trigger, a duration and five waveform parameters. The constructor body runs after
 * the base constructor, so GraphicSegment and DataSegment are already set when the child editors
 * are created. Each editor is created once and receives this segment plus the EditSegment name
 * constant for its parameter.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Appearance;
using System.ComponentModel;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// An expandable edit class for the saw segment parameters.
    /// </summary>
    public class EditSawSegment : EditSegment
    {
       
        /// <summary>
        /// Initializes a new instance of the <see cref="EditSawSegment" /> class.
        /// </summary>
        /// <param name="graphicSegment">The segment.</param>
        public EditSawSegment(GraphicSegment graphicSegment) : base(graphicSegment)
        {
            // The watcher editor gets only the owning segment and no parameter name.
            // EditSegment.ExecuteSymbolCommand handles the StopTrigger name with a separate
            // stop-trigger command rather than a symbol command.
            this.StopTrigger = new EditIWatcher(this);
            // Each constant equals the name of the property that holds the editor; for example,
            // propAmpl is "Amplitude". Keep the two in step when renaming either one.
            this.Amplitude = new EditISymbol(this, EditSegment.propAmpl);
            this.Offset = new EditISymbol(this, EditSegment.propOffs);
            this.Phase = new EditISymbol(this, EditSegment.propPhase);
            // All five waveform parameters share the EditISymbol editor type and differ only in
            // the name constant: propDuty is "DutyCycle" and propPeriod is "Period".
            this.DutyCycle = new EditISymbol(this, EditSegment.propDuty);
            this.Period = new EditISymbol(this, EditSegment.propPeriod);
            // Duration alone uses EditInfIConstSymbol, a different editor type from the waveform
            // parameters.
            this.Duration = new EditInfIConstSymbol(this, EditSegment.propDuration);
        }


        #region Properties

        /// <summary>
        /// The watcher value to stop the segment execution.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_StopTrigger", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [global::torneTec.Visualization.HelpIDAttribute(553648268)]
        public EditIWatcher StopTrigger
        {
            // The private setter leaves the editor built in the constructor as the only instance.
            // This property shares category order value 10 with Duration, while the waveform
            // parameters use 11.
            get;
            private set;
        }

        /// <summary>
        /// Gets or sets the duration.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Duration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDescription("IDS_Description_Segment_Duration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [global::torneTec.Visualization.HelpIDAttribute(553648269)]
        public EditInfIConstSymbol Duration
        {
            // Unlike the other editors, Duration has a public setter, so code outside the class
            // can replace the editor built in the constructor.
            get;
            set;
        }

        /// <summary>
        /// The amplitude value or parameter.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Amplitude", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_Amplitude", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [global::torneTec.Visualization.HelpIDAttribute(553648270)]
        public EditISymbol Amplitude
        {
            // Bound to the propAmpl name. This property and the four after it share category order
            // value 11.
            get;
            private set;
        }

        /// <summary>
        /// The offset value or parameter.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Offset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_Offset", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [global::torneTec.Visualization.HelpIDAttribute(553648271)]
        public EditISymbol Offset
        {
            // Bound to the propOffs name, which is "Offset".
            get;
            private set;
        }

        /// <summary>
        /// The phase value or parameter.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Phase", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_Phase", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [global::torneTec.Visualization.HelpIDAttribute(553648272)]
        public EditISymbol Phase
        {
            // Bound to the propPhase name, which is "Phase".
            get;
            private set;
        }

        /// <summary>
        /// The period value or parameter.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Period", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_Period", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [global::torneTec.Visualization.HelpIDAttribute(553648273)]
        public EditISymbol Period
        {
            // Bound to the propPeriod name; the private setter keeps the constructor's instance.
            get;
            private set;
        }

        /// <summary>
        /// The duty cycle value or parameter.
        /// </summary>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_DutyCycle", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 11)]
        [LocalizableDescription("IDS_Description_Segment_DutyCycle", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [global::torneTec.Visualization.HelpIDAttribute(553648274)]
        public EditISymbol DutyCycle
        {
            // Bound to the propDuty name; the private setter keeps the constructor's instance.
            get;
            private set;
        }
        #endregion
    }
}
