namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Port is not connected.
  /// </summary>
    public class WarMsgPortIsNotConnected : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="port">Port</param>
        /// <param name="urlPort">Url of the Port</param>
        /// <param name="swc">Name of SWC</param>
        /// <param name="urlSwc">Url of SWC</param>
        public WarMsgPortIsNotConnected(string port, string urlPort, string swc, string urlSwc)
          : base(Severity.Warning)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1304 is the warning form. Error code 1340 takes the same four arguments as objects,
        // whereas this class takes strings.
        this.MessageCode = 1304;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(port, urlPort);
        // The component pair follows the port pair, so the port is named before the component that
        // owns it.
        this.AddParameter(swc, urlSwc);
     }
    }
}
