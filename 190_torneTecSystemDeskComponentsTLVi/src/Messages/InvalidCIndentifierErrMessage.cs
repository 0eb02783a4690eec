using torneTec.SystemDesk.Components.RteView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if an identifer of a API object is not a valid C identifier.
    /// </summary>
    public class InvalidCIndentifierErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidCIndentifierErrMessage"/> class.
        /// </summary>
        /// <param name="identifier">Identifier.</param>
        /// <param name="url">URL.</param>
        public InvalidCIndentifierErrMessage(string identifier, string url)
            : base(Severity.Error)
        {
            // The module identity matches every other message in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1406 is separate from the prefix check in 1405, so an identifier may trigger
            // either message independently.
            MessageCode = 1406;

            this.DialogFormat = DialogFormat.OK;

            // The identifier is the only parameter and is linked to the element that declares it.
            AddParameter(identifier, url);
        }
    }
}
