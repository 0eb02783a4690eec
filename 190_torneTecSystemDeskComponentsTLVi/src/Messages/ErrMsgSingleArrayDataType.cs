namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Single Array Data Type.
  /// </summary>
    public class ErrMsgSingleArrayDataType : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="DataType">Name of Datatype</param>
        /// <param name="url">Url path of Datatype</param>
        public ErrMsgSingleArrayDataType(object DataType, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1362 takes the data type and its url.
        this.MessageCode = 1362;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(DataType, url);
     }
    }
}
