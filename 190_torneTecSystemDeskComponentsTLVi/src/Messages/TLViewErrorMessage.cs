namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.SystemDesk.Core.Messages;

  /// <summary>
  /// This class can be used to generate and show error messages that are created by the model integration components.
  /// The error messages can be created without any parameter using a constructor with message.
  /// The error message then will be like "SysDEsk.dll (98.98): Your error message." 
  /// It is also possible to add parameters by using AddParameter. 
  /// The contents of the parameters are replaced in the message at defined positions.
  /// </summary>
  public class TLViewErrorMessage : ErrorMessage
  {
    /// <summary>
    /// This constructor creates an error message.
    /// The error message then will be like "SysDEsk.dll (98.98): Your error message." 
    /// </summary>
    /// <param name="message">Message text</param>
    public TLViewErrorMessage(string message)
      : base(message)
    {
      // This uses the same main and sub module numbers as the TLView messages, 96 and 400. The
      // module name below differs, so this message reports under "RteGenerationController" rather
      // than "TLView".
      this.MainModuleNumber = 96;
      // The sub module number pairs with main number 96 to form the module prefix shown in the
      // message.
      this.SubModuleNumber = 400;
      // Unlike the other messages, no message code is set here. Only the text passed to the
      // constructor identifies the message.
      this.ModuleName = "RteGenerationController";
    }
  }
}
