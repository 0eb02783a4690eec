using System.Linq;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Warning message reported if the initial value for the element has not been specified and the initial value from the scaling within the compuMethod is taken.
    /// </summary>
    public class DefaultInitValueHasBeenChosenWarnMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultInitValueHasBeenChosenWarnMessage"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        /// <param name="url">URL.</param>
        public DefaultInitValueHasBeenChosenWarnMessage(string elementName, string url)
            : base(Severity.Warning)
        {
            // This message is a warning because a default initial value taken from the scaling in
            // the compuMethod was used instead.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1430 is reported when a fallback value was applied, whereas code 1431 is
            // reported when no value was applied at all.
            MessageCode = 1430;

            this.DialogFormat = DialogFormat.OK;

            // The element is the only parameter and is linked to its URL.
            AddParameter(elementName, url);
        }
    }
}
