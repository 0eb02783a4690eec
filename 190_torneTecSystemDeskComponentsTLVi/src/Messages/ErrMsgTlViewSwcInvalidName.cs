namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Invalid SWC Name.
  /// </summary>
    public class ErrMsgTlViewSwcInvalidName : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
      /// <param name="swc">Name</param>
    /// <param name="url">Url</param>
    public ErrMsgTlViewSwcInvalidName(object swc, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers; uniqueness rests on the message code.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1007 takes one pair: the software component and its url.
        this.MessageCode = 1007;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(swc, url);
     }
    }
}
