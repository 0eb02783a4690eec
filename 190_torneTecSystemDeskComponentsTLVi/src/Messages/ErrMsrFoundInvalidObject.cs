namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Invalid Object.
  /// </summary>
    public class ErrMsrFoundInvalidObject : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="invalidObject">Invalid Object</param>
        /// <param name="url">Url path of Object</param>
        public ErrMsrFoundInvalidObject(object invalidObject, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1344 takes one pair: the invalid object and its url.
        this.MessageCode = 1344;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(invalidObject, url);
     }
    }
}
