namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Duplicated Com Signal ID.
  /// </summary>
    public class WarMsgFoundDuplicatedComSignalID : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="signal1">First signal</param>
        /// <param name="urlSignal1">Url of first signal</param>
        /// <param name="signal2">second signal</param>
        /// <param name="urlSignal2">Url of second signal</param>
        public WarMsgFoundDuplicatedComSignalID(object signal1, string urlSignal1, object signal2, string urlSignal2)
          : base(Severity.Warning)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1308 is the warning form of the duplicated signal ID. Error code 1321 takes the
        // same four arguments.
        this.MessageCode = 1308;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(signal1, urlSignal1);
        // The second signal pair follows the first, so both colliding signals appear in argument
        // order.
        this.AddParameter(signal2, urlSignal2);
     }
    }
}
