namespace torneTec.MessageHandlerWrapper.Interfaces
{
    /// <summary>
    /// Hands out the message handler wrappers through which decoders report to the user.
    /// </summary>
    public interface IMessageHandlerWrapperFactory
    {
    }
}
