using System.ComponentModel;

using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Enables access to properties of a constant segment.
    /// </summary>
    public class EditConstSegment : EditSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditConstSegment" /> class.
        /// </summary>
        /// <param name="graphicSegment">Parent segment of this instance.</param>
        public EditConstSegment(GraphicSegment graphicSegment) : base(graphicSegment)
        {
            // The stop trigger is created before Value and Duration, so it already exists when
            // anything reads IsDurationEditable.
            StopTrigger = new EditIWatcher(this);
            // Value and Duration are bound to their segment properties through the base-class
            // property keys.
            Value = new EditISymbol(this, propValue);
            Duration = new EditInfIConstSymbol(this, propDuration);
        }

        /// <summary>
        /// Gets the duration of the constant segment.
        /// </summary>
        /// <value>
        /// The segment duration.
        /// </value>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Duration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 9)]
        [LocalizableDescription("IDS_Description_Segment_Duration", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [DependencyInvokeBinding("IsDurationEditable", true)]
        [HelpID(553648225)]
        public EditInfIConstSymbol Duration { get; private set; }

        /// <summary>
        /// Gets the trigger that defines the end of a constant segment.
        /// </summary>
        /// <value>
        /// The segment stop trigger.
        /// </value>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_StopTrigger", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 8)]
        [HelpID(553648226)]
        public EditIWatcher StopTrigger { get; private set; }

        /// <summary>
        /// Gets the value which the segment contains.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        [Browsable(true)]
        [LocalizableCategory("IDS_Display_Name_Segment_Value", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX", 10)]
        [LocalizableDescription("IDS_Description_Segment_Value", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [HelpID(553648227)]
        public EditISymbol Value { get; private set; }

        /// <summary>
        /// Determines whether the duration editor is editable or not.
        /// </summary>
        /// <returns>
        ///   <c>true</c> If the duration editor is editable, otherwise <c>false</c>.
        /// </returns>
        [Browsable(false)]
        public bool IsDurationEditable
        {
            get
            {
                // With evaluation enabled, the duration can be edited for any stop trigger except
                // "Constant"; otherwise only when there is no trigger ("None").
                if (ViewController.Instance.Adapter.Features.IsEvaluationEnabled())
                 {
                   // String matching is exact and case-sensitive, so a watcher type spelled in
                   // another case counts as a different type.
                   return StopTrigger != null && !StopTrigger.WatcherType.Equals("Constant", System.StringComparison.InvariantCulture);
                } 
                // Returns false when no stop trigger has been set, so the duration editor stays
                // locked in that case.
                return StopTrigger != null && StopTrigger.WatcherType.Equals("None", System.StringComparison.InvariantCulture);
            }
        }
    }
}
