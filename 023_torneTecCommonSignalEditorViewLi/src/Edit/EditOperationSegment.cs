// ReSharper disable once CheckNamespace
namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    using System.ComponentModel;
    using System.Drawing.Design;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
    using static torneTec.Common.SignalEditor.ViewLibrary.Resources;
    using torneTec.Visualization;
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Represents a property grid capable wrapper for a operation signal segment.
    /// </summary>
    public class EditOperationSegment : EditSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditOperationSegment"/> class.
        /// </summary>
        /// <param name="graphicSegment">A wrapped segment.</param>
        public EditOperationSegment(GraphicSegment graphicSegment)
            : base(graphicSegment)
        {
        }

        /// <summary>
        /// Gets or sets the signal operation type. (OperationTypes.Add, OperationTypes.Mult)
        /// </summary>
        /// <returns>A string enum representation of the signal operating type.</returns>
        [Browsable(true)]
        [LocalizableCategory(
                "IDS_Category_Segment_Operation",
                EditObject.ResourceNamespace,
                EditObject.AssemblyName,
                10)]
        [LocalizableDisplayName(
                "IDS_Display_Name_Segment_Operation",
                EditObject.ResourceNamespace,
                EditObject.AssemblyName)]
        [LocalizableDescription(
                "IDS_Description_Segment_Operation",
                EditObject.ResourceNamespace,
                EditObject.AssemblyName)]
        [TypeConverter(typeof(OperationTypeConvertor))]
        [HelpID(553648253)]
        public OperationTypes SignalOperation
        {
          // The cast requires the wrapped segment to be an IOperationSegment; other segment types
          // throw InvalidCastException.
          get => CmnSignalEditorXILAPIAdapter.DSOperationSegment.GetOperation((IOperationSegment)this.DataSegment);

          set
          {
            // The property key is the literal "Operation" rather than a shared key field, so it
            // must match the name the command expects.
            this.ExecuteSegmentPropertyCommand("Operation", value);
          }
        }
    }
}
