namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Invalid Com Signal ID.
  /// </summary>
    public class ErrMsgFoundInvalidComSignalID : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="signal">Name of Signal</param>
        /// <param name="url">Url path of Signal</param>
        public ErrMsgFoundInvalidComSignalID(object signal, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1358 takes one signal. The duplicate case, 1321, takes two.
        this.MessageCode = 1358;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(signal, url);
     }
    }
}
