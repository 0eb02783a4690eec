/*
 * Declares the AliasSupport module's message types and a property that fetches its message
 * manager. Each message class sets the module identity (name "AliasSupport", numbers 65 and 5),
 * its own code and severity, and its parameters.
 */
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;

namespace torneTec.ModelDesk.AliasSupport.Messages
{
	public static class MessageManagerAdapter
	{
		private static readonly string moduleName = "AliasSupport";
		/// <summary>
		/// These two numbers and the name are written out again in every message constructor below,
		/// so any change has to be made in both places.
		/// </summary>
		private static readonly int mainModuleNumber = 65;
		private static readonly int subModuleNumber = 5;

		public static MessageManager Instance
		{
			get
			{
				return MessageManager.GetInstance(moduleName, mainModuleNumber, subModuleNumber);
			}
		}
	}
}
namespace torneTec.ModelDesk.AliasSupport.Messages
{
	public class MAIN_ALIAS_SUPPORT_STARTED : BaseMessage
	{
		public MAIN_ALIAS_SUPPORT_STARTED() : base(Severity.Information)
		{
			ModuleName = "AliasSupport";
			MainModuleNumber = 65;
			SubModuleNumber = 5;
			// Codes run 1, 2 and 3 across the three classes, one code per class.
			MessageCode = 1;
			DialogFormat = DialogFormat.NoDialogCorrespondingMessageBoxTextHasToBeWritten;
		}
	}
	public class DEBUG_MESSAGE : BaseMessage
	{
		public DEBUG_MESSAGE(string Output) : base(Severity.Verbose)
		{
			ModuleName = "AliasSupport";
			MainModuleNumber = 65;
			SubModuleNumber = 5;
			MessageCode = 2;
			DialogFormat = DialogFormat.NoDialogCorrespondingMessageBoxTextHasToBeWritten;
			// The debug text is the message's only parameter.
			AddParameter(Output);
		}
	}
	public class DATA_ALIAS_VARIABLE_REMOVED : BaseMessage
	{
		public DATA_ALIAS_VARIABLE_REMOVED(string AliasVariableName, string AliasListName) : base(Severity.Information)
		{
			ModuleName = "AliasSupport";
			MainModuleNumber = 65;
			SubModuleNumber = 5;
			MessageCode = 3;
			DialogFormat = DialogFormat.NoDialogCorrespondingMessageBoxTextHasToBeWritten;
			// Parameter order is the variable name first, then the list name.
			AddParameter(AliasVariableName);
			AddParameter(AliasListName);
		}
	}
}
