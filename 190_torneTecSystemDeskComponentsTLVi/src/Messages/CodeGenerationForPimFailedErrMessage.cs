using torneTec.SystemDesk.Components.RteView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the code generation for a per instance type failed.
    /// </summary>
    public class CodeGenerationForPimFailedErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodeGenerationForPimFailedErrMessage"/> class.
        /// </summary>
        /// <param name="perInstanceMemory">Per instance type.</param>
        /// <param name="urlPim">URL to per instance type.</param>
        public CodeGenerationForPimFailedErrMessage(string perInstanceMemory, string urlPim)
            : base(Severity.Error)
        {
            // This message is an error, and the module identity matches the rest of the group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1411 is the generation failure counterpart to the missing type case reported as
            // 1409.
            MessageCode = 1411;

            this.DialogFormat = DialogFormat.OK;

            // The per instance type is the only parameter and is linked to its URL.
            AddParameter(perInstanceMemory, urlPim);
        }
    }
}
