/*
 * Builds the RawMessage objects that validation rules report, each with a fixed identifier in the
 * ValidationRules group and created at Information severity. Private factories create the bare
 * messages, and the internal methods add the single parameter each message carries.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.ValidationRules.Messages.Messages
{
	internal class ValidationRulesMessages
	{

		/// <summary>
		/// Creates the CreateValidationRulesErrorMessage message.
		/// </summary>
		private static RawMessage CreateValidationRulesErrorMessage()
		{
			return RawMessage.CreateMessage("ValidationRules", 100, 1010, 1000, Severity.Information, DialogFormat.None);
		}

		/// <summary>
		/// ValidationRulesErrorMessage
		/// </summary>
		internal static RawMessage ValidationRulesErrorMessage(string message)
		{
			RawMessage myMessage = CreateValidationRulesErrorMessage();
			// The text goes in as a link parameter of link type None with no target element.
			myMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, message, null));
			return myMessage;
		}

		/// <summary>
		/// Creates the CreateRuleCouldNotCheckBecauseNonUniqueName message.
		/// </summary>
		private static RawMessage CreateRuleCouldNotCheckBecauseNonUniqueName()
		{
			return RawMessage.CreateMessage("ValidationRules", 100, 1010, 1001, Severity.Information, DialogFormat.None);
		}

		/// <summary>
		/// Stellt eine Nachricht bereit.
		/// </summary>
		internal static RawMessage RuleCouldNotCheckBecauseNonUniqueName(DomainModel.EntityFoundation.Core.IBaseElement moduleConfiguration)
		{
			var message = CreateRuleCouldNotCheckBecauseNonUniqueName();
			// Only the link text is used and the second out value is discarded. The configuration
			// itself becomes the entity link of the message.
			DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(moduleConfiguration, out var linkText, out _);
			message.AddParameter(Core.Enumerations.LinkType.Entity, moduleConfiguration, linkText);
			return message;
		}

	}
}
