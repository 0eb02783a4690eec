/*
 * Declares the UserInterface module's messages on top of BaseMessage. The abstract base sets the
 * module name, module numbers and message code with SUCCESS severity. Each derived constructor
 * runs the base first, then sets its own severity and dialog format and adds one parameter.
 * Messages that take no argument pass their own class name as that parameter.
 */
using System;
using torneTec.Common.MessageHandler;

namespace torneTec.AutomationDesk.UserInterface
{
   #region Base classes for messages

   internal abstract class UserInterfaceDefaultMessage : BaseMessage
	{
		/// <summary>
		/// No subclass changes these values, so every message here shares one module number,
		/// sub-module number and message code.
		/// </summary>
		internal UserInterfaceDefaultMessage() : base(Severity.SUCCESS)
		{
            ModuleName       = "UserInterface";
            MainModuleNumber = 66;
            SubModuleNumber  = 0;
            MessageCode      = 5;
		}
	}

   #endregion


   #region Message declarations

   internal class ErrorInitializeStartPage : UserInterfaceDefaultMessage
   {
      public ErrorInitializeStartPage(String param1)
         : base()
      {
         Severity = Severity.ERROR;
         DialogFormat = DialogFormat.OK;
         AddParameter(param1);
      }
   }

   internal class CreatingBackstageWindow : UserInterfaceDefaultMessage
   {
      public CreatingBackstageWindow(string param1, string param2)
      : base()
      {
         Severity = Severity.ERROR;
         DialogFormat = DialogFormat.OK_help;
         // The two strings are joined into a single parameter rather than added as two.
         AddParameter(param1 + param2);
      }
   }


	internal class ReadSettingsMissing : UserInterfaceDefaultMessage
	{
		public ReadSettingsMissing() : base()
		{
			Severity     = Severity.ERROR;
			DialogFormat = DialogFormat.OK;
			AddParameter(GetType().Name);
		}
	}


	internal class WriteSettingsMissing : UserInterfaceDefaultMessage
	{
		public WriteSettingsMissing() : base()
		{
			Severity     = Severity.ERROR;
			DialogFormat = DialogFormat.OK;
			AddParameter(GetType().Name);
		}
	}

	internal class HelpDeskMissing : UserInterfaceDefaultMessage
	{
		public HelpDeskMissing() : base()
		{
			Severity     = Severity.ERROR;
			DialogFormat = DialogFormat.OK;
			AddParameter(GetType().Name);
		}
   }
   
	/// <summary>
	/// This is the only message here with INFORMATION severity; it passes the caller's text through
	/// unchanged.
	/// </summary>
	internal class Information : UserInterfaceDefaultMessage
	{
      public Information( string message ) : base()
      {
			Severity     = Severity.INFORMATION;
			DialogFormat = DialogFormat.OK;
			AddParameter(message);
      }
   }
   #endregion
}
