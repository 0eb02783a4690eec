namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Invalid Scaling Of TL Types.
  /// </summary>
    public class ErrMsgInvalidScalingOfTlTypes : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="datatype">Data Type</param>
        /// <param name="url">Url path of Type</param>
        public ErrMsgInvalidScalingOfTlTypes(object datatype, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1364 takes the data type and its url.
        this.MessageCode = 1364;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(datatype, url);
     }
    }
}
