namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the initialization code generation for a calibration parameter failed.
    /// </summary>
    public class CodeGenerationForCalParameterFailedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodeGenerationForCalParameterFailedErrMessage"/> class.
        /// </summary>
        /// <param name="calParameter">Calibration parameter.</param>
        /// <param name="urlParameter">URL to parameter.</param>
        public CodeGenerationForCalParameterFailedErrMessage(string calParameter, string urlParameter)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1414 reports a generation failure after the ROM block symbol check reported as
            // 1413.
            MessageCode = 1414;

            this.DialogFormat = DialogFormat.OK;

            // The calibration parameter is the only parameter and is linked to its URL.
            AddParameter(calParameter, urlParameter);
        }
    }
}
