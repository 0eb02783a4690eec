namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Invalid Initial value.
  /// </summary>
    public class ErrMsgFoundInvalidInitialValue : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="elementName">Name of Element</param>
        /// <param name="url">Url path of Element</param>
        public ErrMsgFoundInvalidInitialValue(object elementName, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1357 takes the element and its url.
        this.MessageCode = 1357;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(elementName, url);
     }
    }
}
