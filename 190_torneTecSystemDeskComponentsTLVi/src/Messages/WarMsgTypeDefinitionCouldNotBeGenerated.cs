namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Type Definition Could Not Be Generated.
  /// </summary>
    public class WarMsgTypeDefinitionCouldNotBeGenerated : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="dataType">DataType</param>
        /// <param name="url">Url path of dataType</param>
        public WarMsgTypeDefinitionCouldNotBeGenerated(object dataType, string url)
          : base(Severity.Warning)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1305 is a warning, so reporting it does not count as an error.
        this.MessageCode = 1305;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(dataType, url);
     }
    }
}
