using torneTec.SystemDesk.Components.RteView.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if a generated name cannot be created unambiguously with respect to uppercase conversion the name doesn't follow the naming rules.
    /// </summary>
    public class UnsupportedNameMacroWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnsupportedNameMacroWarnMessage"/> class.
        /// </summary>
        /// <param name="macroName">Name of the macro.</param>
        /// <param name="templateName">Name of the template.</param>
        /// <param name="elementName">Name of the element.</param>
        /// <param name="urlElement">URL to element.</param>
        public UnsupportedNameMacroWarnMessage(string macroName, string templateName, string elementName, string urlElement)
            : base(Severity.Warning)
        {
            // This message has warning severity but uses the same module identity as the error
            // messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1404 is a warning placed inside a run of error codes, so severity cannot be
            // inferred from the code number.
            MessageCode = 1404;

            this.DialogFormat = DialogFormat.OK;

            // The macro and template parameters are added without a URL, so they are shown as
            // plain text; only the element is linkable.
            AddParameter(macroName);
            AddParameter(templateName);
            // The element comes last and is the only parameter of the three that carries a link.
            AddParameter(elementName, urlElement);
        }
    }
}
