using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.EcuConfigurations.ComConfigurations;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    /// <summary>
    /// Please configure at least one ComManager (Process Designer) 
    /// and select a CFG file as WorkingCopy in the Properties dialog 
    /// of the the ComManager(s) in the Project Explorer causing the 
    /// error! Send/Receive interface elements can only be accessed 
    /// via ComSignal or ComPacket!
    /// </summary>
    public class DataMappingsUnavailableErrorMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a message of the class DataMappingsUnavailableErrorMessage. 
        /// The message will indicate that the validation detected errors.
        /// </summary>
        public DataMappingsUnavailableErrorMessage()
            : base(Severity.Error)
        {
            // initialize module and message information
            this.ModuleName = "RteView";
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 100;
            // This is code 1016. The message has no parameters, so the text has no placeholders to
            // fill.
            this.MessageCode = 1016;
            this.DialogFormat = DialogFormat.Description;
        }
    }// DataMappingsUnavailableErrorMessage
}
