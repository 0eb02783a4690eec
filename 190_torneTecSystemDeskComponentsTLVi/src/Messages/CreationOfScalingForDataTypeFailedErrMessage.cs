namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the generation of a scaling failed.
    /// </summary>
    public class CreationOfScalingForDataTypeFailedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreationOfScalingForDataTypeFailedErrMessage"/> class.
        /// </summary>
        /// <param name="scaling">The scaling.</param>
        /// <param name="urlScaling">URL to scaling.</param>
        public CreationOfScalingForDataTypeFailedErrMessage(string scaling, string urlScaling)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1437 reports a scaling that failed to be created for a data type.
            MessageCode = 1437;

            this.DialogFormat = DialogFormat.OK;

            // The scaling is the only parameter and is linked to its URL.
            AddParameter(scaling, urlScaling);
        }
    }
}
