using System;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error reported if the invalidValue element of an element with apply function is missing.
    /// </summary>
    public class InvalidValueIsMissingErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidValueIsMissingErrMessage"/> class.
        /// </summary>
        /// <param name="dataElement">The data element.</param>
        /// <param name="urlElement">The URL element.</param>
        /// <param name="dataType">Type of the data.</param>
        /// <param name="urlType">The URL type.</param>
        public InvalidValueIsMissingErrMessage(string dataElement, string urlElement, string dataType, string urlType)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1468 names both the element and its data type, because the invalid value is
            // missing for an element with an apply function.
            MessageCode = 1468;

            this.DialogFormat = DialogFormat.OK;

            // The element is added first and the type second, and each is linked to its own URL.
            AddParameter(dataElement, urlElement);
            AddParameter(dataType, urlType);
        }
    }
}
