using torneTec.SystemDesk.Components.RteView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the name of a API object identifier starts with a 'RTE_'-namespace.
    /// </summary>
    public class IndentifierStartsWithRteNamespaceErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndentifierStartsWithRteNamespaceErrMessage"/> class.
        /// </summary>
        /// <param name="identifier">Identifier.</param>
        /// <param name="url">URL.</param>
        public IndentifierStartsWithRteNamespaceErrMessage(string identifier, string url)
            : base(Severity.Error)
        {
            // The module identity is shared with the rest of this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1405 covers identifiers with the reserved prefix; code 1406 covers general C
            // identifier validity.
            MessageCode = 1405;

            this.DialogFormat = DialogFormat.OK;

            // A single linkable parameter holds the offending identifier together with the URL of
            // its element.
            AddParameter(identifier, url);
        }
    }
}
