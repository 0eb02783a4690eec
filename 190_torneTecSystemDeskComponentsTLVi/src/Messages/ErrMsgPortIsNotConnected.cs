namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Port is Not Connected.
  /// </summary>
    public class ErrMsgPortIsNotConnected : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="port">Port</param>
        /// <param name="urlPort">Url path of Port</param>
        /// <param name="swc">Name of SWC</param>
        /// <param name="urlSwc">Url path of SWC</param>
        public ErrMsgPortIsNotConnected(object port, string urlPort, object swc, string urlSwc)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1340 is the error form of warning 1304. It takes objects rather than strings.
        this.MessageCode = 1340;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(port, urlPort);
        // The component pair follows the port pair.
        this.AddParameter(swc, urlSwc);
     }
    }
}
