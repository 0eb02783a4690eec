/*
 * Declares message submission with or without showing it; only SubmitMessage returns an IMessage.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

public interface IMessageSubmitter
{
	void SubmitAndShowMessage(BaseMessage m);
	IMessage SubmitMessage(BaseMessage m);
}
