/*
 * An import error carrying a numeric message id and message parameters instead of a text;
 * MessageData turns it into message event arguments for the importer's message events. When a
 * check other than ECheck.Irrelevant was given, a CheckFailureEventArguments that also names the
 * failed check is built instead. Only the constructor with an inner exception passes a base
 * message.
 */
using torneTec.Common.BusData.Model.Interfaces;
using System;

namespace torneTec.Common.BusData.Importer
{
	public partial class ImportFailedException : System.ApplicationException
	{
		#region c'tor

		public ImportFailedException(int messageId)
		{
			this.messageId = messageId;
		}

		public ImportFailedException(int messageId, string messageParameter)
		{
			this.messageId = messageId;
			MessageParameters = new string[] { messageParameter };
		}

		public ImportFailedException(int messageId, string messageParameter, System.Exception innerException)
			: base("Error in the application.", innerException)
		{
			this.messageId = messageId;
			MessageParameters = new string[] { messageParameter };
		}

		public ImportFailedException(int messageId, string[] messageParameters)
		{
			this.messageId = messageId;
			MessageParameters = messageParameters;
		}

		/// <summary>
		/// The check's enum name becomes the only message parameter; passing ECheck.Irrelevant
		/// makes MessageData build plain MessageEventArguments.
		/// </summary>
		public ImportFailedException(int messageId, ECheck failedCheck)
		{
			this.messageId = messageId;
			FailedCheck = failedCheck;
			MessageParameters = new string[] { failedCheck.ToString() };
		}

		#endregion c'tor

		#region Properties

		protected string[] MessageParameters { get; private set; }

		#endregion

		#region Members

		/// <summary>
		/// -1 stays only if no constructor sets it; every constructor shown assigns it.
		/// </summary>
		private readonly int messageId = -1;
		protected readonly ECheck FailedCheck = ECheck.Irrelevant;

		#endregion Members

		#region get/set

		public MessageEventArguments MessageData
		{
			get
			{
				// Both branches use GeneralImportMessage, MessageInterpretation and Error
				// severity; only the argument type and the added check differ.
				if (FailedCheck == ECheck.Irrelevant)
					return new MessageEventArguments(messageId,
						(int)EImportMessageCode.GeneralImportMessage, (int)EImportMessageGroup.MessageInterpretation,
						MessageParameters, EMessageSeverity.Error);
				else
					return new CheckFailureEventArguments(messageId,
						(int)EImportMessageCode.GeneralImportMessage, (int)EImportMessageGroup.MessageInterpretation,
						MessageParameters, EMessageSeverity.Error, FailedCheck);
			}
		}

		#endregion get/set
	}
}
