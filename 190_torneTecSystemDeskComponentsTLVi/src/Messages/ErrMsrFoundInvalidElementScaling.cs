namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Invalid Element Scaling.
  /// </summary>
    public class ErrMsrFoundInvalidElementScaling : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="element">Name of Element</param>
        /// <param name="url">Url path of Element</param>
        public ErrMsrFoundInvalidElementScaling(object element, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1343 takes one pair: the element and its url.
        this.MessageCode = 1343;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(element, url);
     }
    }
}
