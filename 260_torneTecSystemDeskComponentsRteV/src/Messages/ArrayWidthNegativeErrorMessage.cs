using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Value of property "Width" of DataType '{0}' must be a 
    /// non-negative integer!
    /// </summary>
    public class ArrayWidthNegativeErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class ArrayWidthNegativeErrorMessage. 
        /// </summary>
        public ArrayWidthNegativeErrorMessage(torneTec.SystemDesk.Entities.SoftwareSystems.Datatype.DataType dataType)
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This code, together with module 96 and submodule 100, identifies the message. Keep
            // it unique among the RteView messages.
            this.MessageCode = 1019;
            this.DialogFormat = DialogFormat.Description;

            // add parameters to the message
            string dataTypeLink = Core.MessageForwarder.EncodeParameterLinkInfo("entity", dataType);
            // This fills placeholder {0}. The link lets the user jump to the data type.
            this.AddParameter(dataType.Name, dataTypeLink);
        }
    }// ArrayWidthNegativeErrorMessage
}
