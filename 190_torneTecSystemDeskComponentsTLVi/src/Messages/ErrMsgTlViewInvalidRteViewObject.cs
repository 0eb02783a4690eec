namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Invalid RTE View Object.
  /// </summary>
    public class ErrMsgTlViewInvalidRteViewObject : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="element">Element Name</param>
        /// <param name="url">Url</param>
        public ErrMsgTlViewInvalidRteViewObject(object element, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers; the code below is what must stay unique.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1006 takes one parameter pair: the element and its url path.
        this.MessageCode = 1006;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(element, url);
     }
    }
}
