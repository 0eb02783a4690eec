using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Struct element '{0}': No DataType assigned.
    /// </summary>
    public class DataTypeNotSetForStructElementErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DataTypeNotSetForStructElementErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public DataTypeNotSetForStructElementErrorMessage(string structElementName)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            this.MessageCode = 1055;
            // This is code 1055. Only the struct element's name is known, so it is added without a
            // link.
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            this.AddParameter(structElementName);
        }
    }// DataTypeNotSetForStructElementErrorMessage
}
