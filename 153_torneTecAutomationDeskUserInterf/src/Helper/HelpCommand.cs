namespace torneTec.AutomationDesk.UserInterface.Helper
{
   /// <summary>
   /// Immutable description of one help link; all values are fixed by the constructor.
   /// </summary>
   public class HelpCommand
   {
      /// <summary>
      /// Constructor
      /// </summary>
      public HelpCommand(string text, string helpFile, string domain, int helpID)
      {
         // This overload leaves ImageSource null, so bindings must tolerate a link without an
         // image.
         Text = text;
         HelpFile = helpFile;
         Domain = domain;
         HelpID = helpID;
      }

      /// <summary>
      /// Constructor
      /// </summary>
      public HelpCommand(string text, string helpFile, string domain, int helpID, string imageSource)
      {
         Text = text;
         HelpFile = helpFile;
         Domain = domain;
         HelpID = helpID;
         ImageSource = imageSource;

      }

      /// <summary>
      /// the text of the Link
      /// </summary>
      public string Text { get; private set; }
      /// <summary>
      /// the HelpFile which should be shown
      /// </summary>
      public string HelpFile { get; private set; }
      /// <summary>
      /// the Domain which should be shown
      /// </summary>
      public string Domain { get; private set; }
      /// <summary>
      /// the HelpID which should displayed
      /// </summary>
      public int HelpID { get; private set; }
      /// <summary>
      /// the pack uri which shows the image for the link
      /// </summary>
      public string ImageSource { get; private set; }
   }
}
