using torneTec.SystemDesk.Components.RteView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if an per instance type defined within a Simulink model continues to use code defined types.
    /// </summary>
    public class PerInstanceTypeInCodeErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerInstanceTypeInCodeErrMessage"/> class.
        /// </summary>
        /// <param name="perInstanceMemory">Per instance type.</param>
        /// <param name="urlPim">URL to per instance type.</param>
        public PerInstanceTypeInCodeErrMessage(string perInstanceMemory, string urlPim)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1412 reports a per instance type that is defined in the model but still uses
            // types defined in code.
            MessageCode = 1412;

            this.DialogFormat = DialogFormat.OK;

            // The per instance type is passed together with its URL so the dialog can link to it.
            AddParameter(perInstanceMemory, urlPim);
        }
    }
}
