/*
 * Adds the two properties specific to a signal-value segment to the segment edit wrapper: an
 * imported signal value, edited through UIMatImporter, and the interpolation type. Both setters
 * hand the change to the base class's ExecuteSegmentPropertyCommand with the keys propSignalValue
 * and propInterpolation. Interpolation is read straight from the wrapped data segment. The signal
 * value getter returns only the wrapper held here.
 */
using System.ComponentModel;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using torneTec.Visualization;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Core;
using System.Drawing.Design;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using global::ASAM.XIL.Interfaces.Testbench.Common.Script;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Encapsulates a signal value segment for editing
    /// </summary>
    public class EditSignalValueSegment : EditSegment
    {
        /// <summary>
        /// Holder shown in the grid; its ToString gives the fixed text "SignalValue".
        /// </summary>
        EditSignalValue signalValueParameter;

        /// <summary>
        /// Constructor of EditSignalValueSegment
        /// </summary>
        public EditSignalValueSegment(GraphicSegment graphicSegment) :
            base(graphicSegment)
        {
            // Starts as a wrapper around a null value, so the grid and the editor have an object
            // before anything is imported.
            signalValueParameter = new EditSignalValue(null);
        }

        #region Properties
        /// <summary>
        /// Signal value option for the signal value segment
        /// </summary>
        [LocalizableCategory("IDS_Category_Segment_Parameters", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_Segment_SignalValue", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_SignalValue", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [SortOrder(9)]
        [Editor(typeof(UIMatImporter), typeof(UITypeEditor))]
        [HelpID(553648275)]
        public EditSignalValue SignalValue
        {
            get
            {
                return signalValueParameter;
            }
            set
            {
                // The wrapper is stored first, and its inner value is then passed to the command.
                signalValueParameter = value;
                //this property must be set, even when value is null
                ExecuteSegmentPropertyCommand(propSignalValue, signalValueParameter.SignalValue);
            }
        }

        /// <summary>
        /// Interpolation type for the signal value
        /// </summary>
        [LocalizableCategory("IDS_Category_Segment_Parameters", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDisplayName("IDS_Display_Name_Segment_Interpolation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [LocalizableDescription("IDS_Description_Segment_Interpolation", "torneTec.Common.SignalEditor.ViewLibrary.Resources", "torneTec.Common.SignalEditor.ViewLibraryNX")]
        [TypeConverter(typeof(EditInterpolationTypeConverter))]
        [SortOrder(8)]
        [HelpID(553648276)]
        public InterpolationTypes Interpolation
        {
            get
            {
                // The cast requires DataSegment to implement ISignalValueSegment; any other
                // segment type throws InvalidCastException.
                return ((ISignalValueSegment)(this.DataSegment)).Interpolation;
            }
            set
            {
                // The value is not stored here; the getter reads it back from the data segment.
                ExecuteSegmentPropertyCommand(propInterpolation, value);
            }
        }
        #endregion
    }
}
