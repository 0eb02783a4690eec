namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Duplicated ComSignal ID.
  /// </summary>
    public class ErrMsgFoundDuplicatedComSignalID : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="signal1">Signal Name 1</param>
        /// <param name="urlSignal1">Url Path of Signal Name 1</param>
        /// <param name="signal2">Signal Name 2</param>
        /// <param name="urlSignal2">Url Path of Signal Name 2</param>
        public ErrMsgFoundDuplicatedComSignalID(object signal1, string urlSignal1, object signal2, string urlSignal2)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1321 is the error form of warning 1308, with the same argument order.
        this.MessageCode = 1321;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(signal1, urlSignal1);
        // The second signal pair follows the first.
        this.AddParameter(signal2, urlSignal2);
     }
    }
}
